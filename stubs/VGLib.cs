// Stand-in for the VGLib ads library.
using System;
using System.Collections.Generic;

namespace VGLib
{
    public static class vgLib
    {
        public static List<string> smartMoreApps = new();
        public static void HideBanner() => Console.WriteLine("HideBanner()");
    }
}

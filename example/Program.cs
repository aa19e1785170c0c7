// Does Unity's part: sets the scene, starts the scripts, clicks close and more.
using UnityEngine.SceneManagement;
using VGLib;

SceneManager.activeScene = new(args[0]);
vgLib.smartMoreApps.AddRange(args[1..]);
SoundController sound = new() { audiosource = new() };
sound.SendMessage("Awake");
VGAdsController ads = new() { SmartMoreApp = new(), btnMore = new() };
ads.SendMessage("Start");
ads.HideSmartMoreApps();
ads.ShowSmartMoreApps();

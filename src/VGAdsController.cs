using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using VGLib;

public class VGAdsController : MonoBehaviour
{
    private const string HOME_SCENE = "HomeScene";

    public GameObject SmartMoreApp;
    public Button btnMore;
    /// <summary>
    /// Static, so it survives scene reloads: the panel auto-opens only on the first home-scene
    /// start that finds entries, and stays closed on later starts.
    /// </summary>
    public static bool isFirstTime = true;

    // Use this for initialization
    void Start()
    {
        if (SceneManager.GetActiveScene().name.Equals(HOME_SCENE))
        {
            // The button stays disabled while the list is empty.
            btnMore.interactable = vgLib.smartMoreApps.Count > 0;
            if (isFirstTime && vgLib.smartMoreApps.Count > 0)
            {
                isFirstTime = false;
                ShowSmartMoreApps();
            }
            
            // Runs on every home-scene start, whether or not the panel opened.
            vgLib.HideBanner();
        }
    }

    public void ShowSmartMoreApps()
    {
        SmartMoreApp.SetActive(true);
        // Pauses the shared audio source while the panel shows; HideSmartMoreApps resumes it with
        // Play, so the two calls pair.
        SoundController.Sound.audiosource.Pause();
    }
    public void HideSmartMoreApps()
    {
        SmartMoreApp.SetActive(false);
        SoundController.Sound.audiosource.Play();
    }
}

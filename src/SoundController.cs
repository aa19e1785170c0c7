/*
 * Awake stores this instance in static Sound; later Awakes overwrite it.
 */
using UnityEngine;

public class SoundController : MonoBehaviour
{
    public static SoundController Sound;
    public AudioSource audiosource;

    void Awake()
    {
        Sound = this;
    }
}

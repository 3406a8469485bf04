/*
 * Plays the tool-click and error clips as one-shots on one audio source, reached through the
 * static Instance that Awake sets.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
    public static SoundManager Instance;
    public AudioSource audioSource;
    public AudioClip toolClick;
    public AudioClip error;

    void Awake()
    {
        Instance = this;
    }

    public void Play_ToolClick()
    {
        audioSource.PlayOneShot(toolClick);
    }

    public void Play_Error()
    {
        audioSource.PlayOneShot(error);
    }
}

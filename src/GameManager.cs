/*
 * On start, turns the saved "Music" and "Audio" preference strings into two static mute flags that
 * other code can read without a reference to this component.
 */
using UnityEngine;

public class GameManager : MonoBehaviour
{
    public static bool isMusicMute;
    public static bool isSoundMute;


    // Start is called before the first frame update
    void Start()
    {
        // Only the exact value "yes" mutes; a missing key reads as an empty string and, like any
        // other value, leaves the flag false.
        if (!PlayerPrefs.GetString("Music").Equals(""))
        {
            if (PlayerPrefs.GetString("Music").Equals("yes"))
            {
                isMusicMute = true;
                Debug.Log("music mute true");
            }

            else
            {
                isMusicMute = false;
            }
        }
        else
        {
            isMusicMute = false;
        }

        if (!PlayerPrefs.GetString("Audio").Equals(""))
        {
            if (PlayerPrefs.GetString("Audio").Equals("yes"))
            {
                isSoundMute = true;
            }

            else
            {
                isSoundMute = false;
            }
        }

        else
        {
            isSoundMute = false;
        }
    }
}

/*
 * Shows the GameObject's name in a UI label at start, and offers handlers that open a configured
 * URL or play an assigned clip.
 */
using UnityEngine;
using UnityEngine.UI;

public class playButton : MonoBehaviour
{
    public Text nameText;
    public string link;
    public AudioSource audiosource;
    public AudioClip audioClip;

    // Start is called before the first frame update
    void Start()
    {
        // This name is the GameObject's own name, inherited from Unity's Object.
        nameText.text = name;
    }

    public void openURL()
    {
        Application.OpenURL(link);
    }

    public void playClip()
    {
        audiosource.clip = audioClip;
        audiosource.Play();
    }
}

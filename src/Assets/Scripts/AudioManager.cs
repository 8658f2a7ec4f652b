/*
 * Starts the first clip, and each Space press plays the next one on the same source, cycling.
 */
using UnityEngine;

public class AudioManager : MonoBehaviour
{
    public AudioClip[] musicas = new AudioClip[3];
    public AudioSource source;
    private int musCntrl = 0;

    void Start()
    {
        source.clip = musicas[0];
        source.Play();
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Space))
        {
            musCntrl += 1;

            // With three clips, index 2 steps to 3 and resets to 0.
            if (musCntrl >= musicas.Length)
            {
                musCntrl = 0;
            }

            source.clip = musicas[musCntrl];
            source.Play();
        }
    }
}

// Stand-in for the NAudioPlayer script: decodes MP3 bytes through NLayer into a clip and plays it
// on an AudioSource of its own, leaving SoundManager's music source alone.
using UnityEngine;

public static class NAudioPlayer
{
    static AudioSource source;

    public static void PlayCustomClip(byte[] data)
    {
        if (source == null)
        {
            GameObject player = new GameObject("NAudioPlayer");
            Object.DontDestroyOnLoad(player);
            source = player.AddComponent<AudioSource>();
        }
        source.clip = AudioClip.FromMp3("NAudioPlayer", data);
        source.Play();
    }
}

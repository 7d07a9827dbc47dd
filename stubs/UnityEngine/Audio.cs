// Stand-in for the Unity engine's audio: clips with a name, length and load state (MP3 bytes are
// decoded through NLayer), and sources whose play time advances with the frame time. No sound is
// sent to a device.
using System;
using System.IO;
using NLayer;

namespace UnityEngine
{
    public enum AudioDataLoadState
    {
        Loaded,
        Failed
    }

    public enum AudioType
    {
        MPEG
    }

    public sealed class AudioClip : Object
    {
        public float length { get; private set; }
        public AudioDataLoadState loadState { get; private set; }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, length = (float)lengthSamples / frequency, loadState = AudioDataLoadState.Loaded };
        }

        internal static AudioClip FromMp3(string name, byte[] data)
        {
            try
            {
                using (MpegFile mpeg = new MpegFile(new MemoryStream(data)))
                {
                    float[] buffer = new float[4096];
                    long samples = 0;
                    for (int read; (read = mpeg.ReadSamples(buffer, 0, buffer.Length)) > 0;)
                    {
                        samples += read;
                    }
                    if (samples > 0)
                    {
                        return Create(name, (int)(samples / mpeg.Channels), mpeg.Channels, mpeg.SampleRate, false);
                    }
                }
            }
            catch (Exception e) when (e is InvalidDataException || e is EndOfStreamException)
            {
            }
            return new AudioClip { name = name, loadState = AudioDataLoadState.Failed };
        }
    }

    public sealed class AudioSource : Behaviour
    {
        float sourceVolume = 1f;
        public AudioClip clip;
        public float pitch = 1f;
        public float time;

        public bool isPlaying { get; private set; }

        public float volume
        {
            get { return sourceVolume; }
            set { sourceVolume = Math.Clamp(value, 0f, 1f); }
        }

        public void Play()
        {
            time = 0f;
            isPlaying = clip != null;
        }

        public void Stop()
        {
            time = 0f;
            isPlaying = false;
        }

        internal override void Advance(float deltaTime)
        {
            if (isPlaying)
            {
                // Time advances by the frame time whatever the pitch is, unlike Unity, where pitch
                // scales the playback speed.
                time = Math.Min(time + deltaTime, clip.length);
                isPlaying = time < clip.length;
            }
        }
    }
}

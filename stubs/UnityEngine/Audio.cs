// Stand-in for the Unity engine's audio: AudioSource, AudioClip. They keep play state and time; nothing is heard.
namespace UnityEngine
{
    public class AudioClip : Object
    {
        public float length { get; set; }
        public int samples { get; set; }
        public int frequency { get; set; } = 44100;
        public int channels { get; set; } = 1;
        public bool isReadyToPlay { get { return true; } }
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream)
        {
            return Create(name, lengthSamples, channels, frequency, stream);
        }
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency, length = frequency > 0 ? (float)lengthSamples / frequency : 0f };
        }
        /// <summary>
        /// Both calls report success without copying any samples, while Unity writes or reads the
        /// clip's sample data.
        /// </summary>
        public bool SetData(float[] data, int offsetSamples) { return true; }
        public bool GetData(float[] data, int offsetSamples) { return true; }
    }

    public class AudioSource : Behaviour
    {
        float startedAt, pausedAt = -1f;
        bool playing;

        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }
        public bool mute { get; set; }
        public bool playOnAwake { get; set; } = true;
        public int priority { get; set; } = 128;
        public float pan { get; set; }
        public float panLevel { get; set; } = 1f;
        public float panStereo { get; set; }
        public float spatialBlend { get; set; }
        public float minDistance { get; set; } = 1f;
        public float maxDistance { get; set; } = 500f;
        public float dopplerLevel { get; set; } = 1f;
        public bool ignoreListenerVolume { get; set; }
        public bool ignoreListenerPause { get; set; }
        public bool bypassEffects { get; set; }

        // audio runs in real time, so the clock is the unscaled one
        float Elapsed { get { return (pausedAt >= 0f ? pausedAt : Time.realtimeSinceStartup) - startedAt; } }
        public bool isPlaying
        {
            get
            {
                if (!playing || pausedAt >= 0f) return false;
                if (loop || clip == null) return clip != null;
                return Elapsed * System.Math.Abs(pitch) < clip.length;
            }
        }
        public float time
        {
            get
            {
                if (!playing || clip == null) return 0f;
                float t = Elapsed * pitch;
                return loop && clip.length > 0f ? t % clip.length : Mathf.Min(t, clip.length);
            }
            set { startedAt = Time.realtimeSinceStartup - value / (pitch == 0f ? 1f : pitch); }
        }
        public int timeSamples { get { return clip == null ? 0 : (int)(time * clip.frequency); } set { time = clip == null ? 0f : (float)value / clip.frequency; } }

        public void Play() { playing = true; pausedAt = -1f; startedAt = Time.realtimeSinceStartup; }
        /// <summary>
        /// The delay is ignored and the sound starts at once, whereas Unity first waits that many
        /// samples at 44.1 kHz.
        /// </summary>
        public void Play(ulong delay) { Play(); }
        public void PlayDelayed(float delay) { Play(); startedAt += delay; }
        public void Stop() { playing = false; pausedAt = -1f; }
        public void Pause() { if (playing && pausedAt < 0f) pausedAt = Time.realtimeSinceStartup; }
        public void UnPause() { if (pausedAt >= 0f) { startedAt += Time.realtimeSinceStartup - pausedAt; pausedAt = -1f; } }
        public void PlayOneShot(AudioClip clip) { PlayOneShot(clip, 1f); }
        /// <summary>
        /// The clip is only recorded and volumeScale is ignored, and this source's own clip, time
        /// and isPlaying are left untouched.
        /// </summary>
        public void PlayOneShot(AudioClip clip, float volumeScale) { if (clip != null) EngineHost.PlayedClips.Add(clip); }
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { PlayClipAtPoint(clip, position, 1f); }
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume) { if (clip != null) EngineHost.PlayedClips.Add(clip); }

        internal override void EngineEnable() { if (playOnAwake && clip != null && enabled) Play(); }
        internal override void EngineDisable() { Stop(); }
    }

}

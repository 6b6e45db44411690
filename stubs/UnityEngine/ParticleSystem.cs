// Stand-in for the Unity engine's ParticleSystem: play state, timing and settings the game reads; no particles are drawn.
namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        bool playing, paused;
        float startedAt, pausedAt;
        int emitted;

        public float duration { get; set; } = 5f;
        public bool loop { get; set; } = true;
        public bool playOnAwake { get; set; } = true;
        public float startDelay { get; set; }
        public float startLifetime { get; set; } = 5f;
        public float startSpeed { get; set; } = 5f;
        public float startSize { get; set; } = 1f;
        public float startRotation { get; set; }
        public Color startColor { get; set; } = Color.white;
        public float gravityModifier { get; set; }
        public float emissionRate { get; set; } = 10f;
        public bool enableEmission { get; set; } = true;
        public int maxParticles { get; set; } = 1000;
        public float playbackSpeed { get; set; } = 1f;
        public uint randomSeed { get; set; }

        float Elapsed { get { return ((paused ? pausedAt : Time.time) - startedAt) * playbackSpeed; } }
        // a system that does not loop plays for its duration plus the life of its last particles
        public bool isPlaying { get { return playing && !paused && (loop || Elapsed < startDelay + duration + startLifetime); } }
        public bool isPaused { get { return paused; } }
        public bool isStopped { get { return !isPlaying && !paused; } }
        public float time
        {
            get { return playing ? (loop ? Mathf.Repeat(Elapsed, duration) : Mathf.Min(Elapsed, duration)) : 0f; }
            set { startedAt = Time.time - value / (playbackSpeed == 0f ? 1f : playbackSpeed); }
        }
        /// <summary>
        /// An estimate, not a simulation: particles from Emit, plus emissionRate times the elapsed
        /// time capped at startLifetime, then capped by maxParticles. For example, 10 per second
        /// after 2 s of play gives 20. Unity counts live simulated particles.
        /// </summary>
        public int particleCount { get { return isPlaying ? Mathf.Min(maxParticles, emitted + (enableEmission ? (int)(Mathf.Min(Elapsed, startLifetime) * emissionRate) : 0)) : 0; } }

        public bool IsAlive() { return IsAlive(true); }
        public bool IsAlive(bool withChildren)
        {
            if (isPlaying || paused) return true;
            if (withChildren) foreach (ParticleSystem p in Children()) if (p.IsAlive(false)) return true;
            return false;
        }
        System.Collections.Generic.IEnumerable<ParticleSystem> Children()
        {
            foreach (ParticleSystem p in GetComponentsInChildren<ParticleSystem>(true)) if (p != this) yield return p;
        }

        public void Play() { Play(true); }
        public void Play(bool withChildren)
        {
            if (paused) { startedAt += Time.time - pausedAt; paused = false; }
            else if (!isPlaying) { playing = true; startedAt = Time.time; emitted = 0; }
            if (withChildren) foreach (ParticleSystem p in Children()) p.Play(false);
        }
        public void Stop() { Stop(true); }
        public void Stop(bool withChildren)
        {
            playing = false; paused = false;
            if (withChildren) foreach (ParticleSystem p in Children()) p.Stop(false);
        }
        public void Pause() { Pause(true); }
        public void Pause(bool withChildren)
        {
            if (playing && !paused) { paused = true; pausedAt = Time.time; }
            if (withChildren) foreach (ParticleSystem p in Children()) p.Pause(false);
        }
        public void Clear() { Clear(true); }
        public void Clear(bool withChildren)
        {
            emitted = 0;
            if (withChildren) foreach (ParticleSystem p in Children()) p.Clear(false);
        }
        public void Simulate(float t) { Simulate(t, true, true); }
        public void Simulate(float t, bool withChildren) { Simulate(t, withChildren, true); }
        /// <summary>
        /// withChildren is ignored here, so only this system is advanced and left paused, where
        /// Unity also simulates the child systems when it is true.
        /// </summary>
        public void Simulate(float t, bool withChildren, bool restart)
        {
            playing = true; paused = true; pausedAt = Time.time;
            startedAt = restart ? Time.time - t : startedAt - t;
        }
        public void Emit(int count) { emitted += count; if (!playing) { playing = true; startedAt = Time.time; } }

        internal override void EngineEnable() { if (playOnAwake) Play(false); }
        internal override void EngineDisable() { Stop(false); Clear(false); }
    }
}

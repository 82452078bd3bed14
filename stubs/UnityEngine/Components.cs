// Stand-in for the Unity engine: camera, canvas group, audio, particles and sprites. No rendering, no
// sound: a sound that would be heard prints one line.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Camera.main in this stub is the first active Camera found, whatever its tag, unlike Unity,
    /// which gives the first enabled camera tagged MainCamera.
    /// </summary>
    public class Camera : MonoBehaviour
    {
        /// <summary>
        /// The first active camera.
        /// </summary>
        public static Camera main { get { return FindObjectOfType<Camera>(); } }
    }

    public class CanvasGroup : Component
    {
        public float alpha { get; set; } = 1f;
    }

    public class AudioClip : Object
    {
        private int _samples, _frequency;

        public float length { get { return (float) _samples / _frequency; } }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, _samples = lengthSamples, _frequency = frequency };
        }
    }

    public class AudioSource : Component
    {
        public float volume { get; set; } = 1f;
        public AudioClip clip { get; set; }
        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
            if (clip != null && volume > 0) Console.WriteLine("Playing: " + clip.name);
        }

        public void Stop()
        {
            isPlaying = false;
        }

        public void Pause()
        {
            isPlaying = false;
        }

        public void PlayOneShot(AudioClip clip, float volumeScale = 1f)
        {
            if (volume * volumeScale > 0) Console.WriteLine("Sound: " + clip.name);
        }
    }

    /// <summary>
    /// Alive for its duration, in scaled seconds, after it is enabled.
    /// </summary>
    public class ParticleSystem : Component
    {
        private float _enabledAt;

        public float duration { get; set; } = 1f;

        private void OnEnable()
        {
            _enabledAt = Time.time;
        }

        /// <summary>
        /// In this stub, withChildren is ignored, unlike Unity, which also checks child particle
        /// systems when it is set.
        /// </summary>
        public bool IsAlive(bool withChildren)
        {
            return Time.time < _enabledAt + duration;
        }
    }

    public class Sprite : Object
    {
    }

    public partial class ParticleEmitter
    {
        public int particleCount { get; private set; }

        public void Emit(int count)
        {
            particleCount += count;
        }

        private static void INTERNAL_CALL_ClearParticles(ParticleEmitter self)
        {
            self.particleCount = 0;
        }
    }
}

// Stand-in for the Unity engine, not on these machines: only what SOundManager and Example.cs use.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine.UI { }

namespace UnityEngine {
    public class MonoBehaviour {
        /// <summary>
        /// A missing method throws here, whereas Unity's SendMessage only logs an error when
        /// nothing receives the message.
        /// </summary>
        public void SendMessage(string methodName) {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public class AudioClip {
        public string name;
    }

    public class AudioSource {
        public bool enabled = true;
        public float volume;
        private bool played;
        public bool isPlaying => played && enabled;

        public void Play() => played = true;

        public void PlayOneShot(AudioClip clip) {
            if (enabled) Console.WriteLine(clip.name);
        }
    }

    public class Camera {
        public static readonly Camera main = new();
    }

    public static class PlayerPrefs {
        private static readonly Dictionary<string, int> ints = new();
        public static int GetInt(string key) => ints.GetValueOrDefault(key);
        public static void SetInt(string key, int value) => ints[key] = value;
    }
}

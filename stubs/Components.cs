// Engine stand-in: cameras, animators, renderers, lights and audio, as state that reads back. Nothing
// is drawn or played.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public sealed class Camera : Behaviour
    {
        public bool orthographic { get; set; } = true;
        public float orthographicSize { get; set; } = 5f;
        public float fieldOfView { get; set; } = 60f;

        public static Camera main => Object.FindObjectsByType<Camera>(FindObjectsSortMode.InstanceID)
            .FirstOrDefault(c => c.enabled && c.CompareTag("MainCamera"));
    }

    public class RuntimeAnimatorController : Object { }
    public class AnimatorOverrideController : RuntimeAnimatorController { }

    public sealed class Animator : Behaviour
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
        readonly HashSet<string> triggers = new HashSet<string>();

        public float speed { get; set; } = 1f;

        public void SetBool(string name, bool value) => bools[name] = value;
        public bool GetBool(string name) => bools.TryGetValue(name, out bool value) && value;
        public void SetTrigger(string name) => triggers.Add(name);
        /// <summary>Stand-in readback: whether the trigger was set.</summary>
        public bool IsTriggerSet(string name) => triggers.Contains(name);
    }

    public class Renderer : Component { }

    public sealed class SpriteRenderer : Renderer
    {
        public Color color { get; set; } = Color.white;
    }

    public sealed class LineRenderer : Renderer
    {
        /// <summary>
        /// The position is ignored here, unlike Unity, which stores it as the line's vertex at that
        /// index.
        /// </summary>
        public void SetPosition(int index, Vector3 position) { }
    }

    public sealed class Canvas : Behaviour { }

    public class AudioClip : Audio.AudioResource { }

    public class AudioBehaviour : Behaviour { }

    public sealed class AudioSource : AudioBehaviour
    {
        public AudioClip clip { get; set; }
        public bool loop { get; set; }
        public bool playOnAwake { get; set; } = true;
        public bool isPlaying { get; private set; }
        /// <summary>Stand-in readback: the clips handed to PlayOneShot, in order.</summary>
        public List<AudioClip> OneShots { get; } = new List<AudioClip>();

        /// <summary>
        /// isPlaying stays true until Stop even for a clip that does not loop, whereas Unity clears
        /// it when the clip ends.
        /// </summary>
        public void Play() { if (clip != null) isPlaying = true; }
        public void Stop() => isPlaying = false;
        public void PlayOneShot(AudioClip clip, float volumeScale = 1f) => OneShots.Add(clip);
    }
}

namespace UnityEngine.Rendering.Universal
{
    public sealed class Light2D : Behaviour
    {
        public float intensity { get; set; } = 1f;
        public Color color { get; set; } = Color.white;
        public float pointLightOuterRadius { get; set; } = 1f;
    }
}

// Engine stand-in: types that the generated AOT stubs in src/ name only as types (default(T)).
// Empty classes in the right inheritance; they do nothing.
namespace UnityEngine
{
    /// <summary>
    /// These classes have no members here, unlike Unity's, where for example AssetBundle offers
    /// LoadAsset and AudioMixer offers SetFloat.
    /// </summary>
    public class AssetBundle : Object { }
    public class AssetBundleManifest : Object { }
    public class WebCamTexture : Object { }
    public sealed class AudioListener : AudioBehaviour { }
    public sealed class AudioReverbZone : Behaviour { }
    public sealed class AudioChorusFilter : Behaviour { }
    public sealed class AudioDistortionFilter : Behaviour { }
    public sealed class AudioEchoFilter : Behaviour { }
    public sealed class AudioHighPassFilter : Behaviour { }
    public sealed class AudioLowPassFilter : Behaviour { }
    public sealed class AudioReverbFilter : Behaviour { }
}

namespace UnityEngine.Audio
{
    public class AudioResource : Object { }
    public class AudioMixer : Object { }
    public class AudioMixerSnapshot : Object { }
    public class AudioMixerGroup : Object { }
}

namespace UnityEngine.Animations
{
    public sealed class ParentConstraint : Behaviour { }
}

namespace TMPro
{
    public class TMP_FontAsset : UnityEngine.ScriptableObject { }
    public class TMP_SpriteAsset : UnityEngine.ScriptableObject { }
    public class TMP_StyleSheet : UnityEngine.ScriptableObject { }
    public class TMP_Settings : UnityEngine.ScriptableObject { }
    public abstract class TMP_InputValidator : UnityEngine.ScriptableObject { }
    public class TMP_InputField : UnityEngine.UI.Selectable { }
    public class TMP_Dropdown : UnityEngine.UI.Selectable { }
    public class TMP_ScrollbarEventHandler : UnityEngine.MonoBehaviour { }
    public class TMP_SpriteAnimator : UnityEngine.MonoBehaviour { }
    public class TMP_SubMesh : UnityEngine.MonoBehaviour { }
    public class TMP_SubMeshUI : UnityEngine.UI.MaskableGraphic { }
    public class TMP_SelectionCaret : UnityEngine.UI.MaskableGraphic { }
    public class TextContainer : UnityEngine.EventSystems.UIBehaviour { }
}

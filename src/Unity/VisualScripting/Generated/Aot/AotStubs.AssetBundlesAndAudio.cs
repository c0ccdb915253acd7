/*
 * Keeps the operators that Unity object types inherit from UnityEngine.Object referenced in code,
 * along with the function-invoker types that can call them, so that ahead-of-time builds, which
 * cannot create them at run time, still contain them. Each static method covers one type and one
 * operator. It declares null values of that type, applies the implicit bool conversion, == or !=
 * directly, then builds a StaticFunctionInvoker closed over the operator's parameter and return
 * types and calls its Invoke overloads. The methods share no state and need no call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;


namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{

		/// <summary>
		/// A method that only mentions types and operators could be removed by Unity's managed code
		/// stripping, and the references inside it would go with it; [Preserve] keeps the method,
		/// and so its references, in the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
		    // The default of a class type is null, so a is a null ParentConstraint; only its
		    // static type matters, because that type decides which operator the next line binds
		    // to.
		    var a = default(UnityEngine.Animations.ParentConstraint); 
            // Assigning to bool binds to the implicit conversion declared on UnityEngine.Object,
            // which ParentConstraint inherits. With a null operand Unity's conversion gives false,
            // so r is false here.
            bool r = a;
            // The invoker's type arguments are UnityEngine.Object and bool, which are the
            // conversion's declared parameter and return types, not ParentConstraint. Passing a
            // compiles only because ParentConstraint converts to UnityEngine.Object. Invoke
            // receives null first, followed by the single operand.
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            // This second call passes only the leading null, so it references the Invoke overload
            // that takes no operands on the same closed invoker type.
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
		    // Both operands are null ParentConstraint values, and equality between them binds to
		    // UnityEngine.Object's operator ==(Object, Object), the nearest one in the hierarchy.
		    var a = default(UnityEngine.Animations.ParentConstraint); 
            var b = default(UnityEngine.Animations.ParentConstraint);
            // Unity's operator treats two null references as equal, so r is true for this pair.
            var r = a == b;
            // The two-argument invoker is closed over (Object, Object) returning bool, matching
            // the operator's signature. Invoke gets the leading null and then both operands in the
            // same order as the comparison, a before b.
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            // As in the conversion stub, the call with no operands references the shorter Invoke
            // overload of the two-argument invoker.
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
		    var a = default(UnityEngine.Animations.ParentConstraint); 
            var b = default(UnityEngine.Animations.ParentConstraint);
            // Unity's != is the negation of its ==, so for two nulls r comes out false.
            var r = a != b;
            // This constructs the very same StaticFunctionInvoker<Object, Object, bool> as the
            // equality stub above, because the two operators share one signature; the direct a !=
            // b on the previous line is what references op_Inequality itself.
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		/// <summary>
		/// Each method name joins the type's full name, with dots turned into underscores, and the
		/// operator's metadata name. For example, UnityEngine.AssetBundle plus op_Implicit gives
		/// UnityEngine_AssetBundle_op_Implicit, and the order conversion, equality, inequality
		/// repeats for every type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
		    var a = default(UnityEngine.AssetBundle); 
            // a is null, so this conversion yields false. Under Unity's conversion, a non-null
            // reference whose underlying object has been destroyed would also give false.
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
		    var a = default(UnityEngine.AssetBundle); 
            var b = default(UnityEngine.AssetBundle);
            // This == is Unity's overloaded equality, not plain reference equality, and Unity's
            // version also reports a destroyed object as equal to null.
            var r = a == b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
		    var a = default(UnityEngine.AssetBundle); 
            var b = default(UnityEngine.AssetBundle);
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		/// <summary>
		/// AssetBundleManifest is written with its full namespace like every other type in these
		/// stubs, so none of the methods depends on the using directives at the top.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
		    var a = default(UnityEngine.AssetBundleManifest); 
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
		    var a = default(UnityEngine.AssetBundleManifest); 
            var b = default(UnityEngine.AssetBundleManifest);
            var r = a == b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
		    var a = default(UnityEngine.AssetBundleManifest); 
            var b = default(UnityEngine.AssetBundleManifest);
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		/// <summary>
		/// From here on, the operand types differ, but each one still binds to UnityEngine.Object's
		/// operators, so the invoker type arguments stay exactly as in the ParentConstraint stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
		    var a = default(UnityEngine.AudioSource); 
            bool r = a;
            // The invoker is closed over UnityEngine.Object rather than AudioSource because the
            // operator is declared on the base type. An AudioSource argument is widened to
            // UnityEngine.Object when it is passed.
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
		    var a = default(UnityEngine.AudioSource); 
            var b = default(UnityEngine.AudioSource);
            // For two null AudioSource values Unity's equality gives true, the same result as for
            // any other pair of nulls here.
            var r = a == b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
		    var a = default(UnityEngine.AudioSource); 
            var b = default(UnityEngine.AudioSource);
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
		    var a = default(UnityEngine.AudioLowPassFilter); 
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
		    var a = default(UnityEngine.AudioLowPassFilter); 
            var b = default(UnityEngine.AudioLowPassFilter);
            var r = a == b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
		    var a = default(UnityEngine.AudioLowPassFilter); 
            var b = default(UnityEngine.AudioLowPassFilter);
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
		    var a = default(UnityEngine.AudioHighPassFilter); 
            // With a null a the conversion gives false, regardless of which component type a is
            // declared as.
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
		    var a = default(UnityEngine.AudioHighPassFilter); 
            var b = default(UnityEngine.AudioHighPassFilter);
            var r = a == b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
		    var a = default(UnityEngine.AudioHighPassFilter); 
            var b = default(UnityEngine.AudioHighPassFilter);
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
		    var a = default(UnityEngine.AudioReverbFilter); 
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
		    var a = default(UnityEngine.AudioReverbFilter); 
            var b = default(UnityEngine.AudioReverbFilter);
            var r = a == b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
		    var a = default(UnityEngine.AudioReverbFilter); 
            var b = default(UnityEngine.AudioReverbFilter);
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		/// <summary>
		/// AudioClip gets the same stubs as the component types above; only the declared type of a
		/// and b differs, because the operators all come from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
		    var a = default(UnityEngine.AudioClip); 
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
		    var a = default(UnityEngine.AudioClip); 
            var b = default(UnityEngine.AudioClip);
            var r = a == b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
		    var a = default(UnityEngine.AudioClip); 
            var b = default(UnityEngine.AudioClip);
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		/// <summary>
		/// Stubs are written per declared type. AudioBehaviour and the audio types above that
		/// accept it as UnityEngine.Object still end up referencing the one operator declared on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
		    var a = default(UnityEngine.AudioBehaviour); 
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
		    var a = default(UnityEngine.AudioBehaviour); 
            var b = default(UnityEngine.AudioBehaviour);
            var r = a == b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
		    var a = default(UnityEngine.AudioBehaviour); 
            var b = default(UnityEngine.AudioBehaviour);
            // Two nulls compare equal, so this != gives false.
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
		    var a = default(UnityEngine.AudioListener); 
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
		    var a = default(UnityEngine.AudioListener); 
            var b = default(UnityEngine.AudioListener);
            var r = a == b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
		    var a = default(UnityEngine.AudioListener); 
            var b = default(UnityEngine.AudioListener);
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
		    var a = default(UnityEngine.AudioReverbZone); 
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
		    var a = default(UnityEngine.AudioReverbZone); 
            var b = default(UnityEngine.AudioReverbZone);
            var r = a == b;
            // The two-argument invoker type referenced here is the same closed type used by every
            // equality and inequality stub in the class.
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
		    var a = default(UnityEngine.AudioReverbZone); 
            var b = default(UnityEngine.AudioReverbZone);
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
		    var a = default(UnityEngine.AudioDistortionFilter); 
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
		    var a = default(UnityEngine.AudioDistortionFilter); 
            var b = default(UnityEngine.AudioDistortionFilter);
            var r = a == b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
		    var a = default(UnityEngine.AudioDistortionFilter); 
            var b = default(UnityEngine.AudioDistortionFilter);
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
		    var a = default(UnityEngine.AudioEchoFilter); 
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
		    var a = default(UnityEngine.AudioEchoFilter); 
            var b = default(UnityEngine.AudioEchoFilter);
            var r = a == b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
		    var a = default(UnityEngine.AudioEchoFilter); 
            var b = default(UnityEngine.AudioEchoFilter);
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
		    var a = default(UnityEngine.AudioChorusFilter); 
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
		    var a = default(UnityEngine.AudioChorusFilter); 
            var b = default(UnityEngine.AudioChorusFilter);
            var r = a == b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
		    var a = default(UnityEngine.AudioChorusFilter); 
            var b = default(UnityEngine.AudioChorusFilter);
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		/// <summary>
		/// No method calls another, so the order of types in the class has no effect; WebCamTexture
		/// could sit anywhere among them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
		    var a = default(UnityEngine.WebCamTexture); 
            // A WebCamTexture converts to bool through the same UnityEngine.Object operator, and
            // with a null a the result is false.
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
		    var a = default(UnityEngine.WebCamTexture); 
            var b = default(UnityEngine.WebCamTexture);
            var r = a == b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
		    var a = default(UnityEngine.WebCamTexture); 
            var b = default(UnityEngine.WebCamTexture);
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		/// <summary>
		/// The remaining types live in UnityEngine.Audio, and their fully qualified names resolve
		/// without a using directive for that namespace.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Implicit()
		{
		    var a = default(UnityEngine.Audio.AudioResource); 
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Equality()
		{
		    var a = default(UnityEngine.Audio.AudioResource); 
            var b = default(UnityEngine.Audio.AudioResource);
            var r = a == b;
            // As elsewhere, Invoke receives a before b, matching the order of the direct
            // comparison.
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioResource_op_Inequality()
		{
		    var a = default(UnityEngine.Audio.AudioResource); 
            var b = default(UnityEngine.Audio.AudioResource);
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
		    // a is a null AudioMixer; only its static type matters for the binding on the next
		    // line.
		    var a = default(UnityEngine.Audio.AudioMixer); 
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
		    var a = default(UnityEngine.Audio.AudioMixer); 
            var b = default(UnityEngine.Audio.AudioMixer);
            var r = a == b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
		    var a = default(UnityEngine.Audio.AudioMixer); 
            var b = default(UnityEngine.Audio.AudioMixer);
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
		    var a = default(UnityEngine.Audio.AudioMixerGroup); 
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
		    var a = default(UnityEngine.Audio.AudioMixerGroup); 
            var b = default(UnityEngine.Audio.AudioMixerGroup);
            var r = a == b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
		    var a = default(UnityEngine.Audio.AudioMixerGroup); 
            var b = default(UnityEngine.Audio.AudioMixerGroup);
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		/// <summary>
		/// This is the last type covered. A new UnityEngine.Object type would need the same three
		/// stubs, with only the declared type of a and b and the method name changed, and the
		/// invoker's UnityEngine.Object type arguments kept.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
		    var a = default(UnityEngine.Audio.AudioMixerSnapshot); 
            bool r = a;
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); f1.Invoke(null, a);
            f1.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
		    var a = default(UnityEngine.Audio.AudioMixerSnapshot); 
            var b = default(UnityEngine.Audio.AudioMixerSnapshot);
            var r = a == b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            f2.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
		    var a = default(UnityEngine.Audio.AudioMixerSnapshot); 
            var b = default(UnityEngine.Audio.AudioMixerSnapshot);
            // Two null AudioMixerSnapshot values compare equal under Unity's operator, so r is
            // false.
            var r = a != b;
            var f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); f2.Invoke(null, a, b);
            // Like every stub, this one returns nothing; its effect comes from what the body
            // references, not from a value it produces.
            f2.Invoke(null);
		}
	}
}

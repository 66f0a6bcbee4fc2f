/*
 * Holds static methods whose bodies reference three UnityEngine.Object operators (the conversion
 * to bool, == and !=) together with StaticFunctionInvoker types closed over the matching
 * signatures. Each method carries the Preserve attribute, so Unity's managed code stripping keeps
 * it along with the operator and generic instantiations it names, giving ahead-of-time compilation
 * concrete closed types to build. The methods come in sets of three, one set per type named in the
 * method name, but the bodies in every set are identical and work on UnityEngine.Object, not on
 * the named type. No state is shared and no call order is needed: each method declares its own
 * null locals, evaluates the operator directly, then builds an invoker with a null argument and
 * calls two Invoke overloads on it.
 */
using UnityEngine;
using UnityEngine.LowLevel;
using System;
using Debug = UnityEngine.Debug;
using Unity.VisualScripting;
using TMPro;
using TMPro.Examples;
// Generated code for AOT pre-compilation. Do not modify by hand.
#pragma warning disable 108 // Disable "CS0108 member hides inherited member" since 'new' cannot be applied to overrides of implicit interface methods.
#pragma warning disable 219 // Disable "CS0219 local variable is assigned but never used" that may occur if runtime generation is disable.
#pragma warning disable 436 // Disable "CS0436 type conflicts with and is hidden by a global type." since they are meant to conflict if different assemblies use InternalsVisibleToAttribute.
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through Unity's code stripping, and with it the bool
		/// conversion and the single-parameter invoker instantiation that its body names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexZoom_op_Implicit()
		{
			// The operand is null, so the conversion on the next line yields false;
			// UnityEngine.Object converts to true only for a live object that has not been
			// destroyed.
			UnityEngine.Object value = null;
			// The cast calls UnityEngine.Object's implicit bool operator rather than doing a
			// reference test, so it also reports false for a destroyed object whose reference is
			// still non-null.
			var result = (bool)value;
			// Closes StaticFunctionInvoker over one UnityEngine.Object parameter and a bool
			// result, the same shape as the conversion above; the constructor receives null.
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The leading argument is null and the operand follows it, in the order of the
			// conversion's single parameter.
			f.Invoke(null, value);
			// This overload takes only the leading argument, so both Invoke forms of the closed
			// type appear in the body.
			f.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub: it references the == operator declared on UnityEngine.Object and the
		/// two-parameter invoker shape that matches it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexZoom_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null, so the overloaded == returns true; the overload also treats
			// a destroyed object as equal to null, which a plain reference comparison would not.
			var result = (left == right);
			// Two UnityEngine.Object parameters and a bool result, the same shape as the ==
			// operator.
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operands follow the operator's order, left before right, after the leading null.
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub, built the same way as the equality stub but naming the != operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_VertexZoom_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both sides null, != yields false, the negation of the == result in the stub
			// above.
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// The WarpTextExample set repeats the VertexZoom bodies; the operand type stays
		/// UnityEngine.Object, and WarpTextExample itself appears only in the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Implicit()
		{
			UnityEngine.Object value = null;
			// As before, a null operand converts to false.
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, value);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands again make == true.
			var result = (left == right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_Examples_WarpTextExample_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands make != false.
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// The Cinemachine volume settings editor set starts here; its operators are
		/// UnityEngine.Object's, so nothing from that editor type is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, value);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left == right);
			// The same closed generic type as in the earlier equality stubs, so this line adds a
			// reference, not a new instantiation.
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Negated equality on two null references; the result is false.
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// Set for CinemachineBrainEditor; the bodies match the earlier sets line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			// The one-parameter invoker takes the conversion's operand and its bool result,
			// matching the cast on the line above.
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, value);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left == right);
			// The constructor is passed null, the same as in every other stub.
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// Set for CinemachineImpulseChannels, with the same three operator stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The argument order is the leading null, then the operand.
			f.Invoke(null, value);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The overloaded == runs on two nulls and gives true.
			var result = (left == right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// Set for CinemachineTool; only the method names differ from the sets above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, value);
			// The single-argument Invoke overload, called with null.
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Equality through UnityEngine.Object's operator; both operands are null.
			var result = (left == right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// Set for CinemachineLensPresets, using the same conversion and comparison operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The two-argument overload: the leading null, then the value.
			f.Invoke(null, value);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left == right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Inequality through UnityEngine.Object's operator; with two nulls it is false.
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// Set for ScriptableObjectUtility, whose operators here likewise resolve to
		/// UnityEngine.Object's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, value);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left == right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Left and right pass through in operator order.
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// Set for ScriptGraphAsset; the stubs again name only UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Null converts to false here as in every conversion stub.
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, value);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null, so the result is true.
			var result = (left == right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// Set for ScriptMachine, with the same three stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, value);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left == right);
			// The invoker is closed over two UnityEngine.Object parameters and a bool result.
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// Set for TextContainer; the bodies are unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, value);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Equality on two null UnityEngine.Object references.
			var result = (left == right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// Set for TextMeshPro, with identical conversion and comparison stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The leading null, then the operand, for the one-parameter invoker.
			f.Invoke(null, value);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left == right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left != right);
			// The != result of two nulls is false.
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// Set for TextMeshProUGUI; only the method names change.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, value);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The overloaded == on two nulls gives true.
			var result = (left == right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// Set for TMP_Asset, following the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, value);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands compared with UnityEngine.Object's ==.
			var result = (left == right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// Set for TMP_ColorGradient.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The operand follows the leading null, matching the conversion's parameter.
			f.Invoke(null, value);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left == right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// Set for TMP_Dropdown, with the bodies as above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, value);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left == right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Inequality on two nulls yields false.
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// Set for TMP_FontAsset, using the same operators on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, value);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left == right);
			// Closed over two UnityEngine.Object parameters and a bool result.
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// Set for TMP_InputField.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, value);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null, the result is true.
			var result = (left == right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		/// <summary>
		/// Set for TMP_InputValidator, the last set; its bodies match the rest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			var f = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			f.Invoke(null, value);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var result = (left == right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operands pass in left then right order after the leading null.
			f.Invoke(null, left, right);
			f.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Negated equality on two nulls; the result is false.
			var result = (left != right);
			var f = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			f.Invoke(null, left, right);
			// The single-argument overload closes out the last stub, so both Invoke forms appear
			// here as in every other stub.
			f.Invoke(null);
		}
	}
}

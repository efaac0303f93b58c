/*
 * Holds Unity ahead-of-time stubs. Each [Preserve] method names, in plain code, a member that may
 * otherwise be reached only through reflection: a property get and set, a field, or
 * UnityEngine.Object's ==, != and bool conversion. Each method pairs that direct access with the
 * same access through Ludiq's InstancePropertyAccessor, InstanceFieldAccessor or
 * StaticFunctionInvoker, closed over the member's exact types, so those closed generic types exist
 * in an AOT build. Every receiver and argument is null, because the methods exist to be compiled
 * rather than to do work. The class is partial, so these stubs join others in the same type; the
 * methods share no state and need no call order.
 */
using System.Collections.Generic;
using System.Reflection;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot;

public partial class AotStubs
{
	/// <summary>
	/// Unity's PreserveAttribute makes the linker keep the method, and therefore everything it
	/// references, even though nothing calls it.
	/// </summary>
	[Preserve]
	public static void PlayerSkinData_hideFlags()
	{
		// The discard turns the getter read into a valid statement, since a bare property access
		// can't stand alone in C#. The read goes through a null reference, so it would throw
		// NullReferenceException if the method ever ran; its only job is to reference the getter.
		_ = ((Object)null).hideFlags;
		((Object)null).hideFlags = (HideFlags)0;
		// Closing the accessor over Object and HideFlags, the declaring type and the property
		// type, asks for exactly that generic instantiation; the null PropertyInfo only fills the
		// constructor's parameter.
		InstancePropertyAccessor<Object, HideFlags> instancePropertyAccessor = new InstancePropertyAccessor<Object, HideFlags>((PropertyInfo)null);
		// GetValue and SetValue are each called once, so both methods of the closed accessor are
		// referenced, not only its constructor.
		instancePropertyAccessor.GetValue((Object)null);
		instancePropertyAccessor.SetValue((Object)null, (HideFlags)0);
	}

	[Preserve]
	public static void PlayerSkinData_isActiveAndEnabled()
	{
		// isActiveAndEnabled is get-only on Behaviour, so this stub references only the getter and
		// GetValue, with no setter line.
		_ = ((Behaviour)null).isActiveAndEnabled;
		// The argument is typed Object, not Behaviour; what fixes the instantiation is the
		// accessor's type arguments, Behaviour and bool.
		new InstancePropertyAccessor<Behaviour, bool>((PropertyInfo)null).GetValue((Object)null);
	}

	[Preserve]
	public static void PlayerSkinData_name()
	{
		_ = ((Object)null).name;
		((Object)null).name = null;
		// name is declared on UnityEngine.Object, so the accessor is closed over Object and
		// string, not over PlayerSkinData, even though the stub carries that type's name.
		InstancePropertyAccessor<Object, string> instancePropertyAccessor = new InstancePropertyAccessor<Object, string>((PropertyInfo)null);
		instancePropertyAccessor.GetValue((Object)null);
		instancePropertyAccessor.SetValue((Object)null, (string)null);
	}

	[Preserve]
	public static void PlayerSkinData_op_Equality()
	{
		// Typing both locals as Object makes the == below bind to UnityEngine.Object's overloaded
		// operator instead of plain reference equality. With both null, Unity's operator yields
		// true, and the result is discarded.
		Object left = null;
		Object right = null;
		_ = left == right;
		// The type arguments mirror the operator's shape: two Object parameters and a bool result.
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		// The first argument is the target instance, null because the operator is static; left and
		// right follow as the operator's operands.
		staticFunctionInvoker.Invoke((object)null, left, right);
		// Calling Invoke with only a target references a second Invoke overload, so both overloads
		// of this closed invoker are kept.
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PlayerSkinData_op_Implicit()
	{
		Object value = null;
		// The explicit cast calls UnityEngine.Object's implicit bool conversion, the op_Implicit
		// in the stub's name; writing it as a cast makes the conversion a visible call.
		_ = (bool)value;
		// Two type arguments this time: one Object parameter and a bool result, matching the
		// conversion operator.
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PlayerSkinData_op_Inequality()
	{
		Object left = null;
		Object right = null;
		// Same Unity operator binding as the equality stub, with the same two-operand, bool-result
		// invoker shape.
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PlayerSkinData_skins()
	{
		// global:: starts the lookup at the global namespace, so PlayerSkinData names the
		// top-level type and is never resolved to something found through the enclosing Ludiq
		// namespaces.
		_ = ((global::PlayerSkinData)null).skins;
		((global::PlayerSkinData)null).skins = null;
		// skins is a field, so this uses InstanceFieldAccessor with a FieldInfo. Its value type,
		// List<PlayerSkin>, must match the field exactly or a different instantiation would be
		// compiled.
		InstanceFieldAccessor<global::PlayerSkinData, List<global::PlayerSkin>> instanceFieldAccessor = new InstanceFieldAccessor<global::PlayerSkinData, List<global::PlayerSkin>>((FieldInfo)null);
		instanceFieldAccessor.GetValue((global::PlayerSkinData)null);
		// Both GetValue and SetValue are referenced because the field is both read and written by
		// the lines above.
		instanceFieldAccessor.SetValue((global::PlayerSkinData)null, (List<global::PlayerSkin>)null);
	}

	[Preserve]
	public static void PlayerSkinData_tag()
	{
		// tag lives on Component, so its direct access and its accessor are closed over Component
		// and string.
		_ = ((Component)null).tag;
		((Component)null).tag = null;
		InstancePropertyAccessor<Component, string> instancePropertyAccessor = new InstancePropertyAccessor<Component, string>((PropertyInfo)null);
		instancePropertyAccessor.GetValue((Component)null);
		instancePropertyAccessor.SetValue((Component)null, (string)null);
	}

	[Preserve]
	public static void PlayerSkinData_transform()
	{
		// transform is get-only on Component, so, as with isActiveAndEnabled, there is no setter
		// or SetValue line.
		_ = ((Component)null).transform;
		new InstancePropertyAccessor<Component, Transform>((PropertyInfo)null).GetValue((Component)null);
	}

	[Preserve]
	public static void PlayerSkinData_useGUILayout()
	{
		// useGUILayout belongs to MonoBehaviour, so that is the accessor's declaring type; false
		// is only a bool of the right type.
		_ = ((MonoBehaviour)null).useGUILayout;
		((MonoBehaviour)null).useGUILayout = false;
		InstancePropertyAccessor<MonoBehaviour, bool> instancePropertyAccessor = new InstancePropertyAccessor<MonoBehaviour, bool>((PropertyInfo)null);
		instancePropertyAccessor.GetValue((Object)null);
		instancePropertyAccessor.SetValue((Object)null, false);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonBeamScript_op_Equality()
	{
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonBeamScript_op_Implicit()
	{
		Object value = null;
		_ = (bool)value;
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonBeamScript_op_Inequality()
	{
		// The inequality stub completes the three operators kept for each script type in this
		// file: ==, != and the bool conversion.
		Object left = null;
		Object right = null;
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonButtonScript_op_Equality()
	{
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonButtonScript_op_Implicit()
	{
		Object value = null;
		_ = (bool)value;
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonButtonScript_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonFireProjectile_op_Equality()
	{
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonFireProjectile_op_Implicit()
	{
		Object value = null;
		_ = (bool)value;
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonFireProjectile_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonLightFade_op_Equality()
	{
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonLightFade_op_Implicit()
	{
		Object value = null;
		_ = (bool)value;
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonLightFade_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonLoopScript_op_Equality()
	{
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonLoopScript_op_Implicit()
	{
		Object value = null;
		_ = (bool)value;
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonLoopScript_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonProjectileScript_op_Equality()
	{
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonProjectileScript_op_Implicit()
	{
		Object value = null;
		_ = (bool)value;
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonProjectileScript_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonRotation_op_Equality()
	{
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonRotation_op_Implicit()
	{
		Object value = null;
		_ = (bool)value;
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonRotation_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonSceneSelect_op_Equality()
	{
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonSceneSelect_op_Implicit()
	{
		Object value = null;
		_ = (bool)value;
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonSceneSelect_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonSoundSpawn_op_Equality()
	{
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonSoundSpawn_op_Implicit()
	{
		Object value = null;
		_ = (bool)value;
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonArsenal_PolygonSoundSpawn_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonLightFlicker_op_Equality()
	{
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonLightFlicker_op_Implicit()
	{
		Object value = null;
		_ = (bool)value;
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonLightFlicker_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonOrbit_op_Equality()
	{
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonOrbit_op_Implicit()
	{
		Object value = null;
		_ = (bool)value;
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PolygonOrbit_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PostProcessExample_op_Equality()
	{
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PostProcessExample_op_Implicit()
	{
		Object value = null;
		_ = (bool)value;
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void PostProcessExample_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void Preload_op_Equality()
	{
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void Preload_op_Implicit()
	{
		Object value = null;
		_ = (bool)value;
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void Preload_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void Prop_op_Equality()
	{
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void Prop_op_Implicit()
	{
		Object value = null;
		_ = (bool)value;
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void Prop_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void Rewired_ComponentControls_ComponentControl_op_Equality()
	{
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void Rewired_ComponentControls_ComponentControl_op_Implicit()
	{
		Object value = null;
		_ = (bool)value;
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void Rewired_ComponentControls_ComponentControl_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void Rewired_ComponentControls_ComponentController_op_Equality()
	{
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void Rewired_ComponentControls_ComponentController_op_Implicit()
	{
		Object value = null;
		_ = (bool)value;
		StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, value);
		staticFunctionInvoker.Invoke((object)null);
	}

	[Preserve]
	public static void Rewired_ComponentControls_ComponentController_op_Inequality()
	{
		Object left = null;
		Object right = null;
		_ = left != right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}

	/// <summary>
	/// CustomController's truth test and inequality stubs stand in
	/// AotStubs.RewiredComponentControlsAndData.cs. Its body matches the other op_Equality stubs.
	/// </summary>
	[Preserve]
	public static void Rewired_ComponentControls_CustomController_op_Equality()
	{
		// Both operands are Object-typed nulls, so this compiles against Unity's ==, like every
		// other equality stub in the file.
		Object left = null;
		Object right = null;
		_ = left == right;
		StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>((MethodInfo)null);
		staticFunctionInvoker.Invoke((object)null, left, right);
		staticFunctionInvoker.Invoke((object)null);
	}
}

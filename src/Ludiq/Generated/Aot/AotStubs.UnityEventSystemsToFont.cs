/*
 * Holds static stub methods that apply UnityEngine.Object's ==, != and bool-conversion operators
 * and construct StaticFunctionInvoker closed over UnityEngine.Object with a bool result, so an
 * ahead-of-time build sees those operators and generic instantiations in code. Every stub follows
 * the same steps: it declares default operands, applies one operator directly, then builds an
 * invoker with a null constructor argument and calls Invoke twice, once with null followed by the
 * operands and once with null alone. No stub returns a value or touches shared state, so the stubs
 * need no call order. They are grouped by the type in their name and sorted by that name, and
 * within a group the order is Equality, Implicit, Inequality.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot //Assembly-CSharp
{
	/// <summary>
	/// Each method carries its own [Preserve], so the stubs stay in the build even though no code
	/// calls them.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// This is the bool-conversion stub. Its operand is typed UnityEngine.Object rather than
		/// BaseInputModule because the conversion the body applies is the one declared on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			// default(UnityEngine.Object) is null. The value matters only as a typed operand, so
			// that the cast below binds to UnityEngine.Object's operator at build time.
			var arg0 = default(UnityEngine.Object);

			// The explicit cast is satisfied by UnityEngine.Object's implicit bool operator. With
			// this null operand it yields false, the same result Unity gives for a destroyed
			// object.
			bool temp0 = (bool)arg0;
			// Constructing StaticFunctionInvoker<UnityEngine.Object, bool> names that closed
			// generic type in code, which an ahead-of-time compiler needs before it can produce
			// the type. The constructor receives null here.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passing null and then the operand references the Invoke overload that accepts the
			// extra argument.
			invoker0.Invoke(null, arg0);
			// Calling Invoke with null alone references a second overload, so both call shapes for
			// this invoker type appear in the build.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The != and == stubs follow the conversion stub's shape with a second operand. A type
		/// whose operators a visual script calls needs its own three stubs here, named after that
		/// type, to match the ones here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			// Two null operands typed UnityEngine.Object bind != to UnityEngine.Object's operator.
			// Unity's version of this operator also checks whether the native object still exists,
			// so it does more than compare references.
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// Traced through: null != null gives false here. If either side were a destroyed
			// object, Unity's operator would treat it as equal to null.
			bool temp0 = arg0 != arg1;
			// The three type arguments close the invoker over two operands and a bool result. This
			// is a different instantiation from the two-argument one in the conversion stub, so it
			// needs its own constructor call.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// This equality body is identical to every other equality stub in the class, because only
		/// UnityEngine.Object's == is applied. Only the method name ties it to BaseRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// null == null evaluates to true through UnityEngine.Object's operator. The result is
			// assigned to temp0 because a bare comparison is not a valid C# statement.
			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// op_Implicit is the metadata name C# gives an implicit conversion operator, and the name
		/// keeps it even though the body writes the conversion as an explicit cast.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Each name is the namespace and type with dots turned into underscores, followed by the
		/// operator's metadata name. For example, UnityEngine.EventSystems.EventSystem and
		/// op_Equality give UnityEngine_EventSystems_EventSystem_op_Equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// EventTrigger's group follows EventSystem's because "EventSystem" is a prefix of
		/// "EventSystems"-less names only up to the S versus T, and S sorts first.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Physics2DRaycaster sorts before PhysicsRaycaster because, in ordinal order, the digit 2
		/// precedes the letter R at the first differing position.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Method names must be unique across every part of the partial class. Because the
		/// namespace is part of each name, two types with the same simple name in different
		/// namespaces still get distinct stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 == arg1;
			// Each stub builds its own invoker instance and stores it in a local. Nothing is
			// cached or shared between stubs, so one stub's body never depends on another having
			// run.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// UIBehaviour closes the EventSystems groups. The Experimental names that follow sort
		/// after them because "Ev" precedes "Ex".
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// From here the names carry the longer UnityEngine.Experimental namespaces. The bodies are
		/// unchanged, because the operands stay typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// RenderPipelineAsset follows RenderPassAttachment because, after the shared "RenderPa",
		/// the letter i sorts after s.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// UIElements sorts between Rendering and XR within Experimental, which places the
		/// VisualTreeAsset group here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// XR_Interaction in this name comes from the namespace path
		/// UnityEngine.Experimental.XR.Interaction, with the dots turned into underscores, not from
		/// the type name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BaseArmModel_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BaseArmModel_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BaseArmModel_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// BasePoseProvider follows BaseArmModel in the same namespace, because P sorts after A.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The groups return to UnityEngine's root namespace here. FixedJoint precedes FixedJoint2D
		/// because a name sorts before any longer name it is a prefix of.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// The 2D suffix keeps this stub's name distinct from the FixedJoint stubs above, even
		/// though the two bodies are identical.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Flare precedes FlareLayer by the same prefix rule that places FixedJoint before
		/// FixedJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Font sorts after FlareLayer because o follows l after the shared "F". Its stubs keep the
		/// common bodies, so a type added at its sorted place differs from its neighbours only in
		/// the method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// As in every equality stub, null == null gives true here, and the operands stay
			// UnityEngine.Object even though the name says Font.
			bool temp0 = arg0 == arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);

			bool temp0 = (bool)arg0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);

			// As in every inequality stub, null != null gives false here, the complement of the
			// equality result above.
			bool temp0 = arg0 != arg1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
	}
}

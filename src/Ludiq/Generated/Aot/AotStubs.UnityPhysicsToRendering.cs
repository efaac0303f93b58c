/// <summary>
/// Automatically generated file.
/// </summary>

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this stub from being removed by Unity's managed code stripping. That way
		/// the operator call and the closed generic invoker type written in the body stay
		/// referenced in an ahead-of-time build, and each stub in this class carries the same
		/// attribute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			// Both operands are typed as UnityEngine.Object, so the != below binds statically to
			// the operator declared on UnityEngine.Object, and the invoker's parameter types match
			// that signature exactly.
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			// Using the operator directly puts a call to it in compiled code, separately from the
			// invoker path that follows.
			var @result0 = @arg0 != @arg1;
			// In StaticFunctionInvoker the type arguments list the parameter types in order and
			// then the return type last, here bool. The constructor receives null, and Invoke gets
			// a null target because the operator is static.
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The typed Invoke overload with both arguments and the parameterless Invoke on the
			// next line are each called once, so both call shapes of this exact generic
			// instantiation are referenced.
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Physics_Raycast()
		{
			// These four defaults select the Raycast overload taking origin, direction, maximum
			// distance and layer mask. All are zero here: Vector3.zero for both vectors, a
			// distance of 0 and a mask of 0 that selects no layers.
			UnityEngine.Vector3 @arg0 = default(UnityEngine.Vector3);
			UnityEngine.Vector3 @arg1 = default(UnityEngine.Vector3);
			float @arg2 = default(float);
			int @arg3 = default(int);
			// The bool result is discarded; the statement matters for binding to this exact
			// overload, not for its value.
			UnityEngine.Physics.Raycast(@arg0, @arg1, @arg2, @arg3);
			// An ahead-of-time compiler can only emit code for generic instantiations it sees at
			// build time, and value-type arguments such as Vector3, float and int cannot share
			// code with other instantiations. That is why this combination, with bool as the
			// result, is spelled out in full.
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float, int, bool>(null);
			// The arguments go in the same order as in the direct call above, matching the
			// invoker's type parameters one to one.
			@invoker.Invoke(null, @arg0, @arg1, @arg2, @arg3);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			// Unity's overloaded == on UnityEngine.Object also treats a destroyed object as equal
			// to null, which plain reference equality would not. Typing the operands as Object is
			// what makes the comparison bind to that operator.
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 == @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			// Casting a UnityEngine.Object to bool goes through the implicit bool conversion
			// declared on UnityEngine.Object, which is true only for a live, non-null object. Here
			// default(Object) is null, so the result is false.
			var @result0 = (bool)@arg0;
			// For a one-argument conversion the invoker has a single parameter type,
			// UnityEngine.Object, followed by bool as its result.
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			// Every type named in this class that gets Object operators, except PhysicMaterial,
			// gets ==, != and the bool conversion together as three stubs, and this is the third
			// for PhysicsMaterial2D.
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 != @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			// The operands are declared as UnityEngine.Object rather than
			// PhysicsUpdateBehaviour2D, so this produces the same closed invoker type as the other
			// Object operator stubs in the class.
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 == @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			// As with the other bool conversions on UnityEngine.Object, a null argument converts
			// to false.
			var @result0 = (bool)@arg0;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 != @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			// PlatformEffector2D follows the Object operator pattern; its own type never appears
			// in the body, only in the method name.
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 == @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			var @result0 = (bool)@arg0;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 != @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		/// <summary>
		/// Method names are built as namespace, type and member joined by underscores, so
		/// Playables.PlayableAsset becomes Playables_PlayableAsset here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 == @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			var @result0 = (bool)@arg0;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 != @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			// PlayableDirector's stubs repeat the Object-typed equality, inequality and bool
			// conversion shape used for PlayableAsset above.
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 == @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			var @result0 = (bool)@arg0;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 != @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlayerPrefs_GetInt()
		{
			// The key is default(string), which is null. This call binds to the one-argument
			// GetInt(string), so the invoker is <string, int>, with int as the result.
			string @arg0 = default(string);
			UnityEngine.PlayerPrefs.GetInt(@arg0);
			var @invoker = new Ludiq.StaticFunctionInvoker<string, int>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlayerPrefs_HasKey()
		{
			string @arg0 = default(string);
			// HasKey returns bool, so the invoker's type arguments are the string key and then
			// bool as the result.
			UnityEngine.PlayerPrefs.HasKey(@arg0);
			var @invoker = new Ludiq.StaticFunctionInvoker<string, bool>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlayerPrefs_SetInt()
		{
			string @arg0 = default(string);
			int @arg1 = default(int);
			UnityEngine.PlayerPrefs.SetInt(@arg0, @arg1);
			// SetInt returns void, so StaticActionInvoker is used instead of
			// StaticFunctionInvoker. Its type arguments list only the parameters, string then int,
			// with no result type.
			var @invoker = new Ludiq.StaticActionInvoker<string, int>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			// PointEffector2D uses the Object operator pattern, so its three stubs bind to the
			// operators on UnityEngine.Object.
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 == @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			var @result0 = (bool)@arg0;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 != @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			// PolygonCollider2D's equality stub has the same Object-typed operands and the same
			// invoker instantiation as its neighbours.
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 == @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			var @result0 = (bool)@arg0;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 != @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Projector_op_Equality()
		{
			// Projector follows the same three-stub Object operator pattern.
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 == @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Projector_op_Implicit()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			var @result0 = (bool)@arg0;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Projector_op_Inequality()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 != @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		/// <summary>
		/// QualitySettings gets the same Object operators as the component types, and
		/// it follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_QualitySettings_op_Equality()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 == @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_QualitySettings_op_Implicit()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			// The bool conversion stub for QualitySettings also takes a UnityEngine.Object, so the
			// cast resolves to the conversion declared there.
			var @result0 = (bool)@arg0;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_QualitySettings_op_Inequality()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 != @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_QualitySettings_vSyncCount()
		{
			// Reading and then writing vSyncCount references both the getter and the setter of the
			// static property; the write assigns default(int), which is 0.
			var @result0 = UnityEngine.QualitySettings.vSyncCount;
			UnityEngine.QualitySettings.vSyncCount = default(int);
			// StaticPropertyAccessor takes only the property type as its type argument. The null
			// passed to GetValue and SetValue is the target, since a static property has no
			// instance.
			var @accessor = new Ludiq.StaticPropertyAccessor<int>(null);
			@accessor.GetValue(null);
			@accessor.SetValue(null, default(int));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_ctor()
		{
			float @arg0 = default(float);
			float @arg1 = default(float);
			float @arg2 = default(float);
			float @arg3 = default(float);
			// Only the constructor is referenced here, with no invoker. All four float components
			// default to 0, so this builds (0, 0, 0, 0), which is not the identity rotation (0, 0,
			// 0, 1).
			new UnityEngine.Quaternion(@arg0, @arg1, @arg2, @arg3);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Equality()
		{
			UnityEngine.Quaternion @arg0 = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion @arg1 = default(UnityEngine.Quaternion);
			// Quaternion is a struct, so unlike the Object stubs both the operands and the
			// invoker's type arguments are Quaternion itself rather than a shared base type.
			var @result0 = @arg0 == @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Inequality()
		{
			UnityEngine.Quaternion @arg0 = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion @arg1 = default(UnityEngine.Quaternion);
			var @result0 = @arg0 != @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Multiply()
		{
			UnityEngine.Quaternion @arg0 = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion @arg1 = default(UnityEngine.Quaternion);
			// Quaternion times Quaternion composes two rotations and yields a Quaternion, so all
			// three type arguments of the invoker below are Quaternion.
			var @result0 = @arg0 * @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_op_Multiply_0()
		{
			// The _0 suffix separates this second op_Multiply overload, Quaternion times Vector3,
			// which rotates the vector and returns a Vector3. The invoker's type arguments follow
			// that signature: Quaternion, Vector3, then Vector3 as the result.
			UnityEngine.Quaternion @arg0 = default(UnityEngine.Quaternion);
			UnityEngine.Vector3 @arg1 = default(UnityEngine.Vector3);
			var @result0 = @arg0 * @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			UnityEngine.RaycastHit2D @arg0 = default(UnityEngine.RaycastHit2D);
			// RaycastHit2D's bool conversion reports whether the hit has a collider. A default hit
			// has none, so this evaluates to false.
			var @result0 = (bool)@arg0;
			// The parameter type is the RaycastHit2D struct itself rather than UnityEngine.Object,
			// because this conversion is declared on that struct.
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rect_op_Equality()
		{
			UnityEngine.Rect @arg0 = default(UnityEngine.Rect);
			UnityEngine.Rect @arg1 = default(UnityEngine.Rect);
			// Rect is a value type compared by its fields. Both operands are default, with x, y,
			// width and height all 0, so == yields true here.
			var @result0 = @arg0 == @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rect_op_Inequality()
		{
			UnityEngine.Rect @arg0 = default(UnityEngine.Rect);
			UnityEngine.Rect @arg1 = default(UnityEngine.Rect);
			// The != stub mirrors the == one above, with Rect, Rect and bool as the invoker's type
			// arguments.
			var @result0 = @arg0 != @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_localScale()
		{
			// The default RectTransform here is null. The read and the write of localScale
			// reference the property's getter and setter through the RectTransform type.
			UnityEngine.RectTransform @arg0 = default(UnityEngine.RectTransform);
			var @result0 = @arg0.localScale;
			@arg0.localScale = default(UnityEngine.Vector3);
			// localScale is declared on Transform, which RectTransform derives from. That is why
			// the accessor's first type argument is Transform while the instance handed to it is
			// the RectTransform.
			var @accessor = new Ludiq.InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
			// GetValue and SetValue take the target instance first, and the set passes
			// default(Vector3), which is (0, 0, 0).
			@accessor.GetValue(@arg0);
			@accessor.SetValue(@arg0, default(UnityEngine.Vector3));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_op_Equality()
		{
			// RectTransform also gets the Object operator stubs, separate from its localScale
			// accessor stub above.
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 == @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_op_Implicit()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			var @result0 = (bool)@arg0;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RectTransform_op_Inequality()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 != @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Equality()
		{
			// ReflectionProbe's stubs use Object-typed operands, so the comparison binds to
			// UnityEngine.Object's operator and not to anything on ReflectionProbe.
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 == @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Implicit()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			var @result0 = (bool)@arg0;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ReflectionProbe_op_Inequality()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 != @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			// RelativeJoint2D follows the same three-stub pattern of ==, != and the bool
			// conversion.
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 == @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			var @result0 = (bool)@arg0;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 != @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Equality()
		{
			// The Renderer stubs have the same Object-typed operands and the same invoker
			// instantiation as every other Object operator stub here.
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 == @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Implicit()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			var @result0 = (bool)@arg0;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Renderer_op_Inequality()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 != @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			// GraphicsSettings lives in the UnityEngine.Rendering namespace, and the stub name
			// keeps that segment as Rendering_GraphicsSettings.
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			UnityEngine.Object @arg1 = default(UnityEngine.Object);
			var @result0 = @arg0 == @arg1;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0, @arg1);
			@invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object @arg0 = default(UnityEngine.Object);
			// The final conversion stub casts a null UnityEngine.Object to bool, which gives
			// false, and then references both Invoke overloads on the one-parameter invoker.
			var @result0 = (bool)@arg0;
			var @invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			@invoker.Invoke(null, @arg0);
			@invoker.Invoke(null);
		}
	}
}

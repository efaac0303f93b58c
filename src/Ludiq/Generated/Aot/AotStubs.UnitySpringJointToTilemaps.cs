/*
 * Holds parameterless static methods in the partial class AotStubs, each marked with Unity's
 * Preserve attribute so managed code stripping keeps it in the build. Every method starts from a
 * default UnityEngine.Object, which is null, and applies one operator that UnityEngine.Object
 * defines: ==, != or the conversion to bool. It discards the result, then constructs a
 * StaticFunctionInvoker closed over that operator's parameter and result types and calls Invoke on
 * it twice. The methods share no state and need no call order, and nothing reads their results, so
 * what they contribute is the operators, generic instantiations and Invoke calls that their
 * compiled bodies reference. The Unity type in each method name is only a label, since the
 * operands are always typed as UnityEngine.Object.
 */
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through code stripping even though no code in this file calls
		/// it. The == operator belongs to UnityEngine.Object, so the operands are typed as that
		/// class rather than as SpringJoint, and every _op_Equality stub below repeats this body
		/// word for word.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			// default(UnityEngine.Object) is null for this reference type, so both operands start
			// out null, and nothing here ever assigns them a real object.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The discard stores nothing and only makes the line reference the operator. With
			// Unity's equality, null == null evaluates to true, and that value is dropped here.
			_ = a == b;
			
			// The type arguments follow the operator's signature: two UnityEngine.Object
			// parameters and a bool result. Writing out the closed generic type puts the
			// instantiation into compiled code, which an ahead-of-time compiler such as IL2CPP
			// needs before it can produce the type for use at run time.
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes a leading null followed by both operands, so the argument count matches the
			// invoker's two-parameter shape.
			__invoker0.Invoke(null, a, b);
			// This call supplies only a null and no operands, so the same instantiation also has
			// Invoke referenced in this shorter call shape.
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Covers Unity's conversion from UnityEngine.Object to bool, which reports whether the
		/// object exists. As with the equality stub, the operator comes from the base class and
		/// SpringJoint appears only in the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The explicit cast is what names the conversion operator; a plain `_ = a;` would
			// leave no reference to it. Converting null this way yields false, and a destroyed
			// object would also yield false, because the conversion tests for existence rather
			// than only for a non-null reference.
			_ = (bool)a;
			
			// Has one type argument fewer than the equality invoker, because the conversion takes
			// a single UnityEngine.Object and returns bool.
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A leading null plus the one operand, matching the single-parameter shape of this
			// invoker.
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Same operands and invoker type as the equality stub; only the operator referenced by the
		/// body differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Both operands are null, so a != b evaluates to false, the negation of the true that
			// == gives for the same pair.
			_ = a != b;
			
			// Names the same closed type as the equality stub above. Repeating it keeps each
			// method self-contained, so a change to one stub does not depend on another stub still
			// existing.
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// SpringJoint2D gets the same three stubs as SpringJoint. Its 2D physics role changes
		/// nothing in the body, because the operands stay typed as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			// The cast is kept identical across every _op_Implicit stub, so each one produces the
			// same false for its null operand.
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Sprite's stubs keep the same layout: equality, then the bool conversion, then
		/// inequality. Each is preserved separately and shares no fields or locals with any other
		/// method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Sprite_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Sprite_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Changing this cast to an `as` or `is` test would check the reference only and bypass
			// Unity's conversion operator, so the stub would no longer reference it.
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Sprite_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// None of these stubs creates a SpriteMask or any other instance, because every argument
		/// is null and every operand is a base class reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// As in every stub, the invoker instance is local and unreachable after the method
			// returns, so the two Invoke calls leave nothing behind in this class.
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// SpriteRenderer repeats the equality, conversion and inequality pattern unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteRenderer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteRenderer_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteRenderer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// StateMachineBehaviour derives from ScriptableObject rather than Component, yet its stubs
		/// are identical to the component stubs, because every one reaches the operators through
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// SurfaceEffector2D follows the same three-stub layout. Only the label in each method name
		/// separates it from the joint and renderer stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// TargetJoint2D's equality stub compares two null UnityEngine.Object values, so its
		/// discarded result is true, exactly as for every other equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Terrain starts a run of terrain-related labels: Terrain, TerrainCollider, TerrainData
		/// and TerrainLayer. Each gets the full set of three stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// TerrainData is an asset type, not a scene component, but the stub body does not depend
		/// on that difference because the operand type is always the common base class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// TerrainLayer's stubs are identical to TerrainData's; renaming the method is the only
		/// change needed to add a stub for another UnityEngine.Object subtype.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// TextAsset is another asset label. Its equality, conversion and inequality stubs
		/// reference the same UnityEngine.Object operators as every other block here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextAsset_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextAsset_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextAsset_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// TextMesh keeps the same three stubs. Its bool conversion stub, like the others,
		/// references StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Texture heads the texture labels that follow: Texture2D, Texture2DArray and Texture3D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Texture2D, Texture2DArray and Texture3D each get their own preserved methods even though
		/// the bodies match Texture's line for line; only the method names differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// For Texture2DArray, the equality invoker again closes over two UnityEngine.Object
		/// parameters and a bool result, not over the array texture type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Texture3D's equality stub evaluates null == null to true and then references both call
		/// shapes of the equality invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// In this name the namespace path UnityEngine.Tilemaps.Tile appears with underscores in
		/// place of dots, while the body still uses UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			// The conversion for Tile behaves like every other conversion stub: null converts to
			// false, and the result is discarded.
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a);
			__invoker0.Invoke(null);
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
		
		/// <summary>
		/// TileBase's equality stub is the last method in this part of AotStubs. Like every stub
		/// here, it creates no instance of the labelled type and leaves no state behind once it
		/// returns.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two null operands compare equal, giving true, and the discard drops that value
			// before the invoker lines run.
			_ = a == b;
			
			var __invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker0.Invoke(null, a, b);
			__invoker0.Invoke(null);
		}
	}
}

/*
 * Lets callers rewrite the IL bodies of HalfVector2's constructors and methods by subscribing an
 * ILContext.Manipulator to a static event, one event per member. Each add accessor finds the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and hands the pair to Unmodify, so unsubscribing
 * must use the same delegate instance that was subscribed. The class keeps no state of its own;
 * all registrations are held by HookEndpointManager. The generic argument of each call names the
 * matching hook_ delegate from the On class of the same name.
 */
using System;
using System.Reflection;

namespace IL.Microsoft.Xna.Framework.Graphics.PackedVector
{
	/// <summary>
	/// IL Hooks for <see cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2"/>.
	/// <br/>See also: <seealso cref="On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2"/>.
	/// </summary>
	public static class HalfVector2
	{
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.HalfVector2(System.Single,System.Single)" />
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float_float
		{
				// Resolves the two-float constructor. BindingFlags.Instance with both Public and
				// NonPublic matches it whatever its access level, and the null binder means
				// default binding. The exact typeof(float), typeof(float) array keeps it apart
				// from the Vector2 overload.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_ctor_float_float>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), }, null), value);
				// Repeats the lookup from add, so Unmodify receives the same constructor that
				// Modify was given; a manipulator is only taken off the member it was put on.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_ctor_float_float>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), }, null), value);
		}

		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.HalfVector2(Microsoft.Xna.Framework.Vector2)" />
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2
		{
				// A one-element parameter array holding Vector2 picks the single-argument
				// constructor instead of the (float, float) overload above.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_ctor_Vector2>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
				// Mirrors the add lookup exactly, which undoes the manipulator on the Vector2
				// constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_ctor_Vector2>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
		}
		
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.PackFromVector4(Microsoft.Xna.Framework.Vector4)"/>
		public static event global::MonoMod.Cil.ILContext.Manipulator PackFromVector4
		{
				// GetMethod takes both the name and a one-element Vector4 array, which targets the
				// instance PackFromVector4 that takes a Vector4.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_PackFromVector4>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("PackFromVector4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector4), }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_PackFromVector4>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("PackFromVector4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector4), }, null), value);
		}
		
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.PackHelper(System.Single,System.Single)" />
		public static event global::MonoMod.Cil.ILContext.Manipulator PackHelper
		{
				// PackHelper is looked up with BindingFlags.Static instead of Instance; a search
				// using Instance would not find this static method.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_PackHelper>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("PackHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), }, null), value);
				// Removal has to use the same Static flag, or the lookup would not resolve the
				// method that was registered on add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_PackHelper>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("PackHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), }, null), value);
		}
		
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.ToVector2" />
		public static event global::MonoMod.Cil.ILContext.Manipulator ToVector2
		{
				// The empty Type array asks specifically for the ToVector2 overload with no
				// parameters, rather than leaving the choice open as a name-only lookup would.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_ToVector2>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("ToVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_ToVector2>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("ToVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.ToVector4"/>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToVector4
		{
				// Uses the same parameterless lookup as ToVector2, here aimed at ToVector4.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_ToVector4>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("ToVector4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_ToVector4>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("ToVector4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.ToString" />
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString
		{
				// BindingFlags has no DeclaredOnly here, so an inherited parameterless ToString
				// also matches if HalfVector2 declares none.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_ToString>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_ToString>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.GetHashCode" />
		public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
		{
				// GetHashCode is found the same way, by name plus an empty parameter array.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.Equals(System.Object)" />
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
		{
				// Equals has two overloads, and the typeof(object) array selects the one taking
				// object; the _object suffix on the event name marks the same choice.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_Equals_object>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_Equals_object>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), }, null), value);
		}
		
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.Equals(Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2)" />
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals_HalfVector2
		{
				// The HalfVector2 parameter type selects the strongly typed Equals overload rather
				// than the object one.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_Equals_HalfVector2>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2), }, null), value);
				// Runs the same overload lookup as add, so the manipulator is removed from the
				// typed Equals and not from Equals(object).
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.hook_Equals_HalfVector2>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2), }, null), value);
		}
		
	}
}

/*
 * Exposes one static event per HalfVector2 constructor or method, so callers can wrap that
 * member's behaviour with a detour. Adding a handler resolves the member by reflection and
 * registers the delegate with HookEndpointManager.Add. Removing resolves it again and calls
 * Remove, so the handler passed to remove must be the one that was added. Each hook_ delegate
 * receives an orig_ delegate first, followed by the original member's arguments. Calling orig runs
 * the original behaviour; not calling it replaces that behaviour. Instance members receive the
 * struct as a ref self parameter, while the static PackHelper has none.
 */
using System;
using System.Reflection;

namespace On.Microsoft.Xna.Framework.Graphics.PackedVector
{
	/// <summary>
	/// Hooks for <see cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2"/>.
	/// <br/>See also: <seealso cref="IL.Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2"/>.
	/// </summary>
	public static class HalfVector2
	{
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.HalfVector2(System.Single,System.Single)" />
		public static event hook_ctor_float_float ctor_float_float
		{
				// The typeof(float) pair picks the two-float constructor. The handler registered
				// here must match hook_ctor_float_float and receives orig, self, x and y.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), }, null), value);
				// Repeats the lookup so the detour comes off the same constructor it was added to;
				// a handler that was never added has no matching entry to remove.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), }, null), value);
		}

		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.HalfVector2(Microsoft.Xna.Framework.Vector2)" />
		public static event hook_ctor_Vector2 ctor_Vector2
		{
				// The one-element Vector2 array chooses the other constructor overload, which is
				// matched by hook_ctor_Vector2.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), }, null), value);
		}
		
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.PackFromVector4(Microsoft.Xna.Framework.Vector4)"/>
		public static event hook_PackFromVector4 PackFromVector4
		{
				// PackFromVector4 is an instance method, so its hook gets self by ref and can
				// change the packed value before or after calling orig.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PackFromVector4>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("PackFromVector4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector4), }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PackFromVector4>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("PackFromVector4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector4), }, null), value);
		}
		
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.PackHelper(System.Single,System.Single)" />
		public static event hook_PackHelper PackHelper
		{
				// Uses the Static flag because PackHelper is static. Its delegates therefore carry
				// no self, only the two floats, and return the packed uint.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PackHelper>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("PackHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), }, null), value);
				// Must use the same Static lookup as add, or Remove would be given a different
				// target than the one the hook was added to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PackHelper>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("PackHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(float), typeof(float), }, null), value);
		}
		
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.ToVector2" />
		public static event hook_ToVector2 ToVector2
		{
				// The empty parameter array selects the parameterless ToVector2; the hook's return
				// value is the Vector2 the caller receives.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToVector2>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("ToVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToVector2>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("ToVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.ToVector4"/>
		public static event hook_ToVector4 ToVector4
		{
				// Resolved the same way as ToVector2; a hook here decides the Vector4 that callers
				// get back.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToVector4>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("ToVector4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToVector4>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("ToVector4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.ToString" />
		public static event hook_ToString ToString
		{
				// A ToString hook returns the text callers see; returning orig(ref self) keeps the
				// original text, perhaps with additions.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.GetHashCode" />
		public static event hook_GetHashCode GetHashCode
		{
				// This hook changes hashing for every HalfVector2. Values that are equal under
				// Equals should still hash alike, so a GetHashCode hook needs to agree with any
				// Equals hook.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.Equals(System.Object)" />
		public static event hook_Equals_object Equals_object
		{
				// typeof(object) selects Equals(object). Because obj arrives as object, a hook has
				// to check its type before treating it as a HalfVector2.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), }, null), value);
		}
		
		/// <inheritdoc cref="global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2.Equals(Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2)" />
		public static event hook_Equals_HalfVector2 Equals_HalfVector2
		{
				// Targets the strongly typed Equals overload, matched by the HalfVector2 parameter
				// type.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_HalfVector2>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2), }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_HalfVector2>(typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2), }, null), value);
		}
		
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion lists, but they
		/// stay public and usable. This one stands for the original two-float constructor, with
		/// self by ref so its writes land in the caller's struct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, float x, float y);
		
		/// <summary>
		/// A hook must call orig with the same ref self for the original constructor's writes to
		/// reach the instance. It may also adjust x and y before passing them on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float(orig_ctor_float_float orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, float x, float y);
		
		/// <summary>
		/// Stands for the original Vector2 constructor, again taking self by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector2(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, global::Microsoft.Xna.Framework.Vector2 vector);
		
		/// <summary>
		/// Hook shape for the Vector2 constructor: orig first, then self and the vector, which can
		/// be altered before orig sees it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, global::Microsoft.Xna.Framework.Vector2 vector);
		
		/// <summary>
		/// Stands for the original PackFromVector4; it writes into self through the ref parameter
		/// and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PackFromVector4(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, global::Microsoft.Xna.Framework.Vector4 vector);
		
		/// <summary>
		/// A PackFromVector4 hook can substitute a different Vector4 when calling orig, or write
		/// self directly and skip orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PackFromVector4(orig_PackFromVector4 orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, global::Microsoft.Xna.Framework.Vector4 vector);
		
		/// <summary>
		/// Stands for the original static PackHelper: two floats in, a uint out, with no instance
		/// involved.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_PackHelper(float vectorX, float vectorY);
		
		/// <summary>
		/// A PackHelper hook returns the uint to use; returning orig(vectorX, vectorY) keeps the
		/// original result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_PackHelper(orig_PackHelper orig, float vectorX, float vectorY);
		
		/// <summary>
		/// Stands for the original ToVector2; self is passed by ref even though the call only reads
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_ToVector2(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self);
		
		/// <summary>
		/// A ToVector2 hook returns its own Vector2 or the one from orig(ref self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ToVector2(orig_ToVector2 orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self);
		
		/// <summary>
		/// Stands for the original ToVector4, reading self by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector4 orig_ToVector4(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self);
		
		/// <summary>
		/// A ToVector4 hook may adjust the Vector4 that orig returns before handing it back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector4 hook_ToVector4(orig_ToVector4 orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self);
		
		/// <summary>
		/// Stands for the original ToString, taking self by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self);
		
		/// <summary>
		/// Hook shape for ToString: orig, then self; it returns the final string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self);
		
		/// <summary>
		/// Stands for the original GetHashCode, taking self by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self);
		
		/// <summary>
		/// A GetHashCode hook returns the int hash that callers will use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self);
		
		/// <summary>
		/// Stands for the original Equals(object), which takes self by ref and obj as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, object obj);
		
		/// <summary>
		/// An Equals(object) hook returns the equality result and may call orig for the original
		/// comparison.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, object obj);
		
		/// <summary>
		/// Stands for the original typed Equals, comparing self with other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_HalfVector2(ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 other);
		
		/// <summary>
		/// A typed Equals hook receives orig, self and other, and returns whether they count as
		/// equal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_HalfVector2(orig_Equals_HalfVector2 orig, ref global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 self, global::Microsoft.Xna.Framework.Graphics.PackedVector.HalfVector2 other);
	}
}

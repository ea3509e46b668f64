/*
 * Declares detour hooks for System.Windows.Forms.Padding. For each hooked member, orig_X has the
 * original signature and hook_X takes an orig_X first, followed by the same parameters. A hook can
 * call orig to run the original member and then pass on, change or replace its result. Each
 * event's add accessor resolves the target by reflection and registers the hook with
 * HookEndpointManager.Add, and remove passes it to Remove. The reflection lookups match the
 * IL.System.Windows.Forms.Padding events exactly, so both styles reach the same overloads.
 */
using System;
using System.ComponentModel;

namespace On.System.Windows.Forms
{
	public static class Padding
	{
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of editor completion lists; they
		/// remain public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// This pair is for the static constructor: the hook gets only orig, because a type
		/// initializer has no arguments and no result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Padding is a struct, so the instance being built is passed by ref. The original
		/// constructor writes its fields into the caller's storage rather than into a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int(ref global::System.Windows.Forms.Padding self, int all);

		/// <summary>
		/// A hook that calls orig(ref self, all) gets the normal initialization. If it does not
		/// call orig, self keeps whatever the hook writes into it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int(orig_ctor_int orig, ref global::System.Windows.Forms.Padding self, int all);

		/// <summary>
		/// The parameter order left, top, right, bottom has to match the four-int constructor that
		/// the event below resolves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_int_int(ref global::System.Windows.Forms.Padding self, int left, int top, int right, int bottom);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, ref global::System.Windows.Forms.Padding self, int left, int top, int right, int bottom);

		/// <summary>
		/// Add is static, so there is no self. Both operands are passed by value and the result is
		/// a new Padding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Windows.Forms.Padding orig_Add(global::System.Windows.Forms.Padding p1, global::System.Windows.Forms.Padding p2);

		/// <summary>
		/// Whatever the hook returns becomes the result of the hooked Add. Calling orig(p1, p2)
		/// produces the unhooked sum.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Windows.Forms.Padding hook_Add(orig_Add orig, global::System.Windows.Forms.Padding p1, global::System.Windows.Forms.Padding p2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Windows.Forms.Padding orig_Subtract(global::System.Windows.Forms.Padding p1, global::System.Windows.Forms.Padding p2);

		/// <summary>
		/// The shape is the same as hook_Add; the hook's return value replaces the result of
		/// Subtract.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Windows.Forms.Padding hook_Subtract(orig_Subtract orig, global::System.Windows.Forms.Padding p1, global::System.Windows.Forms.Padding p2);

		/// <summary>
		/// Although Equals only reads the instance, self is passed by ref because it is an instance
		/// method on a struct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals(ref global::System.Windows.Forms.Padding self, object other);

		/// <summary>
		/// The hook's bool decides the result of Equals. Returning orig(ref self, other) keeps the
		/// original comparison.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals(orig_Equals orig, ref global::System.Windows.Forms.Padding self, object other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::System.Windows.Forms.Padding self);

		/// <summary>
		/// The int that the hook returns becomes the hash code. Values the hook treats as equal
		/// should still hash alike if they are used as keys.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::System.Windows.Forms.Padding self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::System.Windows.Forms.Padding self);

		/// <summary>
		/// The hook can wrap or replace the string produced by orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::System.Windows.Forms.Padding self);

		/// <summary>
		/// The single-int constructor is found by its type array { int } and the Instance flag, the
		/// same lookup as in the IL event.
		/// </summary>
		public static event hook_ctor_int ctor_int
		{
			add
			{
				// HookEndpointManager.Add receives the resolved constructor together with the hook
				// delegate. hook_ctor_int fixes the signature the hook must have.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::System.Windows.Forms.Padding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// Remove repeats the identical lookup, so it addresses the constructor that Add
				// registered on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::System.Windows.Forms.Padding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Four int types select the four-int constructor, which is kept apart from the single-int
		/// one.
		/// </summary>
		public static event hook_ctor_int_int_int_int ctor_int_int_int_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_int>(typeof(global::System.Windows.Forms.Padding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_int>(typeof(global::System.Windows.Forms.Padding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Add and Subtract are looked up with the Static flag and two Padding parameter types.
		/// </summary>
		public static event hook_Add Add
		{
			add
			{
				// This method shares its name with the event's Add accessor, but the string "Add"
				// here refers to Padding's static method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(typeof(global::System.Windows.Forms.Padding).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Windows.Forms.Padding), typeof(global::System.Windows.Forms.Padding) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(typeof(global::System.Windows.Forms.Padding).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Windows.Forms.Padding), typeof(global::System.Windows.Forms.Padding) }, null), value);
			}
		}

		public static event hook_Subtract Subtract
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Subtract>(typeof(global::System.Windows.Forms.Padding).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Windows.Forms.Padding), typeof(global::System.Windows.Forms.Padding) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Subtract>(typeof(global::System.Windows.Forms.Padding).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Windows.Forms.Padding), typeof(global::System.Windows.Forms.Padding) }, null), value);
			}
		}

		/// <summary>
		/// Equals is resolved as the instance overload that takes object, which matches
		/// orig_Equals.
		/// </summary>
		public static event hook_Equals Equals
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::System.Windows.Forms.Padding).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::System.Windows.Forms.Padding).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// The parameterless instance GetHashCode is selected by the empty type array.
		/// </summary>
		public static event hook_GetHashCode GetHashCode
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::System.Windows.Forms.Padding).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::System.Windows.Forms.Padding).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// The empty type array and the Instance flag select the parameterless ToString.
		/// </summary>
		public static event hook_ToString ToString
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::System.Windows.Forms.Padding).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				// Remove receives the delegate that was passed to `-=`. To undo a hook, pass the
				// same delegate that was used with `+=`.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::System.Windows.Forms.Padding).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}
	}
}

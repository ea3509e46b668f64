/*
 * Hooks seven System.Windows.Forms.Padding members by IL manipulation: both constructors, the
 * static Add and Subtract, and the instance Equals, GetHashCode and ToString. Each event accessor
 * resolves its target by reflection using name, binding flags and an exact parameter-type array,
 * so only one overload is chosen. The manipulator is then passed to HookEndpointManager.Modify on
 * `+=` or Unmodify on `-=`. The generic argument is the matching hook delegate from
 * On.System.Windows.Forms.Padding, so each IL event pairs with the On event of the same name.
 * There is no stored state.
 */
using System;

namespace IL.System.Windows.Forms
{
	public static class Padding
	{
		/// <summary>
		/// The type array { int } picks the constructor that takes one value. The four-int
		/// constructor has its own event below, so a manipulator added here changes only the
		/// single-value constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int
		{
			add
			{
				// GetConstructor with the Instance flag is used because constructors are not found
				// by GetMethod.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Padding.hook_ctor_int>(typeof(global::System.Windows.Forms.Padding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// Repeats the add accessor's lookup so that Unmodify targets the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Padding.hook_ctor_int>(typeof(global::System.Windows.Forms.Padding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Four int types select the constructor whose parameters the On delegates name left, top,
		/// right and bottom, in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Padding.hook_ctor_int_int_int_int>(typeof(global::System.Windows.Forms.Padding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Padding.hook_ctor_int_int_int_int>(typeof(global::System.Windows.Forms.Padding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Add is static and takes two Padding values. The Static flag must match, because an
		/// Instance lookup for the same name and types would find nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Add
		{
			add
			{
				// The parameter types are the Padding struct itself, so an overload with other
				// parameter types is not chosen.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Padding.hook_Add>(typeof(global::System.Windows.Forms.Padding).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Windows.Forms.Padding), typeof(global::System.Windows.Forms.Padding) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Padding.hook_Add>(typeof(global::System.Windows.Forms.Padding).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Windows.Forms.Padding), typeof(global::System.Windows.Forms.Padding) }, null), value);
			}
		}

		/// <summary>
		/// Resolved the same way as Add: a static method with two Padding parameters, under the
		/// name Subtract.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Subtract
		{
			add
			{
				// The order of parameter types matters only for matching; both are Padding, so the
				// lookup is symmetric here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Padding.hook_Subtract>(typeof(global::System.Windows.Forms.Padding).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Windows.Forms.Padding), typeof(global::System.Windows.Forms.Padding) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Padding.hook_Subtract>(typeof(global::System.Windows.Forms.Padding).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Windows.Forms.Padding), typeof(global::System.Windows.Forms.Padding) }, null), value);
			}
		}

		/// <summary>
		/// The type array { object } selects the Equals overload whose one parameter is object. Any
		/// Equals with a different parameter type is left alone.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Equals
		{
			add
			{
				// The Instance flag is used because this Equals is called on a Padding value,
				// which Static would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Padding.hook_Equals>(typeof(global::System.Windows.Forms.Padding).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Padding.hook_Equals>(typeof(global::System.Windows.Forms.Padding).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// The empty type array matches the parameterless instance GetHashCode.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Padding.hook_GetHashCode>(typeof(global::System.Windows.Forms.Padding).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Padding.hook_GetHashCode>(typeof(global::System.Windows.Forms.Padding).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// The empty type array matches only the parameterless instance ToString. Overloads that
		/// take a format or provider would need a different type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Padding.hook_ToString>(typeof(global::System.Windows.Forms.Padding).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				// Unmodify receives the same resolved method and the delegate that was passed to
				// `-=`.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Padding.hook_ToString>(typeof(global::System.Windows.Forms.Padding).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}
	}
}

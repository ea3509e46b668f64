/*
 * Exposes IL-level hooks on five static luck-rolling methods of Terraria.GameContent.Luck, each
 * taking a float and an int. Subscribing an ILContext.Manipulator to one of the events hands it to
 * MonoMod's HookEndpointManager.Modify for the matching method, and unsubscribing hands the same
 * delegate to Unmodify. Each accessor finds its target by reflection when it runs, so nothing is
 * cached and the class holds no state of its own. The events differ only in the method name and
 * the On hook delegate type used as the generic argument.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent
{
	/// <summary>
	/// Every event here has custom add and remove accessors, so no delegate list is stored in this
	/// class; registrations are kept by HookEndpointManager.
	/// </summary>
	public static class Luck {
		/// <summary>
		/// Adding a manipulator requests an IL edit of RollLuck(float, int); the generic argument
		/// is the On hook delegate type declared for that same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RollLuck {
			add {
				// GetMethod with Public, NonPublic and Static finds the method whatever its
				// access, and the parameter array of Single then Int32 selects exactly that
				// overload; the binder and modifier arguments are null, so default binding
				// applies. The manipulator is cast to Delegate to fit the Modify call.
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Luck.hook_RollLuck>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Luck).GetMethod("RollLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
			}
			// Removal repeats the same lookup and generic argument so that Unmodify targets the
			// same method that the add accessor modified.
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Luck.hook_RollLuck>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Luck).GetMethod("RollLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Same pattern as RollLuck, targeting RollBadLuck(float, int) with the hook_RollBadLuck
		/// type argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RollBadLuck {
			add {
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Luck.hook_RollBadLuck>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Luck).GetMethod("RollBadLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Luck.hook_RollBadLuck>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Luck).GetMethod("RollBadLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets RollOnlyBadLuck(float, int); the name string must match the method exactly,
		/// since the reflection lookup is by name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RollOnlyBadLuck {
			add {
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Luck.hook_RollOnlyBadLuck>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Luck).GetMethod("RollOnlyBadLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Luck.hook_RollOnlyBadLuck>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Luck).GetMethod("RollOnlyBadLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets RollBadLuckExtreme(float, int) with its own hook_RollBadLuckExtreme type
		/// argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RollBadLuckExtreme {
			add {
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Luck.hook_RollBadLuckExtreme>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Luck).GetMethod("RollBadLuckExtreme", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Luck.hook_RollBadLuckExtreme>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Luck).GetMethod("RollBadLuckExtreme", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets RollOnlyBadLuckExtreme(float, int); as with the other events, add and remove use
		/// an identical name, parameter types and hook type so the two accessors refer to the same
		/// method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RollOnlyBadLuckExtreme {
			add {
				HookEndpointManager.Modify<global::On.Terraria.GameContent.Luck.hook_RollOnlyBadLuckExtreme>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Luck).GetMethod("RollOnlyBadLuckExtreme", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Luck.hook_RollOnlyBadLuckExtreme>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Luck).GetMethod("RollOnlyBadLuckExtreme", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
			}
		}
	}
}

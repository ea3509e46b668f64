/*
 * Exposes an event for attaching IL manipulators to Terraria's static, parameterless
 * NetworkInitializer.Load method: adding a manipulator applies the IL edit through MonoMod's
 * HookEndpointManager, and removing it withdraws the edit.
 */
using System;
using MonoMod.Cil;
using Terraria;
using Terraria.Initializers;
using OTAPI;

namespace IL.Terraria.Initializers {
	public static class NetworkInitializer {
		/// <summary>
		/// Edit Terraria.Initializers.NetworkInitializer.Load via an IL edit delegate
		/// This method is of type Void
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Load {		
			add {
				// The empty Type array selects the overload with no parameters, and both public
				// and non-public static methods are searched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.Initializers.NetworkInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
			remove {
				// Repeats the lookup from add, so Unmodify targets the same method and delegate
				// that add registered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.Initializers.NetworkInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}		
		}
	}
}

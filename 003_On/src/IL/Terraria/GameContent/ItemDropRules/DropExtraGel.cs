/*
 * Exposes one event through which an IL manipulator can be attached to the parameterless instance
 * constructor of the game's DropExtraGel condition. Subscribing passes the delegate to
 * HookEndpointManager.Modify and unsubscribing passes it to Unmodify, so nothing is stored here.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.ItemDropRules {
	public static partial class Conditions {
		public static partial class DropExtraGel {
			public static event ILContext.Manipulator ctor {
				// The empty Type array selects the constructor that takes no arguments, and the
				// cast to MethodBase lets the ConstructorInfo go to Modify.
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
			}
		}
	}
}

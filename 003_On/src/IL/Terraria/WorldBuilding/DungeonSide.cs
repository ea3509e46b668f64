/*
 * Lets callers rewrite the IL of the parameterless instance constructor of
 * Terraria.WorldBuilding.DungeonSide: += passes the manipulator to HookEndpointManager.Modify, and
 * -= passes the same delegate to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria.WorldBuilding;
using Terraria;

namespace IL.Terraria.WorldBuilding;

public static class DungeonSide {
	public static event ILContext.Manipulator ctor {
		// The empty Type array selects the constructor that takes no arguments.
		add { HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.DungeonSide.hook_ctor>((MethodBase)typeof(global::Terraria.WorldBuilding.DungeonSide).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); }
		remove { HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.DungeonSide.hook_ctor>((MethodBase)typeof(global::Terraria.WorldBuilding.DungeonSide).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); }
	}
}

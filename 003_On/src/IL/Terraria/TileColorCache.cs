/*
 * Lets callers attach and detach IL manipulators to the block and wall color methods of Terraria's
 * TileColorCache by subscribing to static events. Each accessor looks up the target instance
 * method through reflection, by name and by its single ITile parameter. It then hands the
 * manipulator to MonoMod's HookEndpointManager, keyed by the matching On hook delegate type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria;

public static class TileColorCache
{
	public static event ILContext.Manipulator ApplyToBlock
	{
		add => HookEndpointManager.Modify<On.Terraria.TileColorCache.hook_ApplyToBlock>(typeof(global::Terraria.TileColorCache).GetMethod("ApplyToBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
		// Removal repeats the same lookup so that Unmodify targets the very method that Modify was
		// given.
		remove => HookEndpointManager.Unmodify<On.Terraria.TileColorCache.hook_ApplyToBlock>(typeof(global::Terraria.TileColorCache).GetMethod("ApplyToBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
	}

	public static event ILContext.Manipulator ApplyToWall
	{
		add => HookEndpointManager.Modify<On.Terraria.TileColorCache.hook_ApplyToWall>(typeof(global::Terraria.TileColorCache).GetMethod("ApplyToWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.TileColorCache.hook_ApplyToWall>(typeof(global::Terraria.TileColorCache).GetMethod("ApplyToWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
	}
}

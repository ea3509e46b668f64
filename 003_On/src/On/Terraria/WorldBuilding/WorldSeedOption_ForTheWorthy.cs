/*
 * Provides On and IL events for the parameterless constructor of the game type
 * Terraria.WorldBuilding.WorldSeedOption_ForTheWorthy, and both forward to MonoMod's
 * HookEndpointManager. An On handler replaces the constructor call and chooses when to invoke the
 * original through the orig delegate. An IL manipulator edits the constructor's instructions
 * instead. Every accessor repeats the reflection lookup, so adding and removing target the same
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace On.Terraria.WorldBuilding
{
	public static class WorldSeedOption_ForTheWorthy
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.WorldBuilding.WorldSeedOption_ForTheWorthy self);
		/// <summary>
		/// Code before orig(self) runs ahead of the game's constructor body, and code after it sees
		/// the constructed object; the hook returns void, like the constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.WorldBuilding.WorldSeedOption_ForTheWorthy.orig_ctor orig, global::Terraria.WorldBuilding.WorldSeedOption_ForTheWorthy self);
		public static event global::On.Terraria.WorldBuilding.WorldSeedOption_ForTheWorthy.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.WorldSeedOption_ForTheWorthy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_ForTheWorthy).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Removal is matched by delegate, so pass the same instance that was given to add;
				// a fresh lambda with an identical body does not detach the earlier hook.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.WorldSeedOption_ForTheWorthy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_ForTheWorthy).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

namespace IL.Terraria.WorldBuilding
{
	public static class WorldSeedOption_ForTheWorthy
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// global:: is needed because inside IL.Terraria.WorldBuilding a bare Terraria
				// would resolve to IL.Terraria instead of the game namespace.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldSeedOption_ForTheWorthy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_ForTheWorthy).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldSeedOption_ForTheWorthy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_ForTheWorthy).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

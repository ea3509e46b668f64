/*
 * Lets mods intercept the parameterless constructor of the game type
 * Terraria.WorldBuilding.WorldSeedOption_Skyblock. In the On namespace, a ctor event pairs with
 * orig and hook delegates and registers handlers through HookEndpointManager.Add and Remove. A
 * handler wraps the constructor and calls the original when it chooses. In the IL namespace, a
 * ctor event forwards ILContext.Manipulator values to Modify and Unmodify for IL edits. No state
 * is kept here, and each accessor repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace On.Terraria.WorldBuilding
{
	public static class WorldSeedOption_Skyblock
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.WorldBuilding.WorldSeedOption_Skyblock self);
		/// <summary>
		/// A handler receives orig and the new instance; omitting the orig(self) call leaves the
		/// game's constructor body unrun for that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.WorldBuilding.WorldSeedOption_Skyblock.orig_ctor orig, global::Terraria.WorldBuilding.WorldSeedOption_Skyblock self);
		public static event global::On.Terraria.WorldBuilding.WorldSeedOption_Skyblock.hook_ctor ctor
		{
			add
			{
				// Both visibility flags plus Instance, with an empty Type array, select the
				// parameterless instance constructor regardless of its access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.WorldSeedOption_Skyblock.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Skyblock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.WorldSeedOption_Skyblock.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Skyblock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

namespace IL.Terraria.WorldBuilding
{
	public static class WorldSeedOption_Skyblock
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldSeedOption_Skyblock.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Skyblock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Removal needs the same manipulator instance that was added, and the lookup
				// matches the one used in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldSeedOption_Skyblock.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Skyblock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

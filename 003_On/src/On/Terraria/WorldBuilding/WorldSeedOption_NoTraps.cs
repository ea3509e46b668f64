/*
 * Wraps or rewrites the parameterless constructor of the game type
 * Terraria.WorldBuilding.WorldSeedOption_NoTraps. The On class holds the orig delegate and the
 * hook delegate for that constructor and exposes a ctor event that registers handlers with
 * HookEndpointManager.Add and Remove. The IL class exposes a ctor event that passes
 * ILContext.Manipulator values to Modify and Unmodify. Neither class stores anything; each
 * accessor locates the constructor by reflection when it runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace On.Terraria.WorldBuilding
{
	/// <summary>
	/// Its simple name matches the game type it hooks, so an unqualified WorldSeedOption_NoTraps
	/// inside this namespace means this static class.
	/// </summary>
	public static class WorldSeedOption_NoTraps
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.WorldBuilding.WorldSeedOption_NoTraps self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.WorldBuilding.WorldSeedOption_NoTraps.orig_ctor orig, global::Terraria.WorldBuilding.WorldSeedOption_NoTraps self);
		public static event global::On.Terraria.WorldBuilding.WorldSeedOption_NoTraps.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array and BindingFlags.Instance targets the
				// parameterless instance constructor, public or not, and never the static one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.WorldSeedOption_NoTraps.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_NoTraps).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.WorldSeedOption_NoTraps.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_NoTraps).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

namespace IL.Terraria.WorldBuilding
{
	public static class WorldSeedOption_NoTraps
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify takes the On hook delegate type as its type argument, while value is a
				// Manipulator that rewrites the constructor's IL.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldSeedOption_NoTraps.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_NoTraps).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldSeedOption_NoTraps.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_NoTraps).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

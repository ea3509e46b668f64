/*
 * Lets code wrap or rewrite the parameterless constructor of the game type
 * Terraria.WorldBuilding.WorldSeedOption_Drunk through MonoMod's HookEndpointManager. The On class
 * pairs an orig delegate and a hook delegate with a ctor event whose add and remove call Add and
 * Remove. A handler attached there runs in place of the constructor and receives the original as a
 * delegate. The IL class exposes a ctor event of ILContext.Manipulator that calls Modify and
 * Unmodify to edit the constructor's IL instead. Neither class holds fields, and each accessor
 * finds the constructor again by reflection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace On.Terraria.WorldBuilding
{
	public static class WorldSeedOption_Drunk
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.WorldBuilding.WorldSeedOption_Drunk self);
		/// <summary>
		/// A handler gets the original as orig and the new object as self; calling orig(self) runs
		/// the game's constructor body, and leaving the call out skips that body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.WorldBuilding.WorldSeedOption_Drunk.orig_ctor orig, global::Terraria.WorldBuilding.WorldSeedOption_Drunk self);
		public static event global::On.Terraria.WorldBuilding.WorldSeedOption_Drunk.hook_ctor ctor
		{
			add
			{
				// The empty Type array, together with Instance and both visibility flags, selects
				// the parameterless constructor whether it is public or not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.WorldSeedOption_Drunk.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Drunk).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.WorldSeedOption_Drunk.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Drunk).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

namespace IL.Terraria.WorldBuilding
{
	public static class WorldSeedOption_Drunk
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is the On hook delegate type, even though value here is an IL
				// manipulator rather than a hook.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldSeedOption_Drunk.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Drunk).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldSeedOption_Drunk.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Drunk).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

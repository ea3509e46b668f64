/*
 * Exposes the parameterless constructor of the game type
 * Terraria.WorldBuilding.WorldSeedOption_Remix to MonoMod hooks in two forms. An On ctor event
 * attaches handlers through HookEndpointManager.Add and Remove, and each handler gets the original
 * constructor as a callable delegate. An IL ctor event hands manipulators to Modify and Unmodify
 * so they can edit the constructor's IL. The target is resolved anew by reflection in every
 * accessor.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace On.Terraria.WorldBuilding
{
	public static class WorldSeedOption_Remix
	{
		/// <summary>
		/// EditorBrowsable Never hides the delegate types from IntelliSense without restricting
		/// their use in hook signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.WorldBuilding.WorldSeedOption_Remix self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.WorldBuilding.WorldSeedOption_Remix.orig_ctor orig, global::Terraria.WorldBuilding.WorldSeedOption_Remix self);
		public static event global::On.Terraria.WorldBuilding.WorldSeedOption_Remix.hook_ctor ctor
		{
			add
			{
				// Once attached, the handler runs on each construction of the game type until it
				// is removed with the same delegate instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldBuilding.WorldSeedOption_Remix.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Remix).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldBuilding.WorldSeedOption_Remix.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Remix).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

namespace IL.Terraria.WorldBuilding
{
	public static class WorldSeedOption_Remix
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldSeedOption_Remix.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Remix).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Unmodify repeats the lookup done in add and must receive the manipulator
				// instance that was passed to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldSeedOption_Remix.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldSeedOption_Remix).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}

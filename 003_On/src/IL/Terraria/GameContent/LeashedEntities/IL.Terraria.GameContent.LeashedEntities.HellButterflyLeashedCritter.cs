/*
 * Gives the game's HellButterflyLeashedCritter the same IL-hook pattern, for its parameterless
 * VisualEffects method and its parameterless constructor. Adding a manipulator passes the
 * reflected member to HookEndpointManager.Modify, and removing it passes the same lookup to
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0436

namespace IL.Terraria.GameContent.LeashedEntities;

public static class HellButterflyLeashedCritter
{
	public static event ILContext.Manipulator VisualEffects
	{
		add
		{
			// The hook_VisualEffects type argument comes from the On class for this critter, so it
			// has to stay in step with that delegate's signature.
			HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter.hook_VisualEffects>(typeof(global::Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter).GetMethod("VisualEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter.hook_VisualEffects>(typeof(global::Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter).GetMethod("VisualEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// Only the parameterless constructor is targeted; a constructor with parameters would
			// not match the empty Type array.
			HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}

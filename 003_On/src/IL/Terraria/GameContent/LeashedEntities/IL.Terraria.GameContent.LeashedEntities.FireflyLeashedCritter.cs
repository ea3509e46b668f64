/*
 * Exposes IL-level hooks for five members of the game's FireflyLeashedCritter: four parameterless
 * instance methods and its parameterless constructor. Subscribing a MonoMod ILContext.Manipulator
 * to one of the events finds the target member by reflection and passes it to
 * HookEndpointManager.Modify, which runs the manipulator to rewrite that member's IL.
 * Unsubscribing repeats the same lookup and calls Unmodify. Each call's generic argument is the
 * matching hook delegate from the On class of the same name. No state is kept here, and the
 * reflection lookup runs again on every add and every remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0436

namespace IL.Terraria.GameContent.LeashedEntities;

/// <summary>
/// The class is static because it only groups events. It shares its short name with the game class,
/// so the game type is always written with global:: to get past the enclosing IL.Terraria
/// namespace.
/// </summary>
public static class FireflyLeashedCritter
{
	/// <summary>
	/// A manipulator added here rewrites the body of CopyToDummy itself, so the change reaches
	/// every caller of that method.
	/// </summary>
	public static event ILContext.Manipulator CopyToDummy
	{
		add
		{
			// NonPublic in the flags lets the lookup find a private or internal method. The empty
			// Type array restricts it to the overload that takes no arguments.
			HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.FireflyLeashedCritter.hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetMethod("CopyToDummy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// This must resolve exactly the method the add accessor used, which is why the flags
			// and the parameter array are repeated unchanged.
			HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.FireflyLeashedCritter.hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetMethod("CopyToDummy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator VisualEffects
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.FireflyLeashedCritter.hook_VisualEffects>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetMethod("VisualEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.FireflyLeashedCritter.hook_VisualEffects>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetMethod("VisualEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator AddLight
	{
		add
		{
			// The On-side hook_AddLight type ties this IL edit to the same endpoint that
			// On.FireflyLeashedCritter.AddLight detours use.
			HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.FireflyLeashedCritter.hook_AddLight>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetMethod("AddLight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.FireflyLeashedCritter.hook_AddLight>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetMethod("AddLight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator UpdateTimer
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.FireflyLeashedCritter.hook_UpdateTimer>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetMethod("UpdateTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.FireflyLeashedCritter.hook_UpdateTimer>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetMethod("UpdateTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor with an empty Type array picks the parameterless constructor.
			// BindingFlags.Instance keeps the static constructor out of the match.
			HookEndpointManager.Modify<On.Terraria.GameContent.LeashedEntities.FireflyLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.LeashedEntities.FireflyLeashedCritter.hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}

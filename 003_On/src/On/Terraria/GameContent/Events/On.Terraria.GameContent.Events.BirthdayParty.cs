/*
 * Lets callers attach On hooks to the constructor and several static methods of Terraria's
 * BirthdayParty type, with one static event for each target. Adding a handler resolves the target
 * by reflection and passes it, together with the handler, to HookEndpointManager.Add. Removing
 * repeats the lookup and passes the same pair to Remove. Unlike the IL manipulators, these
 * handlers run in place of calls to the target instead of editing its body, and the hook_ delegate
 * type fixes each handler's signature. Method lookups use static binding, while the constructor
 * lookup uses instance binding.
 */
namespace On.Terraria.GameContent.Events;
public static partial class BirthdayParty
{
	
	/// <summary>
	/// BindingFlags.Static means only a static CheckMorning with no parameters is found. An
	/// instance method with that name would not match.
	/// </summary>
	public static event hook_CheckMorning CheckMorning
	{
		add
		{
			// The lookup runs on every add, and its result, null if nothing matches, is handed to
			// Add along with the handler.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckMorning>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetMethod("CheckMorning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Uses an identical lookup so that Remove receives the same method that the matching
			// Add registered against. The handler passed here must be the one that was added.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckMorning>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetMethod("CheckMorning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
	}
	
	/// <summary>
	/// Targets CheckNight with the same parameterless static lookup as CheckMorning.
	/// </summary>
	public static event hook_CheckNight CheckNight
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckNight>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetMethod("CheckNight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckNight>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetMethod("CheckNight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
	}
	
	/// <summary>
	/// This is the only method target in this class that takes a parameter. The Type array holds
	/// Terraria.NPC, so only the static overload that takes exactly one NPC is hooked.
	/// </summary>
	public static event hook_CanNPCParty CanNPCParty
	{
		add
		{
			// Because the target is static, the NPC is its only argument and no instance is
			// involved in the call.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanNPCParty>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetMethod("CanNPCParty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::Terraria.NPC)
			}, null), value);
		}
		remove
		{
			// The remove accessor must list the same NPC parameter as the add accessor. Otherwise
			// Remove would look up a different member from the one Add registered.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanNPCParty>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetMethod("CanNPCParty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
			{
				typeof(global::Terraria.NPC)
			}, null), value);
		}
	}
	
	/// <summary>
	/// Targets NaturalAttempt, resolved as a static method with no parameters.
	/// </summary>
	public static event hook_NaturalAttempt NaturalAttempt
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NaturalAttempt>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetMethod("NaturalAttempt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NaturalAttempt>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetMethod("NaturalAttempt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
	}
	
	/// <summary>
	/// Targets ToggleManualParty with the same parameterless static lookup.
	/// </summary>
	public static event hook_ToggleManualParty ToggleManualParty
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleManualParty>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetMethod("ToggleManualParty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleManualParty>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetMethod("ToggleManualParty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Targets CheckForAchievement with the same parameterless static lookup.
	/// </summary>
	public static event hook_CheckForAchievement CheckForAchievement
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForAchievement>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetMethod("CheckForAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForAchievement>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetMethod("CheckForAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// BirthdayParty's WorldClear is looked up as static, whereas the IL events for
	/// MysticLogFairiesEvent search instance members. The binding flag has to match how each target
	/// is declared for GetMethod to find it.
	/// </summary>
	public static event hook_WorldClear WorldClear
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WorldClear>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetMethod("WorldClear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WorldClear>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetMethod("WorldClear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// Targets UpdateTime as a static parameterless method. Its add and remove accessors use the
	/// same lookup.
	/// </summary>
	public static event hook_UpdateTime UpdateTime
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTime>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetMethod("UpdateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTime>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetMethod("UpdateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// This is the one lookup in this class that uses BindingFlags.Instance, because constructors
	/// are instance members. GetConstructor with an empty Type array selects the parameterless
	/// constructor.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// The handler is registered against the constructor returned by GetConstructor, so it
			// intercepts construction through that parameterless overload only.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Repeats the constructor lookup so that Remove detaches the handler from the same
			// constructor.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Events.BirthdayParty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}

/*
 * Exposes IL manipulation points for the constructor and several methods of Terraria's
 * MysticLogFairiesEvent type, with one static event for each target. Subscribing a Manipulator
 * resolves the target member by reflection and passes it, together with the manipulator, to
 * HookEndpointManager.Modify, so the manipulator can rewrite that member's IL body. Unsubscribing
 * repeats the same lookup and passes the same pair to Unmodify. The class stores no state, and
 * each accessor looks its target up again by name, binding flags and an exact parameter-type list.
 * The generic argument is the matching On hook delegate type for that target.
 */
namespace IL.Terraria.GameContent.Events;
/// <summary>
/// No fields back these events. To unsubscribe, a caller must keep the Manipulator instance it
/// added, because the remove accessor hands only that delegate and the target to Unmodify.
/// </summary>
public static class MysticLogFairiesEvent
{
	/// <summary>
	/// Targets the parameterless WorldClear. The empty Type array makes GetMethod select only the
	/// zero-argument overload, and BindingFlags.Instance limits the search to instance members,
	/// public or non-public.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator WorldClear
	{
		add
		{
			// The lookup runs each time a manipulator is added, and whatever GetMethod returns,
			// including null when nothing matches, is what reaches Modify.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_WorldClear>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("WorldClear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// This uses the same name, flags and parameter list as the add accessor, so Unmodify
			// is given the member that Modify was given.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_WorldClear>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("WorldClear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	
	/// <summary>
	/// Follows the same pattern for StartWorld: a parameterless instance member, with the
	/// manipulator routed to Modify on add and to Unmodify on remove.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator StartWorld
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_StartWorld>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("StartWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_StartWorld>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("StartWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	
	/// <summary>
	/// Targets StartNight with the same parameterless instance lookup as the events above.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator StartNight
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_StartNight>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("StartNight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_StartNight>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("StartNight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	
	/// <summary>
	/// Targets UpdateTime, resolved as a parameterless instance method. Renaming the target or
	/// adding parameters to it would make this lookup miss.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator UpdateTime
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_UpdateTime>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("UpdateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_UpdateTime>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("UpdateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	
	/// <summary>
	/// Targets IsAGoodTime with the same parameterless instance lookup.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator IsAGoodTime
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_IsAGoodTime>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("IsAGoodTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_IsAGoodTime>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("IsAGoodTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	
	/// <summary>
	/// Targets TrySpawningFairies, resolved as a parameterless instance method.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator TrySpawningFairies
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_TrySpawningFairies>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("TrySpawningFairies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_TrySpawningFairies>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("TrySpawningFairies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	
	/// <summary>
	/// Targets FallenLogDestroyed with the same parameterless instance lookup.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator FallenLogDestroyed
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_FallenLogDestroyed>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("FallenLogDestroyed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_FallenLogDestroyed>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("FallenLogDestroyed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	
	/// <summary>
	/// Targets ScanWholeOverworldForLogs with the same parameterless instance lookup.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ScanWholeOverworldForLogs
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_ScanWholeOverworldForLogs>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("ScanWholeOverworldForLogs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_ScanWholeOverworldForLogs>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("ScanWholeOverworldForLogs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	
	/// <summary>
	/// This is the only target in this class that takes a parameter. The Type array holds
	/// Microsoft.Xna.Framework.Point, so only the overload that takes exactly one Point is matched.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetStumpTopLeft
	{
		add
		{
			// The target is an instance method, so in the IL a manipulator edits, argument 0 is
			// the instance and argument 1 is the Point.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_GetStumpTopLeft>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("GetStumpTopLeft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
		}
		remove
		{
			// The remove accessor must list the same single Point parameter as the add accessor.
			// Otherwise Unmodify would receive a different lookup result from the one Modify
			// registered.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_GetStumpTopLeft>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("GetStumpTopLeft", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
		}
	}

	/// <summary>
	/// Targets GetOneOverSpawnChance, resolved as a parameterless instance method. Only the brace
	/// layout differs from the other events.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetOneOverSpawnChance {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_GetOneOverSpawnChance>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("GetOneOverSpawnChance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		// Mirrors the add accessor so that the manipulator is withdrawn from the same member.
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_GetOneOverSpawnChance>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetMethod("GetOneOverSpawnChance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
	
	/// <summary>
	/// Uses GetConstructor instead of GetMethod, so the manipulator edits the body of the
	/// parameterless instance constructor. No other constructor overload is reached.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// The constructor lookup takes no name argument. It is chosen by the binding flags and
			// the empty parameter list alone.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_ctor>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			// Repeats the constructor lookup so that Unmodify targets the same constructor that
			// Modify was given.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.MysticLogFairiesEvent.hook_ctor>(typeof(global::Terraria.GameContent.Events.MysticLogFairiesEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}

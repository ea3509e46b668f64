/*
 * Exposes IL-editing hooks, as C# events, for methods and constructors of the game's DD2Event
 * class and its nested DamageTracker class, using MonoMod's HookEndpointManager. Subscribing an
 * ILContext.Manipulator with += finds the target by reflection from its name, binding flags and an
 * exact list of parameter types, then registers the manipulator through Modify. Unsubscribing with
 * -= repeats the same lookup and calls Unmodify. Nothing is stored here: each accessor finds its
 * target again and passes the delegate straight to the manager. The generic argument of every call
 * names the matching delegate type in the On namespace for that same target.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.IO;
using System.Reflection;

namespace IL.Terraria.GameContent.Events;

/// <summary>
/// Static mirror of the target type, with one event per hooked member. Each event has only add and
/// remove accessors, so it has no backing field and cannot be raised. It is used only through +=
/// and -= to attach or detach IL manipulators.
/// </summary>
public static class DD2Event
{
	/// <summary>
	/// IL hook on the static Save(BinaryWriter). Because the target is static, argument 0 in the
	/// manipulated body is the writer itself, not an instance, so emitted code that writes to it
	/// loads it with ldarg.0.
	/// </summary>
	public static event ILContext.Manipulator Save
	{
		add
		{
			// The flags allow public and non-public static methods. The one-element type array
			// limits the match to an overload taking exactly one BinaryWriter; GetMethod returns
			// null when no such overload exists.
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_Save>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Save", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(BinaryWriter)
			}, null), value);
		}
		// Removal has to resolve the same MethodBase as the add accessor, which it does by
		// repeating the lookup exactly. Keep the added delegate in a variable and pass that same
		// instance to -= so it can be matched here.
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_Save>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Save", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(BinaryWriter)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static Load(BinaryReader, int). GetMethod matches parameters by position, so
	/// the reader must be listed first and the int second. In the manipulated body the reader is
	/// argument 0 and the int is argument 1.
	/// </summary>
	public static event ILContext.Manipulator Load
	{
		add
		{
			// Changing either entry in this array, for example to a long instead of an int, would
			// make the exact-match lookup miss the method and return null.
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_Load>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Load", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(BinaryReader),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_Load>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Load", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(BinaryReader),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static ResetProgressEntirely. Type.EmptyTypes makes GetMethod
	/// accept only an overload with no parameters, so a same-named overload that takes arguments
	/// would not be chosen.
	/// </summary>
	public static event ILContext.Manipulator ResetProgressEntirely
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_ResetProgressEntirely>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("ResetProgressEntirely", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_ResetProgressEntirely>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("ResetProgressEntirely", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static ReportEventProgress. A static method with no parameters
	/// has no arguments at all, so a manipulator here has nothing valid to load with ldarg.
	/// </summary>
	public static event ILContext.Manipulator ReportEventProgress
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_ReportEventProgress>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("ReportEventProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_ReportEventProgress>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("ReportEventProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static SyncInvasionProgress(int). The single int is argument 0 in the
	/// manipulated body.
	/// </summary>
	public static event ILContext.Manipulator SyncInvasionProgress
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_SyncInvasionProgress>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("SyncInvasionProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_SyncInvasionProgress>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("SyncInvasionProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static UpdateTime. It is found by name with an empty parameter
	/// list, the same way as the other parameterless targets.
	/// </summary>
	public static event ILContext.Manipulator UpdateTime
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_UpdateTime>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("UpdateTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_UpdateTime>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("UpdateTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static StartInvasion(int). Its int parameter is argument 0.
	/// </summary>
	public static event ILContext.Manipulator StartInvasion
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_StartInvasion>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("StartInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_StartInvasion>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("StartInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static StopInvasion(bool). In IL the bool argument at index 0 is loaded as an
	/// int32, where 0 means false and any nonzero value means true, so a branch on it uses brfalse
	/// or brtrue.
	/// </summary>
	public static event ILContext.Manipulator StopInvasion
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_StopInvasion>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("StopInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_StopInvasion>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("StopInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static WinInvasionInternal. The NonPublic flag lets this lookup
	/// reach members that are not public; without it, a non-public target would make GetMethod
	/// return null.
	/// </summary>
	public static event ILContext.Manipulator WinInvasionInternal
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_WinInvasionInternal>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("WinInvasionInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_WinInvasionInternal>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("WinInvasionInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static LoseInvasionMessage.
	/// </summary>
	public static event ILContext.Manipulator LoseInvasionMessage
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_LoseInvasionMessage>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("LoseInvasionMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_LoseInvasionMessage>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("LoseInvasionMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static FindProperDifficulty. A manipulator that changes a
	/// returned value edits the IL just before that method's ret instructions.
	/// </summary>
	public static event ILContext.Manipulator FindProperDifficulty
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_FindProperDifficulty>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("FindProperDifficulty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_FindProperDifficulty>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("FindProperDifficulty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static CheckProgress(int), with the int as argument 0.
	/// </summary>
	public static event ILContext.Manipulator CheckProgress
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_CheckProgress>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("CheckProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_CheckProgress>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("CheckProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static StartVictoryScene.
	/// </summary>
	public static event ILContext.Manipulator StartVictoryScene
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_StartVictoryScene>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("StartVictoryScene", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_StartVictoryScene>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("StartVictoryScene", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static ReportLoss.
	/// </summary>
	public static event ILContext.Manipulator ReportLoss
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_ReportLoss>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("ReportLoss", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_ReportLoss>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("ReportLoss", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static GetInvasionStatus with three by-ref ints followed by a bool.
	/// MakeByRefType produces int&amp;, which is how reflection shows both ref and out parameters,
	/// so this lookup matches either. In the manipulated body, ldarg.0 to ldarg.2 push addresses:
	/// reading one needs ldind.i4, and writing needs the address, the value, then stind.i4. The
	/// bool is argument 3.
	/// </summary>
	public static event ILContext.Manipulator GetInvasionStatus
	{
		add
		{
			// Leaving out MakeByRefType on any of the first three entries would look for a
			// by-value int in that position and fail to match.
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_GetInvasionStatus>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("GetInvasionStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType(),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_GetInvasionStatus>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("GetInvasionStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType(),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static GetEnemiesForWave(int). The int is argument 0.
	/// </summary>
	public static event ILContext.Manipulator GetEnemiesForWave
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_GetEnemiesForWave>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("GetEnemiesForWave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_GetEnemiesForWave>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("GetEnemiesForWave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static GetMonsterPointsWorth(int), with the int as argument 0.
	/// </summary>
	public static event ILContext.Manipulator GetMonsterPointsWorth
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_GetMonsterPointsWorth>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("GetMonsterPointsWorth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_GetMonsterPointsWorth>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("GetMonsterPointsWorth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static SpawnMonsterFromGate(Vector2, bool). Vector2 is a value type, so
	/// ldarg.0 pushes a copy; emitted code that must change the argument inside the method uses
	/// ldarga.0 to get its address instead. The bool is argument 1.
	/// </summary>
	public static event ILContext.Manipulator SpawnMonsterFromGate
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_SpawnMonsterFromGate>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("SpawnMonsterFromGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Vector2),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_SpawnMonsterFromGate>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("SpawnMonsterFromGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Vector2),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static SummonCrystal(int, int, int). All three parameters are int, so the
	/// type array only fixes the count; the IL argument indexes 0, 1 and 2 still follow the
	/// declared order.
	/// </summary>
	public static event ILContext.Manipulator SummonCrystal
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_SummonCrystal>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("SummonCrystal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_SummonCrystal>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("SummonCrystal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static SummonCrystalDirect. It has the same parameter list as SummonCrystal,
	/// so only the name string keeps the two lookups apart, and a manipulator added here edits only
	/// this method's body.
	/// </summary>
	public static event ILContext.Manipulator SummonCrystalDirect
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_SummonCrystalDirect>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("SummonCrystalDirect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_SummonCrystalDirect>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("SummonCrystalDirect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static WouldFailSpawningHere(int, int). Its two ints are arguments 0 and 1,
	/// in declaration order.
	/// </summary>
	public static event ILContext.Manipulator WouldFailSpawningHere
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_WouldFailSpawningHere>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("WouldFailSpawningHere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_WouldFailSpawningHere>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("WouldFailSpawningHere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static FailureMessage(int), with the int as argument 0.
	/// </summary>
	public static event ILContext.Manipulator FailureMessage
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_FailureMessage>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("FailureMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_FailureMessage>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("FailureMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static WipeEntities.
	/// </summary>
	public static event ILContext.Manipulator WipeEntities
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_WipeEntities>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("WipeEntities", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_WipeEntities>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("WipeEntities", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static ClearAllTowersInGame.
	/// </summary>
	public static event ILContext.Manipulator ClearAllTowersInGame
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_ClearAllTowersInGame>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("ClearAllTowersInGame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_ClearAllTowersInGame>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("ClearAllTowersInGame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static ClearAllDD2HostilesInGame.
	/// </summary>
	public static event ILContext.Manipulator ClearAllDD2HostilesInGame
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_ClearAllDD2HostilesInGame>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("ClearAllDD2HostilesInGame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_ClearAllDD2HostilesInGame>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("ClearAllDD2HostilesInGame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static ClearAllDD2EnergyCrystalsInChests.
	/// </summary>
	public static event ILContext.Manipulator ClearAllDD2EnergyCrystalsInChests
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_ClearAllDD2EnergyCrystalsInChests>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("ClearAllDD2EnergyCrystalsInChests", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_ClearAllDD2EnergyCrystalsInChests>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("ClearAllDD2EnergyCrystalsInChests", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static AnnounceGoblinDeath, which takes one NPC as argument 0. The NPC is a
	/// reference type, so ldarg.0 pushes the reference and emitted code can read its fields
	/// directly.
	/// </summary>
	public static event ILContext.Manipulator AnnounceGoblinDeath
	{
		add
		{
			// The global:: alias is needed because this code sits inside the IL.Terraria
			// namespace, where a bare Terraria would resolve to IL.Terraria instead of the game's
			// own namespace.
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_AnnounceGoblinDeath>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("AnnounceGoblinDeath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(global::Terraria.NPC)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_AnnounceGoblinDeath>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("AnnounceGoblinDeath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(global::Terraria.NPC)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static CanRaiseGoblinsHere(Vector2). The vector is argument 0 and is passed
	/// by value.
	/// </summary>
	public static event ILContext.Manipulator CanRaiseGoblinsHere
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_CanRaiseGoblinsHere>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("CanRaiseGoblinsHere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Vector2)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_CanRaiseGoblinsHere>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("CanRaiseGoblinsHere", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Vector2)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static RaiseGoblins(NPC, Vector2). Argument 0 is the NPC reference and
	/// argument 1 is the by-value vector; listing the types in the other order would not match.
	/// </summary>
	public static event ILContext.Manipulator RaiseGoblins
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_RaiseGoblins>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("RaiseGoblins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(global::Terraria.NPC),
				typeof(Vector2)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_RaiseGoblins>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("RaiseGoblins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(global::Terraria.NPC),
				typeof(Vector2)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static FindArenaHitbox.
	/// </summary>
	public static event ILContext.Manipulator FindArenaHitbox
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_FindArenaHitbox>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("FindArenaHitbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_FindArenaHitbox>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("FindArenaHitbox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static ShouldBlockBuilding(Vector2), with the vector as argument 0.
	/// </summary>
	public static event ILContext.Manipulator ShouldBlockBuilding
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_ShouldBlockBuilding>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("ShouldBlockBuilding", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Vector2)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_ShouldBlockBuilding>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("ShouldBlockBuilding", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Vector2)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static DropMedals(int), with the int as argument 0.
	/// </summary>
	public static event ILContext.Manipulator DropMedals
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_DropMedals>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("DropMedals", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_DropMedals>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("DropMedals", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static ShouldDropCrystals.
	/// </summary>
	public static event ILContext.Manipulator ShouldDropCrystals
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_ShouldDropCrystals>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("ShouldDropCrystals", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_ShouldDropCrystals>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("ShouldDropCrystals", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static SummonBetsy.
	/// </summary>
	public static event ILContext.Manipulator SummonBetsy
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_SummonBetsy>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("SummonBetsy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_SummonBetsy>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("SummonBetsy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static DropStarterCrystals.
	/// </summary>
	public static event ILContext.Manipulator DropStarterCrystals
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_DropStarterCrystals>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("DropStarterCrystals", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_DropStarterCrystals>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("DropStarterCrystals", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static SetEnemySpawningOnHold(int), with the int as argument 0.
	/// </summary>
	public static event ILContext.Manipulator SetEnemySpawningOnHold
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_SetEnemySpawningOnHold>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("SetEnemySpawningOnHold", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_SetEnemySpawningOnHold>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("SetEnemySpawningOnHold", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static Difficulty_1_GetEnemiesForWave(int). It has the same parameter list as
	/// GetEnemiesForWave, so the two lookups differ only by the name string.
	/// </summary>
	public static event ILContext.Manipulator Difficulty_1_GetEnemiesForWave
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_1_GetEnemiesForWave>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_1_GetEnemiesForWave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_1_GetEnemiesForWave>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_1_GetEnemiesForWave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static Difficulty_1_GetRequiredWaveKills with two by-ref ints and a bool. As
	/// with GetInvasionStatus, arguments 0 and 1 are addresses read with ldind.i4, and the bool is
	/// argument 2.
	/// </summary>
	public static event ILContext.Manipulator Difficulty_1_GetRequiredWaveKills
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_1_GetRequiredWaveKills>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_1_GetRequiredWaveKills", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType(),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_1_GetRequiredWaveKills>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_1_GetRequiredWaveKills", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType(),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static Difficulty_1_SpawnMonsterFromGate(Vector2, bool). It is laid out like
	/// SpawnMonsterFromGate: the vector copy is argument 0 and the bool is argument 1.
	/// </summary>
	public static event ILContext.Manipulator Difficulty_1_SpawnMonsterFromGate
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_1_SpawnMonsterFromGate>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_1_SpawnMonsterFromGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Vector2),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_1_SpawnMonsterFromGate>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_1_SpawnMonsterFromGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Vector2),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static Difficulty_1_GetMonsterPointsWorth(int), with the int as argument 0.
	/// </summary>
	public static event ILContext.Manipulator Difficulty_1_GetMonsterPointsWorth
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_1_GetMonsterPointsWorth>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_1_GetMonsterPointsWorth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_1_GetMonsterPointsWorth>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_1_GetMonsterPointsWorth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static Difficulty_2_GetEnemiesForWave(int). Only the name prefix separates it
	/// from the Difficulty_1 and Difficulty_3 versions.
	/// </summary>
	public static event ILContext.Manipulator Difficulty_2_GetEnemiesForWave
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_2_GetEnemiesForWave>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_2_GetEnemiesForWave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_2_GetEnemiesForWave>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_2_GetEnemiesForWave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static Difficulty_2_GetRequiredWaveKills(int&amp;, int&amp;, bool). Its first
	/// two arguments are addresses, not values.
	/// </summary>
	public static event ILContext.Manipulator Difficulty_2_GetRequiredWaveKills
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_2_GetRequiredWaveKills>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_2_GetRequiredWaveKills", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType(),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_2_GetRequiredWaveKills>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_2_GetRequiredWaveKills", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType(),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static Difficulty_2_GetMonsterPointsWorth(int), with the int as argument 0.
	/// </summary>
	public static event ILContext.Manipulator Difficulty_2_GetMonsterPointsWorth
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_2_GetMonsterPointsWorth>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_2_GetMonsterPointsWorth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_2_GetMonsterPointsWorth>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_2_GetMonsterPointsWorth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static Difficulty_2_SpawnMonsterFromGate(Vector2, bool). The vector is
	/// argument 0 and the bool is argument 1.
	/// </summary>
	public static event ILContext.Manipulator Difficulty_2_SpawnMonsterFromGate
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_2_SpawnMonsterFromGate>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_2_SpawnMonsterFromGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Vector2),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_2_SpawnMonsterFromGate>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_2_SpawnMonsterFromGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Vector2),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static Difficulty_3_GetEnemiesForWave(int), with the int as argument 0.
	/// </summary>
	public static event ILContext.Manipulator Difficulty_3_GetEnemiesForWave
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_3_GetEnemiesForWave>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_3_GetEnemiesForWave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_3_GetEnemiesForWave>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_3_GetEnemiesForWave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static Difficulty_3_GetRequiredWaveKills(int&amp;, int&amp;, bool). Writing
	/// through arguments 0 or 1 needs the address, then the value, then stind.i4.
	/// </summary>
	public static event ILContext.Manipulator Difficulty_3_GetRequiredWaveKills
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_3_GetRequiredWaveKills>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_3_GetRequiredWaveKills", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType(),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_3_GetRequiredWaveKills>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_3_GetRequiredWaveKills", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int).MakeByRefType(),
				typeof(int).MakeByRefType(),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static Difficulty_3_GetMonsterPointsWorth(int), with the int as argument 0.
	/// </summary>
	public static event ILContext.Manipulator Difficulty_3_GetMonsterPointsWorth
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_3_GetMonsterPointsWorth>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_3_GetMonsterPointsWorth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_3_GetMonsterPointsWorth>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_3_GetMonsterPointsWorth", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static Difficulty_3_SpawnMonsterFromGate(Vector2, bool). Use ldarga.0 rather
	/// than ldarg.0 if the vector itself must be changed.
	/// </summary>
	public static event ILContext.Manipulator Difficulty_3_SpawnMonsterFromGate
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_3_SpawnMonsterFromGate>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_3_SpawnMonsterFromGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Vector2),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_Difficulty_3_SpawnMonsterFromGate>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("Difficulty_3_SpawnMonsterFromGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(Vector2),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static IsStandActive(int, int). The two ints are arguments 0 and 1, in
	/// declaration order.
	/// </summary>
	public static event ILContext.Manipulator IsStandActive
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_IsStandActive>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("IsStandActive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_IsStandActive>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("IsStandActive", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the static RequestToSkipWaitTime(int, int). It has the same parameter list as
	/// IsStandActive, so the name string alone picks the target.
	/// </summary>
	public static event ILContext.Manipulator RequestToSkipWaitTime
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_RequestToSkipWaitTime>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("RequestToSkipWaitTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_RequestToSkipWaitTime>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("RequestToSkipWaitTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
			{
				typeof(int),
				typeof(int)
			}, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static AttemptToSkipWaitTime.
	/// </summary>
	public static event ILContext.Manipulator AttemptToSkipWaitTime
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_AttemptToSkipWaitTime>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("AttemptToSkipWaitTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_AttemptToSkipWaitTime>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("AttemptToSkipWaitTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless static GetSpawnSource_OldOnesArmy.
	/// </summary>
	public static event ILContext.Manipulator GetSpawnSource_OldOnesArmy
	{
		add
		{
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_GetSpawnSource_OldOnesArmy>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("GetSpawnSource_OldOnesArmy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_GetSpawnSource_OldOnesArmy>(typeof(global::Terraria.GameContent.Events.DD2Event).GetMethod("GetSpawnSource_OldOnesArmy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// IL hook on the parameterless instance constructor of DD2Event. GetConstructor with the
	/// Instance flag never returns the static type initializer, so a manipulator here edits only
	/// code that runs when an instance is constructed. If only constructors with parameters
	/// existed, the lookup would return null.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// Argument 0 in the manipulated constructor body is the new instance (this), because
			// constructors are instance members.
			HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.hook_ctor>(typeof(global::Terraria.GameContent.Events.DD2Event).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.hook_ctor>(typeof(global::Terraria.GameContent.Events.DD2Event).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// Nested static class that mirrors the nested DamageTracker type, so its hooks are reached as
	/// DamageTracker.IncludeDamageFor and so on. Unlike the outer events, its method lookups use
	/// the Instance flag rather than Static.
	/// </summary>
	public static class DamageTracker
	{
		/// <summary>
		/// IL hook on the instance method IncludeDamageFor(NPC). Because the target is an instance
		/// method, argument 0 in its body is the tracker (this) and the NPC is argument 1. That is
		/// one index later than in the outer static hooks that take an NPC first. A static method
		/// with this name would not be found, since the Static flag is absent.
		/// </summary>
		public static event ILContext.Manipulator IncludeDamageFor
		{
			add
			{
				// The lookup starts from the nested type, so a member with the same name on the
				// outer DD2Event is not considered.
				HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.DamageTracker.hook_IncludeDamageFor>(typeof(global::Terraria.GameContent.Events.DD2Event.DamageTracker).GetMethod("IncludeDamageFor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.NPC)
				}, null), value);
			}
			remove
			{
				// This repeats the add accessor's lookup with the same nested type, flags and NPC
				// parameter, so Unmodify receives the same MethodBase that Modify was given.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.DamageTracker.hook_IncludeDamageFor>(typeof(global::Terraria.GameContent.Events.DD2Event.DamageTracker).GetMethod("IncludeDamageFor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Terraria.NPC)
				}, null), value);
			}
		}

		/// <summary>
		/// IL hook on the instance method Stop(bool). Argument 0 is this and the bool is argument
		/// 1, loaded as an int32 where 0 means false.
		/// </summary>
		public static event ILContext.Manipulator Stop
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.DamageTracker.hook_Stop>(typeof(global::Terraria.GameContent.Events.DD2Event.DamageTracker).GetMethod("Stop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.DamageTracker.hook_Stop>(typeof(global::Terraria.GameContent.Events.DD2Event.DamageTracker).GetMethod("Stop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// IL hook on the parameterless instance constructor of the nested DamageTracker. It is a
		/// separate target from the outer ctor event because reflection starts from the nested
		/// type. The new tracker is argument 0 in the manipulated body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Events.DD2Event.DamageTracker.hook_ctor>(typeof(global::Terraria.GameContent.Events.DD2Event.DamageTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Events.DD2Event.DamageTracker.hook_ctor>(typeof(global::Terraria.GameContent.Events.DD2Event.DamageTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}

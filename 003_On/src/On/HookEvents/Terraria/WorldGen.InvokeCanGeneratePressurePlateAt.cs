/*
 * Exposes C# events that attach and detach MonoMod detours on static Invoke methods of the global
 * HookEvents.Terraria.WorldGen type. Each add accessor finds its target by reflection, using the
 * method name and parameter types, and passes the resulting MethodInfo with the subscriber's
 * delegate to HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove with the delegate it is given. Every target's parameter list starts
 * with an object and that method's own OriginalMethodDelegate type, followed by the method's
 * remaining arguments. No state is kept here: HookEndpointManager holds the registrations, so a
 * handler is detached only by unsubscribing the same delegate.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Hooks the target taking (object, OriginalMethodDelegate, int, int); the two trailing
		/// ints are part of the lookup, so a method with this name but other parameters is not
		/// chosen.
		/// </summary>
		public static event WorldGen.hook_InvokeCanGeneratePressurePlateAt InvokeCanGeneratePressurePlateAt
		{
			// Runs on every +=. The reflection lookup is repeated on each call because no
			// MethodInfo is cached in this class, so subscribing often costs one GetMethod call
			// each time.
			add
			{
				// The flags combine Public and NonPublic with Static only, so the target is found
				// whatever its visibility, but an instance method with this name would not match.
				// If no method fits the name and types, GetMethod yields null instead of a method.
				HookEndpointManager.Add<WorldGen.hook_InvokeCanGeneratePressurePlateAt>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanGeneratePressurePlateAt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Runs on every -=; it must reach the same MethodInfo that add used, which is why its
			// name string and Type[] copy the add accessor's.
			remove
			{
				// If this Type[] ever differed from the one in add, removal would look up a
				// different or absent method and the handler registered by add would stay
				// attached.
				HookEndpointManager.Remove<WorldGen.hook_InvokeCanGeneratePressurePlateAt>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanGeneratePressurePlateAt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The target's arguments after the delegate are an int followed by a bool; both accessors
		/// list them in that order.
		/// </summary>
		public static event WorldGen.hook_InvokeGenerateWorld_SetupDungeonGenVars InvokeGenerateWorld_SetupDungeonGenVars
		{
			add
			{
				// Order inside the array counts: a method declared with the bool before the int
				// would not match these types, so the array must follow the target's declaration
				// exactly as written.
				HookEndpointManager.Add<WorldGen.hook_InvokeGenerateWorld_SetupDungeonGenVars>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGenerateWorld_SetupDungeonGenVars", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			// Removal is paired with the add above; subscribe and unsubscribe the same delegate
			// instance, since the manager identifies the hook by that delegate.
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokeGenerateWorld_SetupDungeonGenVars>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGenerateWorld_SetupDungeonGenVars", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Only two entries here, the object and the delegate, because the target takes no further
		/// arguments.
		/// </summary>
		public static event WorldGen.hook_InvokePrepForRegen InvokePrepForRegen
		{
			add
			{
				// With a two-type array, a same-named method with any extra parameter is not
				// selected, so adding arguments to the target means adding them here and in
				// remove.
				HookEndpointManager.Add<WorldGen.hook_InvokePrepForRegen>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePrepForRegen", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			// Mirrors the add lookup with the same two-entry array so the same method is found.
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokePrepForRegen>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePrepForRegen", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// The trailing types come from Terraria.WorldBuilding: a GenerationProgress and the nested
		/// WorldGenerator.Controller type. Both are named with global:: so the lookup is not
		/// captured by the On.HookEvents.Terraria namespace this class sits in.
		/// </summary>
		public static event WorldGen.hook_InvokeGenerateWorld InvokeGenerateWorld
		{
			add
			{
				// The nested Controller type is written as WorldGenerator.Controller; if it moved
				// or were renamed, this typeof would stop compiling instead of failing at lookup
				// time.
				HookEndpointManager.Add<WorldGen.hook_InvokeGenerateWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGenerateWorld", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.WorldBuilding.GenerationProgress),
					typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller)
				}, null), value);
			}
			remove
			{
				// Same four-type lookup as add, so the handler is removed from the GenerateWorld
				// target it was attached to.
				HookEndpointManager.Remove<WorldGen.hook_InvokeGenerateWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGenerateWorld", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.WorldBuilding.GenerationProgress),
					typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller)
				}, null), value);
			}
		}

		/// <summary>
		/// Two-parameter target: just the object and the ResetEventArgs delegate.
		/// </summary>
		public static event WorldGen.hook_InvokeReset InvokeReset
		{
			add
			{
				// Each Invoke target has its own nested EventArgs.OriginalMethodDelegate type, so
				// the second entry is what tells these methods apart even when the rest of their
				// lists look alike.
				HookEndpointManager.Add<WorldGen.hook_InvokeReset>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeReset", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokeReset>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeReset", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// The third parameter is the Terraria.ITile interface type, so the lookup matches a method
		/// declared with ITile itself in that position.
		/// </summary>
		public static event WorldGen.hook_InvokeIsDungeonPlatformOrShelf InvokeIsDungeonPlatformOrShelf
		{
			add
			{
				// Written with global::Terraria.ITile so the name resolves from the root namespace
				// instead of any Terraria name nearer to this namespace.
				HookEndpointManager.Add<WorldGen.hook_InvokeIsDungeonPlatformOrShelf>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsDungeonPlatformOrShelf", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.ITile)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokeIsDungeonPlatformOrShelf>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsDungeonPlatformOrShelf", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.ITile)
				}, null), value);
			}
		}

		/// <summary>
		/// Two-parameter target taking only the object and the AddPassesEventArgs delegate.
		/// </summary>
		public static event WorldGen.hook_InvokeAddPasses InvokeAddPasses
		{
			add
			{
				// The name string is checked only when the accessor runs, so a misspelling
				// compiles and shows up only as a failed lookup on subscribe.
				HookEndpointManager.Add<WorldGen.hook_InvokeAddPasses>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddPasses", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokeAddPasses>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddPasses", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// The trailing parameter is the closed generic List&lt;GenPass&gt;, spelled out with
		/// global:: names for both System.Collections.Generic and Terraria.WorldBuilding.
		/// </summary>
		public static event WorldGen.hook_InvokeDisablePassesForSpecialSeeds InvokeDisablePassesForSpecialSeeds
		{
			add
			{
				// The typeof here names the constructed List<GenPass> type, which is the type
				// passed to GetMethod for matching.
				HookEndpointManager.Add<WorldGen.hook_InvokeDisablePassesForSpecialSeeds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDisablePassesForSpecialSeeds", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate),
					typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokeDisablePassesForSpecialSeeds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDisablePassesForSpecialSeeds", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate),
					typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>)
				}, null), value);
			}
		}

		/// <summary>
		/// Two-parameter target: the object and the RestoreTemporaryStateChangesEventArgs delegate.
		/// </summary>
		public static event WorldGen.hook_InvokeRestoreTemporaryStateChanges InvokeRestoreTemporaryStateChanges
		{
			add
			{
				// Same flags as every other accessor in this class, so visibility changes on the
				// target do not break the lookup, but making it an instance method would.
				HookEndpointManager.Add<WorldGen.hook_InvokeRestoreTemporaryStateChanges>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRestoreTemporaryStateChanges", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokeRestoreTemporaryStateChanges>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRestoreTemporaryStateChanges", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// Two-parameter target taking the object and the FinishEventArgs delegate.
		/// </summary>
		public static event WorldGen.hook_InvokeFinish InvokeFinish
		{
			add
			{
				HookEndpointManager.Add<WorldGen.hook_InvokeFinish>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinish", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				// Removal repeats the lookup rather than reusing the one from add, so both must
				// keep naming the same method for the handler to be found again.
				HookEndpointManager.Remove<WorldGen.hook_InvokeFinish>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinish", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes one argument after the delegate, a GenerationProgress, unlike InvokeGenerateWorld
		/// above, which also takes a Controller.
		/// </summary>
		public static event WorldGen.hook_InvokeGenerateSkyBlockWorld InvokeGenerateSkyBlockWorld
		{
			add
			{
				// The three-entry array keeps this lookup separate from any same-named method with
				// a different argument list.
				HookEndpointManager.Add<WorldGen.hook_InvokeGenerateSkyBlockWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGenerateSkyBlockWorld", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.WorldBuilding.GenerationProgress)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokeGenerateSkyBlockWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGenerateSkyBlockWorld", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate),
					typeof(global::Terraria.WorldBuilding.GenerationProgress)
				}, null), value);
			}
		}

		/// <summary>
		/// The largest signature here, with seven parameters: the object, the delegate, four ints
		/// and a trailing bool.
		/// </summary>
		public static event WorldGen.hook_InvokeSkyblockIsland InvokeSkyblockIsland
		{
			add
			{
				// All four ints sit before the bool, so the array reads object, delegate, int,
				// int, int, int, bool; a miscount of ints or a moved bool would fail the match.
				HookEndpointManager.Add<WorldGen.hook_InvokeSkyblockIsland>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSkyblockIsland", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Uses the same seven-type list as add; keep the two arrays equal when the
				// target's arguments change.
				HookEndpointManager.Remove<WorldGen.hook_InvokeSkyblockIsland>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSkyblockIsland", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Two-parameter target: the object and the GenerateUnderworldStartingMoundEventArgs
		/// delegate.
		/// </summary>
		public static event WorldGen.hook_InvokeGenerateUnderworldStartingMound InvokeGenerateUnderworldStartingMound
		{
			add
			{
				HookEndpointManager.Add<WorldGen.hook_InvokeGenerateUnderworldStartingMound>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGenerateUnderworldStartingMound", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokeGenerateUnderworldStartingMound>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGenerateUnderworldStartingMound", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// Two-parameter target: the object and the GetPileGenerationAttemptsEventArgs delegate,
		/// with no further arguments.
		/// </summary>
		public static event WorldGen.hook_InvokeGetPileGenerationAttempts InvokeGetPileGenerationAttempts
		{
			add
			{
				// The delegate type is the only trailing entry, so the lookup depends on the
				// nested GetPileGenerationAttemptsEventArgs type keeping its
				// OriginalMethodDelegate.
				HookEndpointManager.Add<WorldGen.hook_InvokeGetPileGenerationAttempts>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetPileGenerationAttempts", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokeGetPileGenerationAttempts>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetPileGenerationAttempts", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// The target name starts with a lowercase "is" after Invoke; GetMethod is case-sensitive
		/// here because IgnoreCase is not among the flags, so the string must keep that casing.
		/// </summary>
		public static event WorldGen.hook_InvokeisTileSurroundedBySolidTiles InvokeisTileSurroundedBySolidTiles
		{
			add
			{
				// The string "InvokeisTileSurroundedBySolidTiles" and the args type
				// isTileSurroundedBySolidTilesEventArgs must both keep their exact spelling for
				// the lookup and the typeof to resolve.
				HookEndpointManager.Add<WorldGen.hook_InvokeisTileSurroundedBySolidTiles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeisTileSurroundedBySolidTiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Same case-sensitive name and two-int list as add.
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokeisTileSurroundedBySolidTiles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeisTileSurroundedBySolidTiles", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Two-parameter target: the object and the LiquidInteractionsCleanupEventArgs delegate.
		/// </summary>
		public static event WorldGen.hook_InvokeLiquidInteractionsCleanup InvokeLiquidInteractionsCleanup
		{
			add
			{
				HookEndpointManager.Add<WorldGen.hook_InvokeLiquidInteractionsCleanup>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeLiquidInteractionsCleanup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokeLiquidInteractionsCleanup>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeLiquidInteractionsCleanup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.LiquidInteractionsCleanupEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// Two-parameter target taking the object and the GetRightMostDungeonTileEventArgs
		/// delegate.
		/// </summary>
		public static event WorldGen.hook_InvokeGetRightMostDungeonTile InvokeGetRightMostDungeonTile
		{
			add
			{
				HookEndpointManager.Add<WorldGen.hook_InvokeGetRightMostDungeonTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetRightMostDungeonTile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokeGetRightMostDungeonTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetRightMostDungeonTile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// Same shape as the right-most event above, told apart by its name string and its
		/// GetLeftMostDungeonTileEventArgs delegate type.
		/// </summary>
		public static event WorldGen.hook_InvokeGetLeftMostDungeonTile InvokeGetLeftMostDungeonTile
		{
			add
			{
				// Copying an accessor from its right-most twin means changing both the name string
				// and the EventArgs type; changing only one leaves no matching method.
				HookEndpointManager.Add<WorldGen.hook_InvokeGetLeftMostDungeonTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetLeftMostDungeonTile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokeGetLeftMostDungeonTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetLeftMostDungeonTile", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.GetLeftMostDungeonTileEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// Two-parameter target: the object and the RandomizeWorldSpawnEventArgs delegate.
		/// </summary>
		public static event WorldGen.hook_InvokeRandomizeWorldSpawn InvokeRandomizeWorldSpawn
		{
			add
			{
				HookEndpointManager.Add<WorldGen.hook_InvokeRandomizeWorldSpawn>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandomizeWorldSpawn", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokeRandomizeWorldSpawn>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandomizeWorldSpawn", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// The trailing parameter is the Microsoft.Xna.Framework.Point struct, named with global::
		/// like the other external types.
		/// </summary>
		public static event WorldGen.hook_InvokeTownNPCPositionsCleanup InvokeTownNPCPositionsCleanup
		{
			add
			{
				// Point is a value type, so the lookup matches a method whose third parameter is
				// Point itself.
				HookEndpointManager.Add<WorldGen.hook_InvokeTownNPCPositionsCleanup>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTownNPCPositionsCleanup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate),
					typeof(global::Microsoft.Xna.Framework.Point)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokeTownNPCPositionsCleanup>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTownNPCPositionsCleanup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate),
					typeof(global::Microsoft.Xna.Framework.Point)
				}, null), value);
			}
		}

		/// <summary>
		/// Two-parameter target: the object and the OverGrownDungeonEventArgs delegate.
		/// </summary>
		public static event WorldGen.hook_InvokeOverGrownDungeon InvokeOverGrownDungeon
		{
			add
			{
				HookEndpointManager.Add<WorldGen.hook_InvokeOverGrownDungeon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeOverGrownDungeon", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<WorldGen.hook_InvokeOverGrownDungeon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeOverGrownDungeon", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}

		/// <summary>
		/// A separate target from InvokeOverGrownDungeon; only the name string and the
		/// OverGrownDungeonWithRainbowMossEventArgs delegate type set it apart.
		/// </summary>
		public static event WorldGen.hook_InvokeOverGrownDungeonWithRainbowMoss InvokeOverGrownDungeonWithRainbowMoss
		{
			add
			{
				// Because the two overgrown-dungeon names share a prefix, each string must hold
				// the full method name, since GetMethod matches whole names and not prefixes.
				HookEndpointManager.Add<WorldGen.hook_InvokeOverGrownDungeonWithRainbowMoss>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeOverGrownDungeonWithRainbowMoss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
			remove
			{
				// Final remove accessor; like the others it repeats the add lookup and passes the
				// given delegate to HookEndpointManager.Remove.
				HookEndpointManager.Remove<WorldGen.hook_InvokeOverGrownDungeonWithRainbowMoss>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeOverGrownDungeonWithRainbowMoss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(object),
					typeof(global::HookEvents.Terraria.WorldGen.OverGrownDungeonWithRainbowMossEventArgs.OriginalMethodDelegate)
				}, null), value);
			}
		}
	}
}

/*
 * Lets callers attach and detach IL manipulators on static methods of Terraria.WorldGen through C#
 * events, one event per target method. Each add accessor uses reflection to find the target method
 * by name, with Public, NonPublic and Static binding flags and an exact parameter type list, then
 * passes it to HookEndpointManager.Modify along with the manipulator. Each remove accessor repeats
 * the same lookup and calls HookEndpointManager.Unmodify. Nothing is cached or stored here: every
 * subscribe and unsubscribe does a fresh reflection lookup, and any state about which manipulators
 * are applied lives in HookEndpointManager. The generic argument of each call is the On hook
 * delegate type that matches the same target method.
 */
using Microsoft.Xna.Framework;

#pragma warning disable CS0649
#pragma warning disable CS0169

namespace IL.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Manipulator for the parameterless Finish; the empty Type array in the lookup selects
		/// only an overload that takes no arguments, so an overload with parameters would not match
		/// here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Finish
		{
			// Subscribing passes the manipulator to Modify, which hands the target method's IL to
			// it as an ILContext, so the delegate's edits apply to that method's body rather than
			// running beside it.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_Finish>(typeof(global::Terraria.WorldGen).GetMethod("Finish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			// Unsubscribing looks the method up again with the same name, flags and parameter
			// list, so Unmodify gets the same MethodBase that Modify received; pass the same
			// delegate instance that was added so it can be matched and removed.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_Finish>(typeof(global::Terraria.WorldGen).GetMethod("Finish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the GenerateSkyBlockWorld overload that takes exactly one GenerationProgress
		/// argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateSkyBlockWorld
		{
			add
			{
				// Binder is null, so the default binder picks the method; Type.GetMethod returns
				// null when no method fits the name, flags and types, and that null is passed
				// straight on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GenerateSkyBlockWorld>(typeof(global::Terraria.WorldGen).GetMethod("GenerateSkyBlockWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
			}
			remove
			{
				// Must use the same parameter array as the add accessor; a different list could
				// resolve another overload or none, and the manipulator would not be removed from
				// the method it was applied to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GenerateSkyBlockWorld>(typeof(global::Terraria.WorldGen).GetMethod("GenerateSkyBlockWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
			}
		}
		/// <summary>
		/// Matches a SkyblockIsland taking five arguments in this order: int, int, int, int, bool.
		/// For example, an overload with only the four ints, or with the bool first, would not be
		/// selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SkyblockIsland
		{
			add
			{
				// The flags include NonPublic, so private or internal static methods are found as
				// well as public ones; instance methods are excluded because Instance is not set.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_SkyblockIsland>(typeof(global::Terraria.WorldGen).GetMethod("SkyblockIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				// Same five-argument lookup as the add accessor, so Unmodify gets the same method
				// object that the manipulator was added to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_SkyblockIsland>(typeof(global::Terraria.WorldGen).GetMethod("SkyblockIsland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless GenerateUnderworldStartingMound.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateUnderworldStartingMound
		{
			add
			{
				// The lookup runs on every subscription; adding several manipulators repeats the
				// reflection call each time and registers each delegate separately with Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GenerateUnderworldStartingMound>(typeof(global::Terraria.WorldGen).GetMethod("GenerateUnderworldStartingMound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Detaches from the same parameterless method found by the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GenerateUnderworldStartingMound>(typeof(global::Terraria.WorldGen).GetMethod("GenerateUnderworldStartingMound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless GetPileGenerationAttempts; the IL handed to the manipulator is
		/// that method's body, including its return path.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetPileGenerationAttempts
		{
			add
			{
				// An empty Type array means the lookup asks for zero parameters and does not
				// ignore the parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetPileGenerationAttempts>(typeof(global::Terraria.WorldGen).GetMethod("GetPileGenerationAttempts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Mirrors the add lookup so the same method is unmodified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetPileGenerationAttempts>(typeof(global::Terraria.WorldGen).GetMethod("GetPileGenerationAttempts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets isTileSurroundedBySolidTiles with two int parameters; the event keeps the
		/// member's lower-case spelling as it stands, because GetMethod matches names
		/// case-sensitively with these flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator isTileSurroundedBySolidTiles
		{
			add
			{
				// The string passed to GetMethod must match the method name exactly; IgnoreCase is
				// not among the flags, so a different spelling makes the lookup return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_isTileSurroundedBySolidTiles>(typeof(global::Terraria.WorldGen).GetMethod("isTileSurroundedBySolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Same two-int signature as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_isTileSurroundedBySolidTiles>(typeof(global::Terraria.WorldGen).GetMethod("isTileSurroundedBySolidTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless LiquidInteractionsCleanup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LiquidInteractionsCleanup
		{
			add
			{
				// Modify receives the resolved method and the manipulator; the On hook type
				// argument pairs this IL event with the On event for the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_LiquidInteractionsCleanup>(typeof(global::Terraria.WorldGen).GetMethod("LiquidInteractionsCleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removes the manipulator from the same parameterless method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_LiquidInteractionsCleanup>(typeof(global::Terraria.WorldGen).GetMethod("LiquidInteractionsCleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless GetRightMostDungeonTile.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRightMostDungeonTile
		{
			add
			{
				// Looked up with no parameters; an overload of the same name that takes arguments
				// is not touched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetRightMostDungeonTile>(typeof(global::Terraria.WorldGen).GetMethod("GetRightMostDungeonTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Uses the same lookup as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetRightMostDungeonTile>(typeof(global::Terraria.WorldGen).GetMethod("GetRightMostDungeonTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless GetLeftMostDungeonTile, resolved separately from the
		/// right-most variant above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetLeftMostDungeonTile
		{
			add
			{
				// A distinct On hook type is used for each method, so manipulators on the left and
				// right variants are registered independently.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetLeftMostDungeonTile>(typeof(global::Terraria.WorldGen).GetMethod("GetLeftMostDungeonTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removes only from GetLeftMostDungeonTile; the right-most variant keeps any
				// manipulators it has.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetLeftMostDungeonTile>(typeof(global::Terraria.WorldGen).GetMethod("GetLeftMostDungeonTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless RandomizeWorldSpawn.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RandomizeWorldSpawn
		{
			add
			{
				// The manipulator is applied to this method's IL through Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_RandomizeWorldSpawn>(typeof(global::Terraria.WorldGen).GetMethod("RandomizeWorldSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Same lookup, then Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_RandomizeWorldSpawn>(typeof(global::Terraria.WorldGen).GetMethod("RandomizeWorldSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets TownNPCPositionsCleanup taking one Microsoft.Xna.Framework.Point; the type is
		/// written fully qualified, so the lookup does not depend on the using directive.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TownNPCPositionsCleanup
		{
			add
			{
				// Point is a struct, and the parameter is given as the plain type rather than
				// MakeByRefType, so only a by-value Point parameter matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_TownNPCPositionsCleanup>(typeof(global::Terraria.WorldGen).GetMethod("TownNPCPositionsCleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
			remove
			{
				// Uses the same single-Point signature as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_TownNPCPositionsCleanup>(typeof(global::Terraria.WorldGen).GetMethod("TownNPCPositionsCleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless OverGrownDungeon.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverGrownDungeon
		{
			add
			{
				// Only the exact name OverGrownDungeon matches; OverGrownDungeonWithRainbowMoss is
				// a different method with its own event below.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_OverGrownDungeon>(typeof(global::Terraria.WorldGen).GetMethod("OverGrownDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Detaches from the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_OverGrownDungeon>(typeof(global::Terraria.WorldGen).GetMethod("OverGrownDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless OverGrownDungeonWithRainbowMoss.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OverGrownDungeonWithRainbowMoss
		{
			add
			{
				// Manipulators added here affect only this method's IL, not OverGrownDungeon's.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_OverGrownDungeonWithRainbowMoss>(typeof(global::Terraria.WorldGen).GetMethod("OverGrownDungeonWithRainbowMoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Mirrors the add lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_OverGrownDungeonWithRainbowMoss>(typeof(global::Terraria.WorldGen).GetMethod("OverGrownDungeonWithRainbowMoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the AddSpikeCaves overload that takes one GenerationProgress, the same parameter
		/// shape as GenerateSkyBlockWorld.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddSpikeCaves
		{
			add
			{
				// The GenerationProgress type comes from Terraria.WorldBuilding and must be that
				// exact type for the lookup to succeed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_AddSpikeCaves>(typeof(global::Terraria.WorldGen).GetMethod("AddSpikeCaves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
			}
			remove
			{
				// Same single-argument lookup as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_AddSpikeCaves>(typeof(global::Terraria.WorldGen).GetMethod("AddSpikeCaves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
			}
		}
		/// <summary>
		/// Targets ShimmerifySideOfWorld with one bool parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShimmerifySideOfWorld
		{
			add
			{
				// A by-value bool is requested, so a ref or out bool overload would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_ShimmerifySideOfWorld>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerifySideOfWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				// Removes from the same one-bool method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_ShimmerifySideOfWorld>(typeof(global::Terraria.WorldGen).GetMethod("ShimmerifySideOfWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Targets GetAdjustedFloorPosition taking two ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetAdjustedFloorPosition
		{
			add
			{
				// The two ints are matched by type and order only; parameter names play no part in
				// the lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetAdjustedFloorPosition>(typeof(global::Terraria.WorldGen).GetMethod("GetAdjustedFloorPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Mirrors the add accessor's two-int lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetAdjustedFloorPosition>(typeof(global::Terraria.WorldGen).GetMethod("GetAdjustedFloorPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Targets Scan3By3 taking two ints followed by two by-reference bools; ref and out bool
		/// parameters both appear to reflection as System.Boolean&amp;.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Scan3By3
		{
			add
			{
				// MakeByRefType turns bool into bool&, so the lookup matches ref or out bools in
				// the third and fourth positions; passing plain typeof(bool) there would find no
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_Scan3By3>(typeof(global::Terraria.WorldGen).GetMethod("Scan3By3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
			}
			remove
			{
				// Must repeat the by-reference types exactly, or the lookup returns a different
				// method or null and the manipulator stays attached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_Scan3By3>(typeof(global::Terraria.WorldGen).GetMethod("Scan3By3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless FinishTenthAnniversaryWorldPaintTreesAndMushrooms.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FinishTenthAnniversaryWorldPaintTreesAndMushrooms
		{
			add
			{
				// The lookup is by exact name, so it does not pick up FinishTenthAnniversaryWorld
				// or the separate PaintTheTrees and PaintTheMushrooms methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_FinishTenthAnniversaryWorldPaintTreesAndMushrooms>(typeof(global::Terraria.WorldGen).GetMethod("FinishTenthAnniversaryWorldPaintTreesAndMushrooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Detaches from the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_FinishTenthAnniversaryWorldPaintTreesAndMushrooms>(typeof(global::Terraria.WorldGen).GetMethod("FinishTenthAnniversaryWorldPaintTreesAndMushrooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless FinishTenthAnniversaryWorld.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FinishTenthAnniversaryWorld
		{
			add
			{
				// Manipulators here change only this method's body; the methods it calls have
				// their own events and are unaffected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_FinishTenthAnniversaryWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishTenthAnniversaryWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Mirrors the add lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_FinishTenthAnniversaryWorld>(typeof(global::Terraria.WorldGen).GetMethod("FinishTenthAnniversaryWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless PaintTheMushrooms.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PaintTheMushrooms
		{
			add
			{
				// Resolved with no parameters, unlike the byte-pair paint methods further down.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PaintTheMushrooms>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheMushrooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Same lookup, then Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PaintTheMushrooms>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheMushrooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless PaintTheTrees.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PaintTheTrees
		{
			add
			{
				// Adds the manipulator to PaintTheTrees through Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PaintTheTrees>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheTrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removes it from the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PaintTheTrees>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheTrees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets PaintTheSand taking two byte parameters; the event's own signature does not
		/// reflect these arguments, because a manipulator edits IL rather than receiving call
		/// arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PaintTheSand
		{
			add
			{
				// The two types must be byte; an overload taking int or other numeric types would
				// not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PaintTheSand>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheSand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null), value);
			}
			remove
			{
				// Uses the same byte-pair lookup as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PaintTheSand>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheSand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless PaintTheSandRainbowAndSandWallsBlack, a different method from
		/// the two-byte PaintTheSand.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PaintTheSandRainbowAndSandWallsBlack
		{
			add
			{
				// Resolved with an empty parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PaintTheSandRainbowAndSandWallsBlack>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheSandRainbowAndSandWallsBlack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Detaches from the same parameterless method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PaintTheSandRainbowAndSandWallsBlack>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheSandRainbowAndSandWallsBlack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets GetRainbowPaintIDForPosition taking int, int, bool in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRainbowPaintIDForPosition
		{
			add
			{
				// The three types are matched in order, so an int, bool, int overload would not be
				// chosen.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetRainbowPaintIDForPosition>(typeof(global::Terraria.WorldGen).GetMethod("GetRainbowPaintIDForPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				// Mirrors the three-parameter lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetRainbowPaintIDForPosition>(typeof(global::Terraria.WorldGen).GetMethod("GetRainbowPaintIDForPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Targets PaintThePurityGrass with two byte parameters, the same shape as the other
		/// byte-pair paint methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PaintThePurityGrass
		{
			add
			{
				// Each byte-pair method is still found by its own name, so this lookup returns
				// only PaintThePurityGrass.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PaintThePurityGrass>(typeof(global::Terraria.WorldGen).GetMethod("PaintThePurityGrass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null), value);
			}
			remove
			{
				// Same byte-pair lookup, then Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PaintThePurityGrass>(typeof(global::Terraria.WorldGen).GetMethod("PaintThePurityGrass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null), value);
			}
		}
		/// <summary>
		/// Targets PaintThePyramids taking two bytes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PaintThePyramids
		{
			add
			{
				// Applies the manipulator to PaintThePyramids.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PaintThePyramids>(typeof(global::Terraria.WorldGen).GetMethod("PaintThePyramids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null), value);
			}
			remove
			{
				// Removes it from the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PaintThePyramids>(typeof(global::Terraria.WorldGen).GetMethod("PaintThePyramids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null), value);
			}
		}
		/// <summary>
		/// Targets PaintTheTemple taking two bytes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PaintTheTemple
		{
			add
			{
				// Same lookup shape as the other byte-pair paint methods; only the name differs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PaintTheTemple>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheTemple", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null), value);
			}
			remove
			{
				// Mirrors the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PaintTheTemple>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheTemple", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null), value);
			}
		}
		/// <summary>
		/// Targets PaintTheClouds taking two bytes, the last event in the class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PaintTheClouds
		{
			add
			{
				// Applies the manipulator to PaintTheClouds through Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PaintTheClouds>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null), value);
			}
			remove
			{
				// Removes it with the same byte-pair lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PaintTheClouds>(typeof(global::Terraria.WorldGen).GetMethod("PaintTheClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte), typeof(byte) }, null), value);
			}
		}
	}
}

/*
 * Lets callers attach and detach detours on methods of the game's Terraria.NPC type by subscribing
 * to static events on this partial class. Each event's add and remove accessor finds the target
 * method by reflection from its name, a static-or-instance binding flag and an exact
 * parameter-type list. It then hands that method and the caller's handler to MonoMod's
 * HookEndpointManager.Add or Remove. The class keeps no state of its own: the lookup runs again on
 * every += and -=, and a handler is detached by unsubscribing the same delegate that was attached.
 */
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;
using System.Reflection;
using Terraria.ID;
using Terraria.DataStructures;
using Terraria.GameInput;
using Terraria.IO;
using Terraria.Utilities;
using Terraria.GameContent;
using System.Reflection.Emit;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.UI;
using Terraria.GameContent.ObjectInteractions;
using Terraria.Localization;
using Terraria.Audio;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria{
    public static partial class NPC{
		/// <summary>
		/// The empty Type array makes GetMethod match only a parameterless method, and
		/// BindingFlags.Static limits the search to static members. Public and NonPublic together
		/// let the lookup reach private methods. If the flags or the parameter list disagree with
		/// the real signature, GetMethod returns null rather than the method. global:: is required
		/// because inside On.Terraria the bare name NPC would bind to this partial class instead of
		/// the game type.
		/// </summary>
		public static event hook_GetDestroyerSegmentsCount GetDestroyerSegmentsCount {
          	add { HookEndpointManager.Add<hook_GetDestroyerSegmentsCount>(typeof(global::Terraria.NPC).GetMethod("GetDestroyerSegmentsCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
      		// Remove repeats the add lookup character for character. The handler can only be found
      		// for removal under the same MethodInfo it was added with, so changing the name, flags
      		// or type list in one accessor without the other leaves the detour attached after -=.
      		remove { HookEndpointManager.Remove<hook_GetDestroyerSegmentsCount>(typeof(global::Terraria.NPC).GetMethod("GetDestroyerSegmentsCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
		}

		/// <summary>
		/// BindingFlags.Instance is used here because the target belongs to individual NPC objects.
		/// With Static the search would skip it and resolve nothing, even though the name and empty
		/// parameter list match.
		/// </summary>
		public static event hook_GetMechQueenCenter GetMechQueenCenter {
          	add { HookEndpointManager.Add<hook_GetMechQueenCenter>(typeof(global::Terraria.NPC).GetMethod("GetMechQueenCenter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
      		remove { HookEndpointManager.Remove<hook_GetMechQueenCenter>(typeof(global::Terraria.NPC).GetMethod("GetMechQueenCenter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
		}

		/// <summary>
		/// The generic argument to Add and Remove is the event's own delegate type. Keep it
		/// identical to the event declaration so the handler received as value is passed through
		/// with the type the endpoint manager is asked to bind.
		/// </summary>
		public static event hook_AI_006_Worms AI_006_Worms {
          	add { HookEndpointManager.Add<hook_AI_006_Worms>(typeof(global::Terraria.NPC).GetMethod("AI_006_Worms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
      		remove { HookEndpointManager.Remove<hook_AI_006_Worms>(typeof(global::Terraria.NPC).GetMethod("AI_006_Worms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
		}

		/// <summary>
		/// Nothing is cached between calls, so each subscription or unsubscription pays for a fresh
		/// GetMethod search over the NPC type's methods. A loop that adds and removes often repeats
		/// that work every time.
		/// </summary>
		public static event hook_AI_002_FloatingEye AI_002_FloatingEye {
          	add { HookEndpointManager.Add<hook_AI_002_FloatingEye>(typeof(global::Terraria.NPC).GetMethod("AI_002_FloatingEye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
      		remove { HookEndpointManager.Remove<hook_AI_002_FloatingEye>(typeof(global::Terraria.NPC).GetMethod("AI_002_FloatingEye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
		}

		/// <summary>
		/// Another parameterless instance lookup. The empty array rejects any overload of the same
		/// name that takes arguments, so only the zero-argument form is detoured.
		/// </summary>
		public static event hook_StingerExplosion StingerExplosion {
          	add { HookEndpointManager.Add<hook_StingerExplosion>(typeof(global::Terraria.NPC).GetMethod("StingerExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
      		remove { HookEndpointManager.Remove<hook_StingerExplosion>(typeof(global::Terraria.NPC).GetMethod("StingerExplosion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
		}

		/// <summary>
		/// The type list must match the parameters' count and order: Int32, then Vector2, then
		/// Int32. A static method of this name taking the same types in another order would not be
		/// selected. Vector2 resolves through the Microsoft.Xna.Framework import at the top.
		/// </summary>
		public static event hook_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged {
          	add { HookEndpointManager.Add<hook_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged>(typeof(global::Terraria.NPC).GetMethod("DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Vector2), typeof(Int32)}, null), value); }
      		remove { HookEndpointManager.Remove<hook_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged>(typeof(global::Terraria.NPC).GetMethod("DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Vector2), typeof(Int32)}, null), value); }
		}

		/// <summary>
		/// Four Int32 parameters on an instance method. The array length must be exactly four;
		/// GetMethod does not treat a method with optional or extra parameters as a match.
		/// </summary>
		public static event hook_AI_007_TownEntities_IsInAGoodRestingSpot AI_007_TownEntities_IsInAGoodRestingSpot {
          	add { HookEndpointManager.Add<hook_AI_007_TownEntities_IsInAGoodRestingSpot>(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_IsInAGoodRestingSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Int32), typeof(Int32), typeof(Int32)}, null), value); }
      		remove { HookEndpointManager.Remove<hook_AI_007_TownEntities_IsInAGoodRestingSpot>(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_IsInAGoodRestingSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Int32), typeof(Int32), typeof(Int32)}, null), value); }
		}

		/// <summary>
		/// The single parameter is the game's ITile interface, again qualified with global:: to
		/// avoid the On.Terraria namespace. Matching is on the declared parameter type, so an
		/// overload taking some other tile type would not be chosen.
		/// </summary>
		public static event hook_SolidOrSlopedTileOrPlatform SolidOrSlopedTileOrPlatform {
          	add { HookEndpointManager.Add<hook_SolidOrSlopedTileOrPlatform>(typeof(global::Terraria.NPC).GetMethod("SolidOrSlopedTileOrPlatform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.ITile)}, null), value); }
      		remove { HookEndpointManager.Remove<hook_SolidOrSlopedTileOrPlatform>(typeof(global::Terraria.NPC).GetMethod("SolidOrSlopedTileOrPlatform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.ITile)}, null), value); }
		}

		/// <summary>
		/// MakeByRefType marks the last two Int32 parameters as passed by reference. Reflection
		/// treats Int32 and Int32&amp; as different types, so without it the lookup misses a ref or
		/// out signature. Reflection uses the same by-reference type for ref and out, so this list
		/// fits either.
		/// </summary>
		public static event hook_AI_007_FindGoodRestingSpot AI_007_FindGoodRestingSpot {
          	add { HookEndpointManager.Add<hook_AI_007_FindGoodRestingSpot>(typeof(global::Terraria.NPC).GetMethod("AI_007_FindGoodRestingSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Int32), typeof(Int32).MakeByRefType(), typeof(Int32).MakeByRefType()}, null), value); }
      		remove { HookEndpointManager.Remove<hook_AI_007_FindGoodRestingSpot>(typeof(global::Terraria.NPC).GetMethod("AI_007_FindGoodRestingSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Int32), typeof(Int32).MakeByRefType(), typeof(Int32).MakeByRefType()}, null), value); }
		}

		/// <summary>
		/// Two plain Int32 parameters, both by value, on an instance method.
		/// </summary>
		public static event hook_AI_007_TryForcingSitting AI_007_TryForcingSitting {
          	add { HookEndpointManager.Add<hook_AI_007_TryForcingSitting>(typeof(global::Terraria.NPC).GetMethod("AI_007_TryForcingSitting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Int32)}, null), value); }
      		remove { HookEndpointManager.Remove<hook_AI_007_TryForcingSitting>(typeof(global::Terraria.NPC).GetMethod("AI_007_TryForcingSitting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Int32)}, null), value); }
		}

		/// <summary>
		/// The parameter order is Boolean, Int32, Int32. Swapping the Boolean to another position
		/// would make the lookup fail rather than find a near match.
		/// </summary>
		public static event hook_UpdateHomeTileState UpdateHomeTileState {
          	add { HookEndpointManager.Add<hook_UpdateHomeTileState>(typeof(global::Terraria.NPC).GetMethod("UpdateHomeTileState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Boolean), typeof(Int32), typeof(Int32)}, null), value); }
      		remove { HookEndpointManager.Remove<hook_UpdateHomeTileState>(typeof(global::Terraria.NPC).GetMethod("UpdateHomeTileState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Boolean), typeof(Int32), typeof(Int32)}, null), value); }
		}

		/// <summary>
		/// Parameterless instance lookup, resolved like the other zero-argument hooks with an empty
		/// Type array.
		/// </summary>
		public static event hook_GetMagicAuraColor GetMagicAuraColor {
          	add { HookEndpointManager.Add<hook_GetMagicAuraColor>(typeof(global::Terraria.NPC).GetMethod("GetMagicAuraColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
      		remove { HookEndpointManager.Remove<hook_GetMagicAuraColor>(typeof(global::Terraria.NPC).GetMethod("GetMagicAuraColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
		}

		/// <summary>
		/// This resolves only the method with this exact name, so a detour attached here is
		/// separate from one attached through the AI_007_TownEntities event below. Each event
		/// detours exactly the one method it names.
		/// </summary>
		public static event hook_AI_007_TownEntities_UpdateSavedStates AI_007_TownEntities_UpdateSavedStates {
          	add { HookEndpointManager.Add<hook_AI_007_TownEntities_UpdateSavedStates>(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_UpdateSavedStates", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
      		remove { HookEndpointManager.Remove<hook_AI_007_TownEntities_UpdateSavedStates>(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_UpdateSavedStates", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
		}

		/// <summary>
		/// The name is matched exactly; the longer AI_007_TownEntities_ names nearby are different
		/// methods and are not caught by this lookup.
		/// </summary>
		public static event hook_AI_007_TownEntities AI_007_TownEntities {
          	add { HookEndpointManager.Add<hook_AI_007_TownEntities>(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
      		remove { HookEndpointManager.Remove<hook_AI_007_TownEntities>(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
		}

		/// <summary>
		/// Parameterless instance method. The empty array rejects any same-named overload with
		/// arguments, so only this form is detoured.
		/// </summary>
		public static event hook_AI_007_TownEntities_Shimmer_TeleportToLandingSpot AI_007_TownEntities_Shimmer_TeleportToLandingSpot {
          	add { HookEndpointManager.Add<hook_AI_007_TownEntities_Shimmer_TeleportToLandingSpot>(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_Shimmer_TeleportToLandingSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
      		remove { HookEndpointManager.Remove<hook_AI_007_TownEntities_Shimmer_TeleportToLandingSpot>(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_Shimmer_TeleportToLandingSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
		}

		/// <summary>
		/// Same zero-parameter instance lookup pattern as the entry above, under its own method
		/// name.
		/// </summary>
		public static event hook_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn {
          	add { HookEndpointManager.Add<hook_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn>(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
      		remove { HookEndpointManager.Remove<hook_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn>(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
		}

		/// <summary>
		/// Two Int32 parameters by value on an instance method.
		/// </summary>
		public static event hook_AI_007_TownEntities_TeleportToHome AI_007_TownEntities_TeleportToHome {
          	add { HookEndpointManager.Add<hook_AI_007_TownEntities_TeleportToHome>(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_TeleportToHome", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Int32)}, null), value); }
      		remove { HookEndpointManager.Remove<hook_AI_007_TownEntities_TeleportToHome>(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_TeleportToHome", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Int32)}, null), value); }
		}

		/// <summary>
		/// Eight parameters in declared order: Int32, Int32, Boolean, Boolean, Int32, Int32, then
		/// two Booleans passed by reference via MakeByRefType. Dropping either MakeByRefType call
		/// changes the signature searched for and the lookup fails.
		/// </summary>
		public static event hook_AI_007_TownEntities_GetWalkPrediction AI_007_TownEntities_GetWalkPrediction {
          	add { HookEndpointManager.Add<hook_AI_007_TownEntities_GetWalkPrediction>(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_GetWalkPrediction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Int32), typeof(Boolean), typeof(Boolean), typeof(Int32), typeof(Int32), typeof(Boolean).MakeByRefType(), typeof(Boolean).MakeByRefType()}, null), value); }
      		remove { HookEndpointManager.Remove<hook_AI_007_TownEntities_GetWalkPrediction>(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_GetWalkPrediction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Int32), typeof(Boolean), typeof(Boolean), typeof(Int32), typeof(Int32), typeof(Boolean).MakeByRefType(), typeof(Boolean).MakeByRefType()}, null), value); }
		}

		/// <summary>
		/// A single Boolean parameter on an instance method.
		/// </summary>
		public static event hook_AI_007_TownEntities_CheckIfWillDrown AI_007_TownEntities_CheckIfWillDrown {
          	add { HookEndpointManager.Add<hook_AI_007_TownEntities_CheckIfWillDrown>(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_CheckIfWillDrown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Boolean)}, null), value); }
      		remove { HookEndpointManager.Remove<hook_AI_007_TownEntities_CheckIfWillDrown>(typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_CheckIfWillDrown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Boolean)}, null), value); }
		}

		/// <summary>
		/// A single Int32 parameter on an instance method.
		/// </summary>
		public static event hook_AI_007_AttemptToPlayIdleAnimationsForPets AI_007_AttemptToPlayIdleAnimationsForPets {
          	add { HookEndpointManager.Add<hook_AI_007_AttemptToPlayIdleAnimationsForPets>(typeof(global::Terraria.NPC).GetMethod("AI_007_AttemptToPlayIdleAnimationsForPets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value); }
      		remove { HookEndpointManager.Remove<hook_AI_007_AttemptToPlayIdleAnimationsForPets>(typeof(global::Terraria.NPC).GetMethod("AI_007_AttemptToPlayIdleAnimationsForPets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value); }
		}

		/// <summary>
		/// C# events cannot share a name, so the event carries an _int suffix while the reflected
		/// name stays NPCCanStickToWalls. The Int32 entry in the type array is what picks this
		/// overload out of the two same-named lookups in this class.
		/// </summary>
		public static event hook_NPCCanStickToWalls_int NPCCanStickToWalls_int {
          	add { HookEndpointManager.Add<hook_NPCCanStickToWalls_int>(typeof(global::Terraria.NPC).GetMethod("NPCCanStickToWalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value); }
      		remove { HookEndpointManager.Remove<hook_NPCCanStickToWalls_int>(typeof(global::Terraria.NPC).GetMethod("NPCCanStickToWalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value); }
		}

		/// <summary>
		/// The same method name is resolved with a Vector2 parameter. This event and the _int one
		/// detour different methods, so attaching to one leaves calls to the other overload
		/// unaffected.
		/// </summary>
		public static event hook_NPCCanStickToWalls_Vector2 NPCCanStickToWalls_Vector2 {
          	add { HookEndpointManager.Add<hook_NPCCanStickToWalls_Vector2>(typeof(global::Terraria.NPC).GetMethod("NPCCanStickToWalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value); }
      		remove { HookEndpointManager.Remove<hook_NPCCanStickToWalls_Vector2>(typeof(global::Terraria.NPC).GetMethod("NPCCanStickToWalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2)}, null), value); }
		}

		/// <summary>
		/// A static method taking two Vector2 values in order. It is hooked with the Static flag,
		/// unlike the neighbouring instance lookups.
		/// </summary>
		public static event hook_AI_GlobalFiringDistanceCheck AI_GlobalFiringDistanceCheck {
          	add { HookEndpointManager.Add<hook_AI_GlobalFiringDistanceCheck>(typeof(global::Terraria.NPC).GetMethod("AI_GlobalFiringDistanceCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(Vector2)}, null), value); }
      		remove { HookEndpointManager.Remove<hook_AI_GlobalFiringDistanceCheck>(typeof(global::Terraria.NPC).GetMethod("AI_GlobalFiringDistanceCheck", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Vector2), typeof(Vector2)}, null), value); }
		}

		/// <summary>
		/// Parameterless instance method, found by exact name like the zero-argument hooks above.
		/// </summary>
		public static event hook_AI_003_Gnomes_ShouldTurnToStone AI_003_Gnomes_ShouldTurnToStone {
          	add { HookEndpointManager.Add<hook_AI_003_Gnomes_ShouldTurnToStone>(typeof(global::Terraria.NPC).GetMethod("AI_003_Gnomes_ShouldTurnToStone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
      		remove { HookEndpointManager.Remove<hook_AI_003_Gnomes_ShouldTurnToStone>(typeof(global::Terraria.NPC).GetMethod("AI_003_Gnomes_ShouldTurnToStone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
		}

		/// <summary>
		/// Zero-parameter instance lookup. It resolves only this method, not the static
		/// DespawnEncouragement_AIStyle3_ methods below, which need their own events.
		/// </summary>
		public static event hook_AI_003_Fighters AI_003_Fighters {
          	add { HookEndpointManager.Add<hook_AI_003_Fighters>(typeof(global::Terraria.NPC).GetMethod("AI_003_Fighters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
      		remove { HookEndpointManager.Remove<hook_AI_003_Fighters>(typeof(global::Terraria.NPC).GetMethod("AI_003_Fighters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
		}

		/// <summary>
		/// A static method whose third parameter is the game's NPC type, written with global:: so
		/// it names Terraria.NPC and not this partial class. Otherwise the array would hold the
		/// wrong type and the lookup would not match.
		/// </summary>
		public static event hook_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged {
          	add { HookEndpointManager.Add<hook_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged>(typeof(global::Terraria.NPC).GetMethod("DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Vector2), typeof(global::Terraria.NPC)}, null), value); }
      		remove { HookEndpointManager.Remove<hook_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged>(typeof(global::Terraria.NPC).GetMethod("DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Vector2), typeof(global::Terraria.NPC)}, null), value); }
		}

		/// <summary>
		/// A static method with one Int32 parameter. Both accessors repeat the flags and type list
		/// exactly so removal finds the method that add used.
		/// </summary>
		public static event hook_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction {
          	add { HookEndpointManager.Add<hook_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction>(typeof(global::Terraria.NPC).GetMethod("DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value); }
      		remove { HookEndpointManager.Remove<hook_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction>(typeof(global::Terraria.NPC).GetMethod("DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value); }
		}
	}
}

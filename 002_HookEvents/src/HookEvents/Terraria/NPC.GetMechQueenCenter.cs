/*
 * Exposes a static event for each hooked NPC routine, each paired here (except the last) with an
 * Invoke method that raises it. Each Invoke builds a fresh event-args object holding the
 * original-method delegate and the call's arguments. It hands that object to every subscriber in
 * subscription order, then returns the same object so the caller can read whatever handlers left
 * on it. Most events use HookDelegate with the NPC instance as sender; five use EventHandler with
 * an object sender and carry all their inputs inside the args. The only state kept between calls
 * is each event's subscriber list.
 */
using System;
using HookEvents;

namespace HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Subscribers receive the NPC whose routine is running plus the args object. The backing
		/// field is null until the first handler is added and becomes null again when the last one
		/// is removed.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, GetMechQueenCenterEventArgs> GetMechQueenCenter;
		/// <summary>
		/// originalMethod is only stored, never called here; whether it runs is decided by handlers
		/// or by the code that reads the returned args.
		/// </summary>
		public static GetMechQueenCenterEventArgs InvokeGetMechQueenCenter(global::Terraria.NPC instanceAsSender, GetMechQueenCenterEventArgs.OriginalMethodDelegate originalMethod)
		{
			// A new args object is made per call, so values a handler sets during one call cannot
			// carry over into the next.
			var eventArgs = new GetMechQueenCenterEventArgs
			{
				OriginalMethod = originalMethod,
			};
			// Raising a field-like event with no subscribers would throw NullReferenceException,
			// so the call is guarded. With nobody attached, the args come back holding only
			// OriginalMethod.
			if (GetMechQueenCenter != null)
			{
				// Several handlers run in the order they were added and share this one args
				// instance, so a later handler sees what an earlier one wrote. An exception from
				// any handler stops the rest and propagates out of this method.
				GetMechQueenCenter(instanceAsSender, eventArgs);
			}

			// The returned object is the same one the handlers saw, and it is the only channel
			// through which their changes reach the caller.
			return eventArgs;
		}

		/// <summary>
		/// Same shape as GetMechQueenCenter: there are no inputs beyond the instance, so handlers
		/// can only work from the NPC and the original delegate.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_006_WormsEventArgs> AI_006_Worms;
		public static AI_006_WormsEventArgs InvokeAI_006_Worms(global::Terraria.NPC instanceAsSender, AI_006_WormsEventArgs.OriginalMethodDelegate originalMethod)
		{
			// Only OriginalMethod is set; every other member of these args keeps its default until
			// a handler assigns it.
			var eventArgs = new AI_006_WormsEventArgs
			{
				OriginalMethod = originalMethod,
			};
			// With no subscribers, the caller receives args whose only non-default member is the
			// delegate it passed in.
			if (AI_006_Worms != null)
			{
				AI_006_Worms(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Has its own subscriber list, separate from every other event here, even where the args
		/// types look alike.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_002_FloatingEyeEventArgs> AI_002_FloatingEye;
		public static AI_002_FloatingEyeEventArgs InvokeAI_002_FloatingEye(global::Terraria.NPC instanceAsSender, AI_002_FloatingEyeEventArgs.OriginalMethodDelegate originalMethod)
		{
			// As with the other parameterless hooks, the args carry nothing but the delegate, so
			// handlers read any other state from the sender NPC.
			var eventArgs = new AI_002_FloatingEyeEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (AI_002_FloatingEye != null)
			{
				AI_002_FloatingEye(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Raised with the NPC as sender; handlers attached to StingerExplosion do not see calls to
		/// any other hook in this class.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, StingerExplosionEventArgs> StingerExplosion;
		public static StingerExplosionEventArgs InvokeStingerExplosion(global::Terraria.NPC instanceAsSender, StingerExplosionEventArgs.OriginalMethodDelegate originalMethod)
		{
			var eventArgs = new StingerExplosionEventArgs
			{
				OriginalMethod = originalMethod,
			};
			// The event is read at raise time, so a handler added or removed before this check
			// decides whether it runs for this call.
			if (StingerExplosion != null)
			{
				StingerExplosion(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Unlike the HookDelegate events, this one uses EventHandler with an object sender. The
		/// NPC is described only by npcID, npcPosition and target inside the args, not by an
		/// instance.
		/// </summary>
		public static event EventHandler<DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs> DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged;
		/// <summary>
		/// The parameters mix System.Int32 and global::System.Int32; both are int, so the signature
		/// is int, Vector2, int. The sender may be any object, including null, since nothing here
		/// inspects it.
		/// </summary>
		public static DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs InvokeDespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(object instanceAsSender, DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs.OriginalMethodDelegate originalMethod, System.Int32 npcID, global::Microsoft.Xna.Framework.Vector2 npcPosition, global::System.Int32 target)
		{
			// npcPosition is an XNA Vector2, a struct, so the args hold a copy. A handler
			// reassigning it changes the caller's view only if the caller reads it back from the
			// returned args.
			var eventArgs = new DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs {OriginalMethod = originalMethod, npcID = npcID, npcPosition = npcPosition, target = target};
			if (DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged != null)
			{
				// The sender is forwarded unchanged, so handlers get exactly what the caller
				// passed as instanceAsSender.
				DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Carries four tile coordinates alongside the NPC sender.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_007_TownEntities_IsInAGoodRestingSpotEventArgs> AI_007_TownEntities_IsInAGoodRestingSpot;
		public static AI_007_TownEntities_IsInAGoodRestingSpotEventArgs InvokeAI_007_TownEntities_IsInAGoodRestingSpot(global::Terraria.NPC instanceAsSender, AI_007_TownEntities_IsInAGoodRestingSpotEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 tileX, global::System.Int32 tileY, global::System.Int32 idealRestX, global::System.Int32 idealRestY)
		{
			// All four coordinates are copied as given. Nothing here checks that they fall inside
			// the world or that tileX/tileY relate to idealRestX/idealRestY.
			var eventArgs = new AI_007_TownEntities_IsInAGoodRestingSpotEventArgs {OriginalMethod = originalMethod, tileX = tileX, tileY = tileY, idealRestX = idealRestX, idealRestY = idealRestY};
			if (AI_007_TownEntities_IsInAGoodRestingSpot != null)
			{
				AI_007_TownEntities_IsInAGoodRestingSpot(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// The only hook here whose input is an interface rather than a value type.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, SolidOrSlopedTileOrPlatformEventArgs> SolidOrSlopedTileOrPlatform;
		/// <summary>
		/// tile is an ITile reference, so unlike the struct inputs elsewhere, handlers receive the
		/// same tile object the caller holds. A null tile is passed through without any check.
		/// </summary>
		public static SolidOrSlopedTileOrPlatformEventArgs InvokeSolidOrSlopedTileOrPlatform(global::Terraria.NPC instanceAsSender, SolidOrSlopedTileOrPlatformEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile)
		{
			// The args store the reference itself, so any state a handler changes through tile is
			// visible to the caller even without reading the args.
			var eventArgs = new SolidOrSlopedTileOrPlatformEventArgs
			{
				OriginalMethod = originalMethod,
				tile           = tile,
			};
			if (SolidOrSlopedTileOrPlatform != null)
			{
				SolidOrSlopedTileOrPlatform(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Declared with System.Int32 parameters while neighbouring hooks spell the type
		/// global::System.Int32; the types are identical.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_007_FindGoodRestingSpotEventArgs> AI_007_FindGoodRestingSpot;
		public static AI_007_FindGoodRestingSpotEventArgs InvokeAI_007_FindGoodRestingSpot(global::Terraria.NPC instanceAsSender, AI_007_FindGoodRestingSpotEventArgs.OriginalMethodDelegate originalMethod, System.Int32 myTileX, System.Int32 myTileY, System.Int32 floorX, System.Int32 floorY)
		{
			// Each input lands in a same-named member. Because all four are int, swapping
			// myTileX/myTileY with floorX/floorY at a call site compiles silently and reaches
			// handlers swapped.
			var eventArgs = new AI_007_FindGoodRestingSpotEventArgs
			{
				OriginalMethod = originalMethod,
				myTileX        = myTileX,
				myTileY        = myTileY,
				floorX         = floorX,
				floorY         = floorY,
			};
			if (AI_007_FindGoodRestingSpot != null)
			{
				AI_007_FindGoodRestingSpot(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Takes homeFloorX and homeFloorY, the same names used by
		/// AI_007_TownEntities_TeleportToHome, but its args type and subscriber list are separate.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_007_TryForcingSittingEventArgs> AI_007_TryForcingSitting;
		public static AI_007_TryForcingSittingEventArgs InvokeAI_007_TryForcingSitting(global::Terraria.NPC instanceAsSender, AI_007_TryForcingSittingEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 homeFloorX, global::System.Int32 homeFloorY)
		{
			// The home floor coordinates are copied by value, so handler writes to them never
			// touch the caller's locals.
			var eventArgs = new AI_007_TryForcingSittingEventArgs
			{
				OriginalMethod = originalMethod,
				homeFloorX     = homeFloorX,
				homeFloorY     = homeFloorY,
			};
			if (AI_007_TryForcingSitting != null)
			{
				AI_007_TryForcingSitting(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// The only hook here that takes a bool alongside coordinates.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, UpdateHomeTileStateEventArgs> UpdateHomeTileState;
		/// <summary>
		/// homeless is written System.Boolean while x and y use the int keyword; the types behave
		/// the same either way.
		/// </summary>
		public static UpdateHomeTileStateEventArgs InvokeUpdateHomeTileState(global::Terraria.NPC instanceAsSender, UpdateHomeTileStateEventArgs.OriginalMethodDelegate originalMethod, System.Boolean homeless, int x, int y)
		{
			// For example, a call with homeless=true, x=10, y=20 gives every handler args holding
			// exactly those values until one of them reassigns a member.
			var eventArgs = new UpdateHomeTileStateEventArgs
			{
				OriginalMethod = originalMethod,
				homeless       = homeless,
				x              = x,
				y              = y,
			};
			if (UpdateHomeTileState != null)
			{
				UpdateHomeTileState(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Takes no inputs beyond the instance; whatever a handler produces has to travel back
		/// through the args it returns.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, GetMagicAuraColorEventArgs> GetMagicAuraColor;
		public static GetMagicAuraColorEventArgs InvokeGetMagicAuraColor(global::Terraria.NPC instanceAsSender, GetMagicAuraColorEventArgs.OriginalMethodDelegate originalMethod)
		{
			// The args start with just the delegate, so a handler that produces nothing leaves the
			// rest at its defaults.
			var eventArgs = new GetMagicAuraColorEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (GetMagicAuraColor != null)
			{
				GetMagicAuraColor(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// One of several parameterless AI_007 hooks; each has its own event, so subscribing to
		/// AI_007_TownEntities does not also fire this one.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_007_TownEntities_UpdateSavedStatesEventArgs> AI_007_TownEntities_UpdateSavedStates;
		public static AI_007_TownEntities_UpdateSavedStatesEventArgs InvokeAI_007_TownEntities_UpdateSavedStates(global::Terraria.NPC instanceAsSender, AI_007_TownEntities_UpdateSavedStatesEventArgs.OriginalMethodDelegate originalMethod)
		{
			var eventArgs = new AI_007_TownEntities_UpdateSavedStatesEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (AI_007_TownEntities_UpdateSavedStates != null)
			{
				AI_007_TownEntities_UpdateSavedStates(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Subscribers to this event are independent of those on the AI_007_TownEntities_* hooks
		/// around it.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_007_TownEntitiesEventArgs> AI_007_TownEntities;
		public static AI_007_TownEntitiesEventArgs InvokeAI_007_TownEntities(global::Terraria.NPC instanceAsSender, AI_007_TownEntitiesEventArgs.OriginalMethodDelegate originalMethod)
		{
			var eventArgs = new AI_007_TownEntitiesEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (AI_007_TownEntities != null)
			{
				AI_007_TownEntities(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Parameterless; handlers get the NPC as sender and nothing else but the original
		/// delegate.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs> AI_007_TownEntities_Shimmer_TeleportToLandingSpot;
		public static AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs InvokeAI_007_TownEntities_Shimmer_TeleportToLandingSpot(global::Terraria.NPC instanceAsSender, AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate originalMethod)
		{
			var eventArgs = new AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (AI_007_TownEntities_Shimmer_TeleportToLandingSpot != null)
			{
				AI_007_TownEntities_Shimmer_TeleportToLandingSpot(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Follows the same pattern as the teleport hook above it, with its own args type and its
		/// own subscriber list.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs> AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn;
		public static AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs InvokeAI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(global::Terraria.NPC instanceAsSender, AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs.OriginalMethodDelegate originalMethod)
		{
			var eventArgs = new AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn != null)
			{
				AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Separate from AI_007_TryForcingSitting even though the parameters match name for name.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_007_TownEntities_TeleportToHomeEventArgs> AI_007_TownEntities_TeleportToHome;
		public static AI_007_TownEntities_TeleportToHomeEventArgs InvokeAI_007_TownEntities_TeleportToHome(global::Terraria.NPC instanceAsSender, AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 homeFloorX, global::System.Int32 homeFloorY)
		{
			// homeFloorX and homeFloorY are stored exactly as passed; no conversion or bounds
			// check is applied before handlers see them.
			var eventArgs = new AI_007_TownEntities_TeleportToHomeEventArgs
			{
				OriginalMethod = originalMethod,
				homeFloorX     = homeFloorX,
				homeFloorY     = homeFloorY,
			};
			if (AI_007_TownEntities_TeleportToHome != null)
			{
				AI_007_TownEntities_TeleportToHome(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// The widest instance hook here: eight value inputs besides the sender and delegate.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_007_TownEntities_GetWalkPredictionEventArgs> AI_007_TownEntities_GetWalkPrediction;
		/// <summary>
		/// Parameters are split across lines only for length. Every one is a value type, so the
		/// method never receives caller variables by reference.
		/// </summary>
		public static AI_007_TownEntities_GetWalkPredictionEventArgs InvokeAI_007_TownEntities_GetWalkPrediction(
			global::Terraria.NPC instanceAsSender,
			AI_007_TownEntities_GetWalkPredictionEventArgs.OriginalMethodDelegate originalMethod,
			global::System.Int32 myTileX,
			global::System.Int32 homeFloorX,
			global::System.Boolean canBreathUnderWater,
			global::System.Boolean currentlyDrowning,
			global::System.Int32 tileX,
			global::System.Int32 tileY,
			global::System.Boolean keepwalking,
			global::System.Boolean avoidFalling)
		{
			// Each input is copied to a member of the same name, including canBreathUnderWater as
			// spelled. A call with keepwalking=true and avoidFalling=false reaches every handler
			// as exactly that unless an earlier handler changed it.
			var eventArgs = new AI_007_TownEntities_GetWalkPredictionEventArgs
			{
				OriginalMethod      = originalMethod,
				myTileX             = myTileX,
				homeFloorX          = homeFloorX,
				canBreathUnderWater = canBreathUnderWater,
				currentlyDrowning   = currentlyDrowning,
				tileX               = tileX,
				tileY               = tileY,
				keepwalking         = keepwalking,
				avoidFalling        = avoidFalling,
			};
			// The same instance reaches all handlers, so if one sets keepwalking to false, later
			// handlers see false.
			if (AI_007_TownEntities_GetWalkPrediction != null)
			{
				AI_007_TownEntities_GetWalkPrediction(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		public static event HookDelegate<global::Terraria.NPC, AI_007_TownEntities_CheckIfWillDrownEventArgs> AI_007_TownEntities_CheckIfWillDrown;
		/// <summary>
		/// currentlyDrowning is copied in as given and is the only input beyond the instance.
		/// </summary>
		public static AI_007_TownEntities_CheckIfWillDrownEventArgs InvokeAI_007_TownEntities_CheckIfWillDrown(global::Terraria.NPC instanceAsSender, AI_007_TownEntities_CheckIfWillDrownEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean currentlyDrowning)
		{
			// The extra space before the equals sign in the initializer is layout only; both
			// members are assigned normally.
			var eventArgs = new AI_007_TownEntities_CheckIfWillDrownEventArgs
			{
				OriginalMethod   = originalMethod,
				currentlyDrowning = currentlyDrowning,
			};
			if (AI_007_TownEntities_CheckIfWillDrown != null)
			{
				AI_007_TownEntities_CheckIfWillDrown(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		public static event HookDelegate<global::Terraria.NPC, AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs> AI_007_AttemptToPlayIdleAnimationsForPets;
		/// <summary>
		/// petIdleChance is passed through untouched with no range check, so zero or negative
		/// values reach handlers as they are.
		/// </summary>
		public static AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs InvokeAI_007_AttemptToPlayIdleAnimationsForPets(global::Terraria.NPC instanceAsSender, AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 petIdleChance)
		{
			// Copying petIdleChance into the args lets a handler replace it for anyone who reads
			// the returned object.
			var eventArgs = new AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs
			{
				OriginalMethod = originalMethod,
				petIdleChance  = petIdleChance,
			};
			if (AI_007_AttemptToPlayIdleAnimationsForPets != null)
			{
				AI_007_AttemptToPlayIdleAnimationsForPets(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Two events cover same-named routines that differ by parameter type; events in one class
		/// cannot share a name, so the suffix names that type.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, NPCCanStickToWalls_Int32EventArgs> NPCCanStickToWalls_Int32;
		public static NPCCanStickToWalls_Int32EventArgs InvokeNPCCanStickToWalls_Int32(global::Terraria.NPC instanceAsSender, NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 transformID)
		{
			// transformID is copied as an int; nothing here checks that it is a valid NPC type.
			var eventArgs = new NPCCanStickToWalls_Int32EventArgs
			{
				OriginalMethod = originalMethod,
				transformID    = transformID,
			};
			if (NPCCanStickToWalls_Int32 != null)
			{
				NPCCanStickToWalls_Int32(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}
		/// <summary>
		/// This is the Vector2 counterpart of the hook above; each overload has its own
		/// subscribers, so a handler must attach to both to see every call.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, NPCCanStickToWalls_Vector2EventArgs> NPCCanStickToWalls_Vector2;
		public static NPCCanStickToWalls_Vector2EventArgs InvokeNPCCanStickToWalls_Vector2(global::Terraria.NPC instanceAsSender, NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 centerPos)
		{
			// centerPos is a Vector2 struct, so the args get their own copy of the position.
			var eventArgs = new NPCCanStickToWalls_Vector2EventArgs
			{
				OriginalMethod = originalMethod,
				centerPos      = centerPos,
			};
			if (NPCCanStickToWalls_Vector2 != null)
			{
				NPCCanStickToWalls_Vector2(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Uses EventHandler with an object sender, so handlers work only from the two positions in
		/// the args.
		/// </summary>
		public static event EventHandler<AI_GlobalFiringDistanceCheckEventArgs> AI_GlobalFiringDistanceCheck;
		public static AI_GlobalFiringDistanceCheckEventArgs InvokeAI_GlobalFiringDistanceCheck(object instanceAsSender, AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 shootPos, global::Microsoft.Xna.Framework.Vector2 targetPos)
		{
			// shootPos and targetPos are both Vector2 structs copied into the args. Nothing here
			// computes the distance between them; that is left to handlers or to the original
			// delegate.
			var eventArgs = new AI_GlobalFiringDistanceCheckEventArgs { OriginalMethod = originalMethod, shootPos = shootPos, targetPos = targetPos };
			if (AI_GlobalFiringDistanceCheck != null)
			{
				AI_GlobalFiringDistanceCheck(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Parameterless instance hook; what a handler sets on the args is how its answer travels
		/// back.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_003_Gnomes_ShouldTurnToStoneEventArgs> AI_003_Gnomes_ShouldTurnToStone;
		public static AI_003_Gnomes_ShouldTurnToStoneEventArgs InvokeAI_003_Gnomes_ShouldTurnToStone(global::Terraria.NPC instanceAsSender, AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate originalMethod)
		{
			var eventArgs = new AI_003_Gnomes_ShouldTurnToStoneEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (AI_003_Gnomes_ShouldTurnToStone != null)
			{
				AI_003_Gnomes_ShouldTurnToStone(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Raised with the NPC as sender and no inputs beyond the original delegate.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_003_FightersEventArgs> AI_003_Fighters;
		public static AI_003_FightersEventArgs InvokeAI_003_Fighters(global::Terraria.NPC instanceAsSender, AI_003_FightersEventArgs.OriginalMethodDelegate originalMethod)
		{
			var eventArgs = new AI_003_FightersEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (AI_003_Fighters != null)
			{
				AI_003_Fighters(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// EventHandler-based; the NPC arrives both as npcInstance inside the args and, depending
		/// on the caller, possibly nowhere else.
		/// </summary>
		public static event EventHandler<DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs> DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged;
		public static DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs InvokeDespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(object instanceAsSender, DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate originalMethod, System.Int32 npcID, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.NPC npcInstance)
		{
			// position is a Vector2 copy, while npcInstance is a reference, so handlers can change
			// that NPC's state directly but not the caller's position variable.
			var eventArgs = new DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs {OriginalMethod = originalMethod, npcID = npcID, position = position, npcInstance = npcInstance};
			if (DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged != null)
			{
				DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}
		/// <summary>
		/// Takes only npcID, so handlers have no position or instance to work from.
		/// </summary>
		public static event EventHandler<DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs> DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction;
		public static DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs InvokeDespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(object instanceAsSender, DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate originalMethod, System.Int32 npcID)
		{
			// npcID is copied as an int with no validation before handlers see it.
			var eventArgs = new DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs {OriginalMethod = originalMethod, npcID = npcID};
			if (DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction != null)
			{
				DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Parameterless instance hook, with its own subscribers separate from the other AI_001
		/// hooks.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_001_SlimesEventArgs> AI_001_Slimes;
		public static AI_001_SlimesEventArgs InvokeAI_001_Slimes(global::Terraria.NPC instanceAsSender, AI_001_SlimesEventArgs.OriginalMethodDelegate originalMethod)
		{
			var eventArgs = new AI_001_SlimesEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (AI_001_Slimes != null)
			{
				AI_001_Slimes(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Parameterless; any colour a handler works out has to be applied through the sender NPC
		/// or left on the args.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_001_SetRainbowSlimeColorEventArgs> AI_001_SetRainbowSlimeColor;
		public static AI_001_SetRainbowSlimeColorEventArgs InvokeAI_001_SetRainbowSlimeColor(global::Terraria.NPC instanceAsSender, AI_001_SetRainbowSlimeColorEventArgs.OriginalMethodDelegate originalMethod)
		{
			var eventArgs = new AI_001_SetRainbowSlimeColorEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (AI_001_SetRainbowSlimeColor != null)
			{
				AI_001_SetRainbowSlimeColor(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		public static event HookDelegate<global::Terraria.NPC, AI_001_Slimes_GenerateItemInsideBodyEventArgs> AI_001_Slimes_GenerateItemInsideBody;
		/// <summary>
		/// isBallooned is the only input besides the instance and is copied into the args
		/// unchanged.
		/// </summary>
		public static AI_001_Slimes_GenerateItemInsideBodyEventArgs InvokeAI_001_Slimes_GenerateItemInsideBody(global::Terraria.NPC instanceAsSender, AI_001_Slimes_GenerateItemInsideBodyEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean isBallooned)
		{
			var eventArgs = new AI_001_Slimes_GenerateItemInsideBodyEventArgs
			{
				OriginalMethod = originalMethod,
				isBallooned    = isBallooned,
			};
			if (AI_001_Slimes_GenerateItemInsideBody != null)
			{
				AI_001_Slimes_GenerateItemInsideBody(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Parameterless instance hook raised with the NPC as sender.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_110_BetsyEventArgs> AI_110_Betsy;
		public static AI_110_BetsyEventArgs InvokeAI_110_Betsy(global::Terraria.NPC instanceAsSender, AI_110_BetsyEventArgs.OriginalMethodDelegate originalMethod)
		{
			var eventArgs = new AI_110_BetsyEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (AI_110_Betsy != null)
			{
				AI_110_Betsy(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// EventHandler-based with an object sender; all search inputs arrive through the args.
		/// </summary>
		public static event EventHandler<AI_FindNearbyBookEventArgs> AI_FindNearbyBook;
		/// <summary>
		/// searchPosition and bookPosition are XNA Point structs passed by value, so a handler's
		/// new bookPosition reaches the caller only through the returned args.
		/// </summary>
		public static AI_FindNearbyBookEventArgs InvokeAI_FindNearbyBook(
			object instanceAsSender,
			AI_FindNearbyBookEventArgs.OriginalMethodDelegate originalMethod,
			global::Microsoft.Xna.Framework.Point searchPosition,
			global::System.Int32 searchWidth,
			global::System.Int32 searchHeight,
			global::Microsoft.Xna.Framework.Point bookPosition,
			global::System.Boolean closestBook,
			global::System.Boolean checkPlayerScreenRanges)
		{
			// For example, searchWidth=10 and searchHeight=5 are stored as given; nothing here
			// rejects zero or negative sizes.
			var eventArgs = new AI_FindNearbyBookEventArgs
			{
				OriginalMethod         = originalMethod,
				searchPosition         = searchPosition,
				searchWidth            = searchWidth,
				searchHeight           = searchHeight,
				bookPosition           = bookPosition,
				closestBook            = closestBook,
				checkPlayerScreenRanges = checkPlayerScreenRanges,
			};
			if (AI_FindNearbyBook != null)
			{
				AI_FindNearbyBook(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Parameterless instance hook; handlers see only the NPC and the original delegate.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_026_UnicornsEventArgs> AI_026_Unicorns;
		public static AI_026_UnicornsEventArgs InvokeAI_026_Unicorns(global::Terraria.NPC instanceAsSender, AI_026_UnicornsEventArgs.OriginalMethodDelegate originalMethod)
		{
			var eventArgs = new AI_026_UnicornsEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (AI_026_Unicorns != null)
			{
				AI_026_Unicorns(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Raised with the NPC as sender; it has no inputs beyond the original delegate.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_107_ImprovedWalkersEventArgs> AI_107_ImprovedWalkers;
		public static AI_107_ImprovedWalkersEventArgs InvokeAI_107_ImprovedWalkers(global::Terraria.NPC instanceAsSender, AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate originalMethod)
		{
			var eventArgs = new AI_107_ImprovedWalkersEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (AI_107_ImprovedWalkers != null)
			{
				AI_107_ImprovedWalkers(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Parameterless instance hook with its own subscriber list.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_084_LunaticCultistEventArgs> AI_084_LunaticCultist;
		public static AI_084_LunaticCultistEventArgs InvokeAI_084_LunaticCultist(global::Terraria.NPC instanceAsSender, AI_084_LunaticCultistEventArgs.OriginalMethodDelegate originalMethod)
		{
			var eventArgs = new AI_084_LunaticCultistEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (AI_084_LunaticCultist != null)
			{
				AI_084_LunaticCultist(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Same pattern as the other parameterless AI hooks: new args, guarded raise, same args
		/// returned.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_108_DivingFlyerEventArgs> AI_108_DivingFlyer;
		public static AI_108_DivingFlyerEventArgs InvokeAI_108_DivingFlyer(global::Terraria.NPC instanceAsSender, AI_108_DivingFlyerEventArgs.OriginalMethodDelegate originalMethod)
		{
			var eventArgs = new AI_108_DivingFlyerEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (AI_108_DivingFlyer != null)
			{
				AI_108_DivingFlyer(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Parameterless instance hook; handlers attached here run only for this routine.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_109_DarkMageEventArgs> AI_109_DarkMage;
		public static AI_109_DarkMageEventArgs InvokeAI_109_DarkMage(global::Terraria.NPC instanceAsSender, AI_109_DarkMageEventArgs.OriginalMethodDelegate originalMethod)
		{
			var eventArgs = new AI_109_DarkMageEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (AI_109_DarkMage != null)
			{
				AI_109_DarkMage(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Parameterless instance hook raised with the NPC as sender.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, AI_111_DD2LightningBugEventArgs> AI_111_DD2LightningBug;
		public static AI_111_DD2LightningBugEventArgs InvokeAI_111_DD2LightningBug(global::Terraria.NPC instanceAsSender, AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate originalMethod)
		{
			var eventArgs = new AI_111_DD2LightningBugEventArgs
			{
				OriginalMethod = originalMethod,
			};
			if (AI_111_DD2LightningBug != null)
			{
				AI_111_DD2LightningBug(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Takes a Rectangle along with the NPC sender.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, ReflectProjectilesEventArgs> ReflectProjectiles;
		public static ReflectProjectilesEventArgs InvokeReflectProjectiles(global::Terraria.NPC instanceAsSender, ReflectProjectilesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle myRect)
		{
			// myRect is an XNA Rectangle struct, so the args hold a copy; resizing it in a handler
			// does not change the caller's rectangle.
			var eventArgs = new ReflectProjectilesEventArgs
			{
				OriginalMethod = originalMethod,
				myRect         = myRect,
			};
			if (ReflectProjectiles != null)
			{
				ReflectProjectiles(instanceAsSender, eventArgs);
			}

			return eventArgs;
		}

		/// <summary>
		/// Declared with HookDelegate like the other instance hooks, so subscribers receive the NPC
		/// as sender together with a CanReflectProjectileEventArgs.
		/// </summary>
		public static event HookDelegate<global::Terraria.NPC, CanReflectProjectileEventArgs> CanReflectProjectile;
	}
}

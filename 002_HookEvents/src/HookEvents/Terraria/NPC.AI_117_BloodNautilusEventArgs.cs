/*
 * Defines, inside the static NPC class, one sealed argument holder per hooked NPC method: the
 * class name is taken from the method's name, and there is one public field for each of the
 * method's parameters. Where the method returns a value there is also a HookReturnValue field, and
 * a ContinueExecution flag that the constructors set to true. Each holder declares its own nested
 * OriginalMethodDelegate whose signature matches the method, and an OriginalMethod field of that
 * type. Parameters passed by ref in a delegate have same-named fields, so invoking OriginalMethod
 * with those fields by ref writes results back into the holder. All fields are public and mutable,
 * and the constructors initialise nothing but the flag.
 */
using System;

namespace HookEvents.Terraria
{
    ///<summary>
    ///A class which provides all necessary event classes for all events of hooks contained in a single type
    ///</summary>
    public static partial class NPC
    {
        public sealed partial class AI_117_BloodNautilusEventArgs 
        {
            /// <summary>
            /// Only sets ContinueExecution to true, so the flag reads false only if code holding
            /// the instance clears it after construction.
            /// </summary>
            public AI_117_BloodNautilusEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// Takes and returns nothing, matching a method without parameters; invoking it passes
            /// no arguments, so whatever object it acts on has to be bound inside the delegate
            /// instance itself.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Same shape as the other void, parameterless holders here: no parameter fields and no
        /// HookReturnValue, just the flag and the delegate.
        /// </summary>
        public sealed class BloodNautilus_CallForHelpEventArgs 
        {
            /// <summary>
            /// Public and writable, starting as true from the constructor below; anything holding
            /// the instance can clear it at any point.
            /// </summary>
            public bool ContinueExecution;
            /// <summary>
            /// Typed by this class's own nested delegate; each nested OriginalMethodDelegate is a
            /// distinct type, so a delegate built for another holder cannot be stored here even
            /// when both signatures look identical.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;
            public BloodNautilus_CallForHelpEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class get_TooWindyForButterfliesEventArgs 
        {
            /// <summary>
            /// Holds the getter's bool result; because the constructor sets only ContinueExecution,
            /// this starts false until assigned.
            /// </summary>
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public get_TooWindyForButterfliesEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// The get_ prefix is the accessor name of a property getter, which is why this
            /// delegate has no parameters and returns the property's bool.
            /// </summary>
            public delegate bool OriginalMethodDelegate();
        }
        public sealed class AI_116_WaterStridersEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_116_WaterStridersEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_115_LadyBugsEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_115_LadyBugsEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_114_DragonfliesEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_114_DragonfliesEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_113_WindyBalloonEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_113_WindyBalloonEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_113_WindyBalloon_GetSlaveNPCEventArgs 
        {
            /// <summary>
            /// A reference-typed result, so it holds null until an NPC is stored in it.
            /// </summary>
            public global::Terraria.NPC HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_113_WindyBalloon_GetSlaveNPCEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate global::Terraria.NPC OriginalMethodDelegate();
        }
        public sealed class AI_112_FairyCritterEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_112_FairyCritterEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class FairyEffectsEventArgs 
        {
            /// <summary>
            /// Position and type mirror the delegate's two parameters by name and order; Vector2 is
            /// a struct, so this field keeps its own copy of the coordinates.
            /// </summary>
            public Microsoft.Xna.Framework.Vector2 Position;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public FairyEffectsEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// Both arguments are by value, so invoking it cannot change Position or type in this
            /// holder.
            /// </summary>
            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 Position, int type);
        }
        public sealed class GetBirdFlightRecommendationEventArgs 
        {
            /// <summary>
            /// downScanRange, upRange and tCoords are plain inputs, while goDownwards and goUpwards
            /// pair with the delegate's ref parameters and so can also carry results.
            /// </summary>
            public int downScanRange;
            public int upRange;
            public Microsoft.Xna.Framework.Point tCoords;
            public bool goDownwards;
            public bool goUpwards;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetBirdFlightRecommendationEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// Calling it as OriginalMethod(downScanRange, upRange, tCoords, ref goDownwards, ref
            /// goUpwards) lets the called method write its two flags straight into this holder;
            /// passing local copies instead would leave the fields unchanged.
            /// </summary>
            public delegate void OriginalMethodDelegate(int downScanRange, int upRange, Microsoft.Xna.Framework.Point tCoords, ref bool goDownwards, ref bool goUpwards);
        }
        public sealed class GetFairyCircleOffsetEventArgs 
        {
            /// <summary>
            /// Defaults to a Vector2 of (0, 0), since the constructor initialises only
            /// ContinueExecution.
            /// </summary>
            public Microsoft.Xna.Framework.Vector2 HookReturnValue;
            public float elapsedTime;
            public float circleRotation;
            public float circleHeight;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetFairyCircleOffsetEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// Three by-value floats in, one Vector2 out; the inputs cannot be changed by the call,
            /// so HookReturnValue is the only result.
            /// </summary>
            public delegate Microsoft.Xna.Framework.Vector2 OriginalMethodDelegate(float elapsedTime, float circleRotation, float circleHeight);
        }
        public sealed class GetFairyTreasureCoordsEventArgs 
        {
            /// <summary>
            /// The method has two outputs kept apart: HookReturnValue takes the bool it returns and
            /// treasureCoords takes the point written through its ref parameter.
            /// </summary>
            public bool HookReturnValue;
            public Microsoft.Xna.Framework.Point treasureCoords;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetFairyTreasureCoordsEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// Point is a struct, so treasureCoords must be passed by ref for the callee's update
            /// to reach the field; without ref the change would land in a copy and be lost.
            /// </summary>
            public delegate bool OriginalMethodDelegate(ref Microsoft.Xna.Framework.Point treasureCoords);
        }
        public sealed class AI_069_DukeFishronEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_069_DukeFishronEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_037_DestroyerEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_037_DestroyerEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_005_EaterOfSoulsEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_005_EaterOfSoulsEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class CopyInteractionsEventArgs 
        {
            /// <summary>
            /// The only input of this holder, a reference to another NPC; it is null until
            /// assigned.
            /// </summary>
            public global::Terraria.NPC npc;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public CopyInteractionsEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(global::Terraria.NPC npc);
        }
        public sealed class GetEaterOfWorldsSegmentsCountEventArgs 
        {
            /// <summary>
            /// Defaults to 0, so an unassigned result cannot be told apart from a real count of
            /// zero by its value alone.
            /// </summary>
            public int HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetEaterOfWorldsSegmentsCountEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate int OriginalMethodDelegate();
        }
        /// <summary>
        /// Same layout as the Eater of Worlds count holder: an int result and no input fields.
        /// </summary>
        public sealed class GetBrainOfCthuluCreepersCountEventArgs 
        {
            public int HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetBrainOfCthuluCreepersCountEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate int OriginalMethodDelegate();
        }
        /// <summary>
        /// Same layout again: an int result defaulting to 0 and no inputs.
        /// </summary>
        public sealed class GetDestroyerSegmentsCountEventArgs 
        {
            public int HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetDestroyerSegmentsCountEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate int OriginalMethodDelegate();
        }
        public sealed class GetMechQueenCenterEventArgs 
        {
            /// <summary>
            /// A Vector2 result with no inputs; until assigned it is (0, 0).
            /// </summary>
            public Microsoft.Xna.Framework.Vector2 HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetMechQueenCenterEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate Microsoft.Xna.Framework.Vector2 OriginalMethodDelegate();
        }
        public sealed class AI_006_WormsEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_006_WormsEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_002_FloatingEyeEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_002_FloatingEyeEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class StingerExplosionEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public StingerExplosionEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs 
        {
            public bool HookReturnValue;
            /// <summary>
            /// npcID, npcPosition and target follow the delegate's order (int, Vector2, int), all
            /// by value, so HookReturnValue is the sole output.
            /// </summary>
            public int npcID;
            public Microsoft.Xna.Framework.Vector2 npcPosition;
            public int target;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouragedEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(int npcID, Microsoft.Xna.Framework.Vector2 npcPosition, int target);
        }
        public sealed class AI_007_TownEntities_IsInAGoodRestingSpotEventArgs 
        {
            /// <summary>
            /// Four int inputs, two tile coordinates and two ideal rest coordinates, all passed by
            /// value; only the bool result can come back.
            /// </summary>
            public bool HookReturnValue;
            public int tileX;
            public int tileY;
            public int idealRestX;
            public int idealRestY;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_007_TownEntities_IsInAGoodRestingSpotEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(int tileX, int tileY, int idealRestX, int idealRestY);
        }
        public sealed class SolidOrSlopedTileOrPlatformEventArgs 
        {
            public bool HookReturnValue;
            /// <summary>
            /// The single input is a tile passed as its ITile interface; the bool result defaults
            /// to false.
            /// </summary>
            public global::Terraria.ITile tile;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SolidOrSlopedTileOrPlatformEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(global::Terraria.ITile tile);
        }
        public sealed class AI_007_FindGoodRestingSpotEventArgs 
        {
            /// <summary>
            /// myTileX and myTileY are inputs only; floorX and floorY pair with ref parameters, so
            /// they act as both inputs and outputs.
            /// </summary>
            public int myTileX;
            public int myTileY;
            public int floorX;
            public int floorY;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_007_FindGoodRestingSpotEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// Example: with floorX = 10 and floorY = 20 passed by ref as this holder's fields, any
            /// values the callee assigns replace them, and afterwards the fields hold the new
            /// numbers; passing copies would leave 10 and 20 in place.
            /// </summary>
            public delegate void OriginalMethodDelegate(int myTileX, int myTileY, ref int floorX, ref int floorY);
        }
        public sealed class AI_007_TryForcingSittingEventArgs 
        {
            /// <summary>
            /// Two home floor coordinates passed by value; this holder has no result field.
            /// </summary>
            public int homeFloorX;
            public int homeFloorY;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_007_TryForcingSittingEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int homeFloorX, int homeFloorY);
        }
        public sealed class UpdateHomeTileStateEventArgs 
        {
            /// <summary>
            /// Fields follow the delegate order exactly, the homeless flag first and then x and y,
            /// all by value.
            /// </summary>
            public bool homeless;
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public UpdateHomeTileStateEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(bool homeless, int x, int y);
        }
        public sealed class GetMagicAuraColorEventArgs 
        {
            /// <summary>
            /// Color is a struct, so before assignment the result is default(Color), with R, G, B
            /// and A all 0.
            /// </summary>
            public Microsoft.Xna.Framework.Color HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetMagicAuraColorEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate();
        }
        public sealed class AI_007_TownEntities_UpdateSavedStatesEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_007_TownEntities_UpdateSavedStatesEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_007_TownEntitiesEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_007_TownEntitiesEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs 
        {
            /// <summary>
            /// Nullable, so null is a meaningful result separate from (0, 0); since null is also
            /// the default, an untouched field looks the same as a method that returned null.
            /// </summary>
            public Microsoft.Xna.Framework.Vector2? HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOnEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// Returns a nullable Vector2 and takes no parameters.
            /// </summary>
            public delegate Microsoft.Xna.Framework.Vector2? OriginalMethodDelegate();
        }
        public sealed class AI_007_TownEntities_TeleportToHomeEventArgs 
        {
            /// <summary>
            /// Same two by-value home floor coordinates as the sitting holder above, with no result
            /// field.
            /// </summary>
            public int homeFloorX;
            public int homeFloorY;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_007_TownEntities_TeleportToHomeEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int homeFloorX, int homeFloorY);
        }
        public sealed class AI_007_TownEntities_GetWalkPredictionEventArgs 
        {
            /// <summary>
            /// Six by-value inputs come first, then keepwalking and avoidFalling, the only two that
            /// pair with ref parameters and can be changed by the call.
            /// </summary>
            public int myTileX;
            public int homeFloorX;
            public bool canBreathUnderWater;
            public bool currentlyDrowning;
            public int tileX;
            public int tileY;
            public bool keepwalking;
            public bool avoidFalling;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_007_TownEntities_GetWalkPredictionEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// Parameter order matches the fields; pass keepwalking and avoidFalling by ref from
            /// this holder for their updates to land in it.
            /// </summary>
            public delegate void OriginalMethodDelegate(int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, ref bool keepwalking, ref bool avoidFalling);
        }
        public sealed class AI_007_TownEntities_CheckIfWillDrownEventArgs 
        {
            /// <summary>
            /// One by-value bool input and a bool result, which defaults to false until assigned.
            /// </summary>
            public bool HookReturnValue;
            public bool currentlyDrowning;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_007_TownEntities_CheckIfWillDrownEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(bool currentlyDrowning);
        }
        public sealed class AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs 
        {
            /// <summary>
            /// The only input is the chance value, passed by value; there is no result field.
            /// </summary>
            public int petIdleChance;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_007_AttemptToPlayIdleAnimationsForPetsEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int petIdleChance);
        }
        /// <summary>
        /// The _Int32 suffix separates this from the _Vector2 holder below: both cover methods
        /// sharing one name that differ only in their single parameter, an int here.
        /// </summary>
        public sealed class NPCCanStickToWalls_Int32EventArgs 
        {
            public bool HookReturnValue;
            public int transformID;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public NPCCanStickToWalls_Int32EventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(int transformID);
        }
        /// <summary>
        /// Overload taking a Vector2 centre position instead of an int; the result is again a bool.
        /// </summary>
        public sealed class NPCCanStickToWalls_Vector2EventArgs 
        {
            public bool HookReturnValue;
            public Microsoft.Xna.Framework.Vector2 centerPos;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public NPCCanStickToWalls_Vector2EventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 centerPos);
        }
        public sealed class AI_GlobalFiringDistanceCheckEventArgs 
        {
            public bool HookReturnValue;
            /// <summary>
            /// Two positions passed by value, the shooting point and the target point, and one bool
            /// result.
            /// </summary>
            public Microsoft.Xna.Framework.Vector2 shootPos;
            public Microsoft.Xna.Framework.Vector2 targetPos;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_GlobalFiringDistanceCheckEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 shootPos, Microsoft.Xna.Framework.Vector2 targetPos);
        }
        public sealed class AI_003_Gnomes_ShouldTurnToStoneEventArgs 
        {
            /// <summary>
            /// No inputs, just a bool result that starts false.
            /// </summary>
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_003_Gnomes_ShouldTurnToStoneEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate();
        }
        public sealed class AI_003_FightersEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_003_FightersEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs 
        {
            /// <summary>
            /// Three by-value inputs in the delegate's order, an id, a position and an NPC
            /// reference, with the bool result kept separately.
            /// </summary>
            public bool HookReturnValue;
            public int npcID;
            public Microsoft.Xna.Framework.Vector2 position;
            public global::Terraria.NPC npcInstance;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(int npcID, Microsoft.Xna.Framework.Vector2 position, global::Terraria.NPC npcInstance);
        }
        public sealed class DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs 
        {
            /// <summary>
            /// A single id input with a bool result.
            /// </summary>
            public bool HookReturnValue;
            public int npcID;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(int npcID);
        }
        public sealed class AI_001_SlimesEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_001_SlimesEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_001_SetRainbowSlimeColorEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_001_SetRainbowSlimeColorEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_001_Slimes_GenerateItemInsideBodyEventArgs 
        {
            /// <summary>
            /// isBallooned is the one by-value input; the int result defaults to 0 until set.
            /// </summary>
            public int HookReturnValue;
            public bool isBallooned;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_001_Slimes_GenerateItemInsideBodyEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate int OriginalMethodDelegate(bool isBallooned);
        }
        public sealed class AI_110_BetsyEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_110_BetsyEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_FindNearbyBookEventArgs 
        {
            /// <summary>
            /// Seven fields for six parameters plus the result: bookPosition is the only ref
            /// parameter, so it carries a found position back while HookReturnValue carries the
            /// bool.
            /// </summary>
            public bool HookReturnValue;
            public Microsoft.Xna.Framework.Point searchPosition;
            public int searchWidth;
            public int searchHeight;
            public Microsoft.Xna.Framework.Point bookPosition;
            public bool closestBook;
            public bool checkPlayerScreenRanges;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_FindNearbyBookEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// Pass ref bookPosition from this holder for the callee's write to reach the field;
            /// Point is a struct, so a copy would lose it.
            /// </summary>
            public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, ref Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges);
        }
        public sealed class AI_026_UnicornsEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_026_UnicornsEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_107_ImprovedWalkersEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_107_ImprovedWalkersEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_084_LunaticCultistEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_084_LunaticCultistEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_108_DivingFlyerEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_108_DivingFlyerEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_109_DarkMageEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_109_DarkMageEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class AI_111_DD2LightningBugEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AI_111_DD2LightningBugEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class ReflectProjectilesEventArgs 
        {
            /// <summary>
            /// Rectangle is a struct passed by value, so the call works on its own copy of myRect.
            /// </summary>
            public Microsoft.Xna.Framework.Rectangle myRect;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ReflectProjectilesEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle myRect);
        }
        public sealed class CanReflectProjectileEventArgs 
        {
            public bool HookReturnValue;
            /// <summary>
            /// A projectile reference as the only input; the bool result starts false.
            /// </summary>
            public global::Terraria.Projectile proj;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public CanReflectProjectileEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(global::Terraria.Projectile proj);
        }
        public sealed class BloodNautilus_GetMouthPositionAndRotationEventArgs 
        {
            /// <summary>
            /// Both fields pair with ref parameters, so this holder has no result field and its
            /// outputs come back through mouthPosition and mouthDirection.
            /// </summary>
            public Microsoft.Xna.Framework.Vector2 mouthPosition;
            public Microsoft.Xna.Framework.Vector2 mouthDirection;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public BloodNautilus_GetMouthPositionAndRotationEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// Passing both Vector2 fields by ref is what lets the callee fill them in; with
            /// copies, neither field would change.
            /// </summary>
            public delegate void OriginalMethodDelegate(ref Microsoft.Xna.Framework.Vector2 mouthPosition, ref Microsoft.Xna.Framework.Vector2 mouthDirection);
        }
        public sealed class ReflectProjectileEventArgs 
        {
            /// <summary>
            /// A projectile reference as the only input and no result field.
            /// </summary>
            public global::Terraria.Projectile proj;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ReflectProjectileEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
        }
        public sealed class GetShootingFrameEventArgs 
        {
            /// <summary>
            /// A float input and an int result that starts at 0.
            /// </summary>
            public int HookReturnValue;
            public float circleY;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetShootingFrameEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate int OriginalMethodDelegate(float circleY);
        }
        public sealed class GetSwingStatsEventArgs 
        {
            /// <summary>
            /// Tuple is a reference type, so the default is null, not a pair of zeros; Item1 is the
            /// Vector2 and Item2 the float.
            /// </summary>
            public System.Tuple<Microsoft.Xna.Framework.Vector2, float> HookReturnValue;
            public int swingMax;
            public int swingCurrent;
            public int aimDir;
            public int itemWidth;
            public int itemHeight;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetSwingStatsEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// Five by-value ints in, a Vector2 and float pair out.
            /// </summary>
            public delegate System.Tuple<Microsoft.Xna.Framework.Vector2, float> OriginalMethodDelegate(int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight);
        }
        public sealed class TweakSwingStatsEventArgs 
        {
            /// <summary>
            /// Three int inputs by value, then itemRectangle, which pairs with a ref parameter and
            /// so is the holder's output.
            /// </summary>
            public int swingMax;
            public int swingCurrent;
            public int aimDir;
            public Microsoft.Xna.Framework.Rectangle itemRectangle;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public TweakSwingStatsEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// Rectangle is a struct, so itemRectangle must be passed by ref for the call to change
            /// the field.
            /// </summary>
            public delegate void OriginalMethodDelegate(int swingMax, int swingCurrent, int aimDir, ref Microsoft.Xna.Framework.Rectangle itemRectangle);
        }
        public sealed class UsesPartyHatEventArgs 
        {
            /// <summary>
            /// No inputs and a bool result.
            /// </summary>
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public UsesPartyHatEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate();
        }
        public sealed class GetPartyHatColorEventArgs 
        {
            public global::Terraria.PartyHatColor HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetPartyHatColorEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate global::Terraria.PartyHatColor OriginalMethodDelegate();
        }
        public sealed class SetFrameSizeEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SetFrameSizeEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class RedHatSkeletronAdjustmentsEnabledEventArgs 
        {
            /// <summary>
            /// No inputs and a bool result defaulting to false.
            /// </summary>
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public RedHatSkeletronAdjustmentsEnabledEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate();
        }
        public sealed class FindFrameEventArgs 
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public FindFrameEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }
        public sealed class FindFrame_FromSequenceEventArgs 
        {
            /// <summary>
            /// frames is an array, a reference type, so the field and the argument passed from it
            /// share one array: element changes through either show in both, while reassigning the
            /// field afterwards does not affect an array already passed.
            /// </summary>
            public int HookReturnValue;
            public int sequenceFrame;
            public int[] frames;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public FindFrame_FromSequenceEventArgs()
            {
                ContinueExecution = true;
            }

            /// <summary>
            /// Both parameters are by value, but only the array reference is copied, not its
            /// elements.
            /// </summary>
            public delegate int OriginalMethodDelegate(int sequenceFrame, int[] frames);
        }
        public sealed class FindFrame_Deerclops_GetAttack1FrameEventArgs 
        {
            /// <summary>
            /// A single int frame input and an int result defaulting to 0.
            /// </summary>
            public int HookReturnValue;
            public int sequenceFrame;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public FindFrame_Deerclops_GetAttack1FrameEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate int OriginalMethodDelegate(int sequenceFrame);
        }
        public sealed class FindFrame_Deerclops_GetAttack2FrameEventArgs 
        {
            /// <summary>
            /// Same layout as the Attack1 holder: sequenceFrame in, an int result out.
            /// </summary>
            public int HookReturnValue;
            public int sequenceFrame;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public FindFrame_Deerclops_GetAttack2FrameEventArgs()
            {
                ContinueExecution = true;
            }

            public delegate int OriginalMethodDelegate(int sequenceFrame);
        }
        public sealed partial class FindFrame_Deerclops_GetAttack3FrameEventArgs 
        {
            /// <summary>
            /// Fields match the Attack1 and Attack2 holders: an int result, the sequenceFrame
            /// input, the flag and the delegate field.
            /// </summary>
            public int HookReturnValue;
            public int sequenceFrame;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
        }
    }
}

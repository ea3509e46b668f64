using Microsoft.Xna.Framework;
using Terraria.DataStructures;

namespace HookEvents.Terraria {
    public static partial class NPC {
        /// <summary>
        /// The return type is float, so the default HookReturnValue is 0. A handler that sets
        /// ContinueExecution to false without assigning this field produces a result of 0.
        /// </summary>
        public sealed class GetBalanceEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public float HookReturnValue;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// ContinueExecution starts as true, so a handler that changes nothing leaves the
            /// original routine running. Every args class in this file sets the same default in its
            /// constructor.
            /// </summary>
            public GetBalanceEventArgs() {
                ContinueExecution = true;
            }

            public delegate float OriginalMethodDelegate();
        }

        /// <summary>
        /// Same shape as GetBalanceEventArgs: a float result, no inputs, and a default
        /// HookReturnValue of 0.
        /// </summary>
        public sealed class GetMyBalanceEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public float HookReturnValue;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public GetMyBalanceEventArgs() {
                ContinueExecution = true;
            }

            public delegate float OriginalMethodDelegate();
        }

        /// <summary>
        /// The return type is int, so skipping the routine without setting HookReturnValue yields
        /// 0.
        /// </summary>
        public sealed class GetActivePlayerCountEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public int HookReturnValue;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public GetActivePlayerCountEventArgs() {
                ContinueExecution = true;
            }

            public delegate int OriginalMethodDelegate();
        }

        /// <summary>
        /// This routine returns void and takes no parameters. The only choices for a handler are to
        /// let it run, skip it, or call OriginalMethod itself.
        /// </summary>
        public sealed class ScaleStats_ForExpertHardmodeEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public ScaleStats_ForExpertHardmodeEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// numPlayers mirrors the single parameter of OriginalMethodDelegate. It is passed by
        /// value, so nothing comes back through it.
        /// </summary>
        public sealed class ScaleStats_ByPlayerCountEventArgs {
            public int numPlayers;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public ScaleStats_ByPlayerCountEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int numPlayers);
        }

        /// <summary>
        /// numPlayers, balance and boost mirror the parameters of OriginalMethodDelegate one for
        /// one. Only balance and boost are passed by ref, so only they can carry values back out of
        /// a call to OriginalMethod.
        /// </summary>
        public sealed class GetStatScalingFactorsEventArgs {
            public int numPlayers;

            public float balance;

            public float boost;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public GetStatScalingFactorsEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// balance and boost are ref parameters and this routine returns void. Any result
            /// reaches the caller only through these two values. A handler that calls
            /// OriginalMethod should pass the balance and boost fields by ref so they hold what the
            /// routine wrote. A handler that skips the routine decides the outputs by what it
            /// leaves in those fields.
            /// </summary>
            public delegate void OriginalMethodDelegate(int numPlayers, ref float balance, ref float boost);
        }

        /// <summary>
        /// The five fields after HookReturnValue are the same five parameters of
        /// OriginalMethodDelegate, in the same order. i, seekHead and averageDirection are inputs
        /// only. index and pos are the two that the delegate takes by ref.
        /// </summary>
        public sealed class GetNPCLocationEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            public int i;

            public bool seekHead;

            public bool averageDirection;

            public int index;

            public Vector2 pos;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public GetNPCLocationEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// index and pos are ref parameters, so this routine reports a bool and also writes a
            /// location through them. With execution skipped, HookReturnValue should agree with
            /// what is left in index and pos. For example, returning true while pos is still
            /// default(Vector2) reports a location at the origin.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int i, bool seekHead, bool averageDirection, ref int index, ref Vector2 pos);
        }

        public sealed class PopAllAttachedProjectilesAndTakeDamageForThemEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public PopAllAttachedProjectilesAndTakeDamageForThemEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Each field after HookReturnValue matches a parameter of OriginalMethodDelegate with the
        /// same name and type. Changing an input field only matters if the handler passes that
        /// field when it calls OriginalMethod.
        /// </summary>
        public sealed class AI_AttemptToFindTeleportSpotEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            public Vector2 chosenTile;

            public int targetTileX;

            public int targetTileY;

            public int rangeFromTargetTile;

            public int telefragPreventionDistanceInTiles;

            public int solidTileCheckFluff;

            public bool solidTileCheckCentered;

            public bool teleportInAir;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_AttemptToFindTeleportSpotEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// chosenTile is the only ref parameter, and it comes first. The remaining seven values
            /// are inputs. A handler that calls OriginalMethod should pass the chosenTile field by
            /// ref to receive the spot alongside the bool result.
            /// </summary>
            public delegate bool OriginalMethodDelegate(ref Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);
        }

        /// <summary>
        /// destination is the output, and targetPosition and maxRangeInTiles are inputs.
        /// </summary>
        public sealed class AI_AttemptToFindTeleportSpotNearBooksEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            public Point targetPosition;

            public int maxRangeInTiles;

            public Vector2 destination;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_AttemptToFindTeleportSpotNearBooksEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// destination is a ref output next to the bool result. A false HookReturnValue
            /// together with an untouched destination is the consistent pair when the routine is
            /// skipped.
            /// </summary>
            public delegate bool OriginalMethodDelegate(Point targetPosition, int maxRangeInTiles, ref Vector2 destination);
        }

        /// <summary>
        /// x, y and downwards are inputs. destination and outOfBounds are outputs.
        /// </summary>
        public sealed class AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            public int x;

            public int y;

            public bool downwards;

            public Vector2 destination;

            public bool outOfBounds;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// destination and outOfBounds are both ref parameters. One call can report a found
            /// spot and, separately, whether the search left the valid area. A replacement result
            /// should set both fields, not just HookReturnValue.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int x, int y, bool downwards, ref Vector2 destination, ref bool outOfBounds);
        }

        /// <summary>
        /// npcIndex is passed by value to the routine.
        /// </summary>
        public sealed class TransformElderSlimeEventArgs {
            public int npcIndex;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public TransformElderSlimeEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int npcIndex);
        }

        /// <summary>
        /// Same shape as TransformElderSlimeEventArgs: one by-value npcIndex.
        /// </summary>
        public sealed class TransformCopperSlimeEventArgs {
            public int npcIndex;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public TransformCopperSlimeEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int npcIndex);
        }

        public sealed class HaveDryadDoStardewAnimationEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public HaveDryadDoStardewAnimationEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_047_GolemFistEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_047_GolemFistEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_045_GolemEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_045_GolemEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// The leading get_ suggests a property getter; this args type follows the getter's bool
        /// result. If the routine is skipped, HookReturnValue defaults to false.
        /// </summary>
        public sealed class get_IsMechQueenUpEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public get_IsMechQueenUpEventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate();
        }

        /// <summary>
        /// onWhichPlayer is passed by value. The bool result defaults to false when the routine is
        /// skipped and the field is not set.
        /// </summary>
        public sealed class SpawnMechQueenEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            public int onWhichPlayer;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public SpawnMechQueenEventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(int onWhichPlayer);
        }

        /// <summary>
        /// The bool result defaults to false when the routine is skipped.
        /// </summary>
        public sealed class IsCritterThatIsHostileToPlayersEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public IsCritterThatIsHostileToPlayersEventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate();
        }

        public sealed class AIEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AIEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class MoonLord_SpawnTrueEyeOfCthulhuEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public MoonLord_SpawnTrueEyeOfCthulhuEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_077_MoonLordCoreEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_077_MoonLordCoreEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_078_MoonLordHandsEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_078_MoonLordHandsEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_079_MoonLordHeadEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_079_MoonLordHeadEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_081_TrueEyeOfCthulhuEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_081_TrueEyeOfCthulhuEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class ClearTargetEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public ClearTargetEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_127_PalEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_127_PalEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_127_Pal_GiveRewerdEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_127_Pal_GiveRewerdEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// The int result defaults to 0 when the routine is skipped. side is passed by value.
        /// </summary>
        public sealed class AI_127_Pal_SummonAttackerEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public int HookReturnValue;

            public int side;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_127_Pal_SummonAttackerEventArgs() {
                ContinueExecution = true;
            }

            public delegate int OriginalMethodDelegate(int side);
        }

        /// <summary>
        /// HookReturnValue is a reference to a game NPC object and starts as null. If execution is
        /// skipped and the field is never assigned, the result is null.
        /// </summary>
        public sealed class AI_127_Pal_TryUnpackNPCEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public global::Terraria.NPC HookReturnValue;

            public float aiValue;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_127_Pal_TryUnpackNPCEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// aiValue is passed by value, so changing it inside OriginalMethod has no effect on
            /// the aiValue field. Set the field, or pass a different float, before calling.
            /// </summary>
            public delegate global::Terraria.NPC OriginalMethodDelegate(float aiValue);
        }

        /// <summary>
        /// The field order follows the delegate's parameter order of x0, x1, y0, y1.
        /// </summary>
        public sealed class AddKingSlimeTeleportCacheTilesEventArgs {
            public int x0;

            public int x1;

            public int y0;

            public int y1;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AddKingSlimeTeleportCacheTilesEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// The four bounds go in the order x0, x1, y0, y1. That is not x0, y0, x1, y1, so take
            /// care when passing the fields to OriginalMethod in order.
            /// </summary>
            public delegate void OriginalMethodDelegate(int x0, int x1, int y0, int y1);
        }

        /// <summary>
        /// tileTargetX, tileTargetY, outerRange and innerRange mirror the delegate's parameters in
        /// order.
        /// </summary>
        public sealed class BuildKingSlimeTeleportCacheEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            public int tileTargetX;

            public int tileTargetY;

            public int outerRange;

            public int innerRange;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public BuildKingSlimeTeleportCacheEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// The four ranges are passed by value. The bool result is the only thing that comes
            /// back to the caller.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int tileTargetX, int tileTargetY, int outerRange, int innerRange);
        }

        /// <summary>
        /// antiCheese is an input, and the two spot coordinates are outputs.
        /// </summary>
        public sealed class AI_015_KingSlime_FindTeleportSpotEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            public bool antiCheese;

            public float teleportSpotX;

            public float teleportSpotY;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_015_KingSlime_FindTeleportSpotEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// teleportSpotX and teleportSpotY are two separate ref floats, not one vector. Pass
            /// both fields by ref to OriginalMethod to receive the spot. antiCheese is passed by
            /// value.
            /// </summary>
            public delegate bool OriginalMethodDelegate(bool antiCheese, ref float teleportSpotX, ref float teleportSpotY);
        }

        public sealed class AI_015_KingSlimeEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_015_KingSlimeEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// x and y are passed by value. A skipped routine gives false unless HookReturnValue is
        /// set.
        /// </summary>
        public sealed class CanAnyPlayerSeeThisTileEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            public int x;

            public int y;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public CanAnyPlayerSeeThisTileEventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(int x, int y);
        }

        /// <summary>
        /// Same shape as CanAnyPlayerSeeThisTileEventArgs: two by-value coordinates and a bool
        /// result that defaults to false.
        /// </summary>
        public sealed class IsThisAGoodPlaceForAStatueMimicEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            public int x;

            public int y;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public IsThisAGoodPlaceForAStatueMimicEventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate(int x, int y);
        }

        public sealed class AI_126_StatueMimicEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_126_StatueMimicEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_124_ElderSlimeChestEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_124_ElderSlimeChestEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_125_ClumsySlimeBalloonEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_125_ClumsySlimeBalloonEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class SpawnStardustMark_StardustTowerEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public SpawnStardustMark_StardustTowerEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class SpawnStardustMark_StardustWormEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public SpawnStardustMark_StardustWormEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// The bool result defaults to false when the routine is skipped.
        /// </summary>
        public sealed class IsDeerclopsHostileEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public IsDeerclopsHostileEventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate();
        }

        public sealed class AI_123_DeerclopsEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_123_DeerclopsEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// targetData is passed by ref and isChasing by value.
        /// </summary>
        public sealed class ShouldRunAwayEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            public NPCAimedTarget targetData;

            public bool isChasing;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public ShouldRunAwayEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// targetData is taken by ref even though it looks like an input. A call to
            /// OriginalMethod may change the value that was passed, so pass the targetData field by
            /// ref if later code should see that change.
            /// </summary>
            public delegate bool OriginalMethodDelegate(ref NPCAimedTarget targetData, bool isChasing);
        }

        /// <summary>
        /// lifePercent and shadowHandDamage are passed by value.
        /// </summary>
        public sealed class SpawnPassiveShadowHandsEventArgs {
            public float lifePercent;

            public int shadowHandDamage;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public SpawnPassiveShadowHandsEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(float lifePercent, int shadowHandDamage);
        }

        /// <summary>
        /// The fields follow the delegate's parameter order.
        /// </summary>
        public sealed class AI_123_Deerclops_ShootRubbleUpEventArgs {
            public NPCAimedTarget targetData;

            public Point sourceTileCoords;

            public int howMany;

            public int distancedByThisManyTiles;

            public float upBiasPerSpike;

            public int whichOne;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_123_Deerclops_ShootRubbleUpEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// targetData and sourceTileCoords are ref parameters, and the other four values are
            /// passed by value. Both struct fields should be passed by ref so that whatever the
            /// routine writes to them ends up in this object.
            /// </summary>
            public delegate void OriginalMethodDelegate(ref NPCAimedTarget targetData, ref Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);
        }

        /// <summary>
        /// AISLOT_PhaseCounter is passed by value, like targetData.
        /// </summary>
        public sealed class AI_123_Deerclops_MakeSpikesForwardEventArgs {
            public int AISLOT_PhaseCounter;

            public NPCAimedTarget targetData;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_123_Deerclops_MakeSpikesForwardEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// Here targetData is passed by value, unlike the ref form used by
            /// AI_123_Deerclops_ShootRubbleUpEventArgs. Changes the routine makes to its copy never
            /// reach the targetData field.
            /// </summary>
            public delegate void OriginalMethodDelegate(int AISLOT_PhaseCounter, NPCAimedTarget targetData);
        }

        public sealed class AI_123_Deerclops_MakeSpikesBothSidesEventArgs {
            public int AISLOT_PhaseCounter;

            public NPCAimedTarget targetData;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_123_Deerclops_MakeSpikesBothSidesEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// Same signature as AI_123_Deerclops_MakeSpikesForwardEventArgs: targetData goes in by
            /// value, so the field is only an input.
            /// </summary>
            public delegate void OriginalMethodDelegate(int AISLOT_PhaseCounter, NPCAimedTarget targetData);
        }

        /// <summary>
        /// The bool result defaults to false when the routine is skipped.
        /// </summary>
        public sealed class IsADeerclopsNearScreenEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public IsADeerclopsNearScreenEventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate();
        }

        /// <summary>
        /// howMany and whichOne are inputs. x and y are the outputs.
        /// </summary>
        public sealed class AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs {
            public int howMany;

            public int whichOne;

            public int x;

            public int y;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// x and y are ref parameters, and the routine returns void. The spot it picks comes
            /// back only through them. A handler that skips the routine chooses the spot by what it
            /// leaves in the x and y fields.
            /// </summary>
            public delegate void OriginalMethodDelegate(int howMany, int whichOne, ref int x, ref int y);
        }

        /// <summary>
        /// The fields follow the delegate's parameter order.
        /// </summary>
        public sealed class AI_123_Deerclops_TryMakingSpikeEventArgs {
            public Point sourceTileCoords;

            public int dir;

            public int howMany;

            public int whichOne;

            public int xOffset;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_123_Deerclops_TryMakingSpikeEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// sourceTileCoords is a ref Point, so the routine may change the coordinates held by
            /// the caller. The other four values are passed by value and act only as inputs.
            /// </summary>
            public delegate void OriginalMethodDelegate(ref Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);
        }

        /// <summary>
        /// The int result defaults to 0 when the routine is skipped.
        /// </summary>
        public sealed class AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public int HookReturnValue;

            public Point sourceTileCoords;

            public int x;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// The int result comes back together with a ref sourceTileCoords. A replacement should
            /// keep the two consistent with each other.
            /// </summary>
            public delegate int OriginalMethodDelegate(ref Point sourceTileCoords, int x);
        }

        public sealed class AI_123_Deerclops_MovementEventArgs {
            public bool haltMovement;

            public bool goHome;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_123_Deerclops_MovementEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// haltMovement and goHome are passed by value. Changing the fields matters only before
            /// the handler calls OriginalMethod with them.
            /// </summary>
            public delegate void OriginalMethodDelegate(bool haltMovement, bool goHome);
        }

        public sealed class AI_124_DeerclopsLegEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_124_DeerclopsLegEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// The return type here is nullable, so the default HookReturnValue is null rather than
        /// zero. A handler that skips the routine without setting this leaves null as the result,
        /// which is a different answer from a floor found at height zero.
        /// </summary>
        public sealed class TryFindingFloorEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public float? HookReturnValue;

            /// <summary>
            /// searchStartPositionInWorld and searchRange are inputs. tilesTraveled is the ref
            /// output.
            /// </summary>
            public Vector2 searchStartPositionInWorld;

            public int searchRange;

            public int tilesTraveled;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public TryFindingFloorEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// tilesTraveled is a ref parameter beside the nullable result. A handler that calls
            /// OriginalMethod and wants the travelled count must pass a variable by ref, such as
            /// the tilesTraveled field, and read it after the call. A handler that skips the
            /// routine should set the field itself if the count matters.
            /// </summary>
            public delegate float? OriginalMethodDelegate(Vector2 searchStartPositionInWorld, int searchRange, ref int tilesTraveled);
        }

        public sealed class AI_87_BigMimic_FireStuffCannonBurstEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_87_BigMimic_FireStuffCannonBurstEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// itemID is the only parameter and is passed by value.
        /// </summary>
        public sealed class AI_87_BigMimic_ShootItemEventArgs {
            public int itemID;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_87_BigMimic_ShootItemEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int itemID);
        }

        public sealed class AI_122_PirateGhostEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_122_PirateGhostEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// playerID and npcType are passed by value, in that order.
        /// </summary>
        public sealed class AI_000_TransformBoundNPCEventArgs {
            public int playerID;

            public int npcType;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_000_TransformBoundNPCEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(int playerID, int npcType);
        }

        public sealed class AI_065_ButterfliesEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_065_ButterfliesEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Color is a struct, so the default HookReturnValue is default(Color) with every channel
        /// 0. Assign a colour explicitly when skipping the routine.
        /// </summary>
        public sealed class AI_121_QueenSlime_GetDustColorEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public Color HookReturnValue;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_121_QueenSlime_GetDustColorEventArgs() {
                ContinueExecution = true;
            }

            public delegate Color OriginalMethodDelegate();
        }

        public sealed class AI_121_QueenSlime_FlyMovementEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_121_QueenSlime_FlyMovementEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_121_QueenSlimeEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_121_QueenSlimeEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// The bool result defaults to false when the routine is skipped.
        /// </summary>
        public sealed class AI_120_HallowBoss_IsInPhase2EventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_120_HallowBoss_IsInPhase2EventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate();
        }

        /// <summary>
        /// The bool result defaults to false when the routine is skipped.
        /// </summary>
        public sealed class AI_120_HallowBoss_IsGenuinelyEnragedEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_120_HallowBoss_IsGenuinelyEnragedEventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate();
        }

        /// <summary>
        /// All three parameters are passed by value and the routine returns void.
        /// </summary>
        public sealed class AI_120_HallowBoss_DoMagicEffectEventArgs {
            public Vector2 spot;

            public int effectType;

            public float progress;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_120_HallowBoss_DoMagicEffectEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(Vector2 spot, int effectType, float progress);
        }

        /// <summary>
        /// The bool result defaults to false when the routine is skipped.
        /// </summary>
        public sealed class ShouldEmpressBeEnragedEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public ShouldEmpressBeEnragedEventArgs() {
                ContinueExecution = true;
            }

            public delegate bool OriginalMethodDelegate();
        }

        public sealed class AI_120_HallowBossEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_120_HallowBossEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// targetPosition is passed by value. Only a value handed to OriginalMethod changes where
        /// the dash goes.
        /// </summary>
        public sealed class AI_120_HallowBoss_DashToEventArgs {
            public Vector2 targetPosition;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_120_HallowBoss_DashToEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate(Vector2 targetPosition);
        }

        public sealed class Boss_CanShootExtraAtEventArgs {
            /// <summary>
            /// <para>Setting this will cause the return value of the method to change.</para>
            /// </summary>
            public bool HookReturnValue;

            public int playerIndex;

            public int rotationIndexToAttack;

            public int rotationSize;

            public float attackScanDistance;

            public bool alwaysSkipMainTarget;

            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public Boss_CanShootExtraAtEventArgs() {
                ContinueExecution = true;
            }

            /// <summary>
            /// All five parameters are passed by value and the result is only the bool. Editing the
            /// input fields changes nothing unless the handler calls OriginalMethod with the edited
            /// values.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);
        }

        public sealed class AI_119_DandelionEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_119_DandelionEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_118_SeahorsesEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public AI_118_SeahorsesEventArgs() {
                ContinueExecution = true;
            }

            public delegate void OriginalMethodDelegate();
        }

        public sealed partial class AI_117_BloodNautilusEventArgs {
            /// <summary>
            /// <para>Setting this to false will skip the execution of the method.</para>
            /// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// <para>Delegate representing the original method. Call this to execute the original method within your delegate.</para>
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;
        }
    }
}

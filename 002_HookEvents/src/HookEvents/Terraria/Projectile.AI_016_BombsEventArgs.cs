// Event-args classes that the Invoke methods of Projectile.ResetLocalNPCHitImmunity.cs,
// Projectile.InvokeGetWhipSettings.cs and Projectile.InvokeAI_163_Chum.cs name and no file held,
// written as their siblings are: the fields the Invoke methods fill, and the OriginalMethodDelegate
// that 003's hooks give.
namespace HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Carries no arguments. Besides the continuation flag, it holds only a delegate that takes
        /// nothing and returns nothing, so there is no result field to fill.
        /// </summary>
        public sealed class AI_016_BombsEventArgs
        {
            /// <summary>
            /// The initializer makes every new instance read true until some code assigns false.
            /// Each class below has the same initializer on its ContinueExecution field.
            /// </summary>
            public bool ContinueExecution = true;
            /// <summary>
            /// Reads null until assigned. Invoking it while it is null throws
            /// NullReferenceException, so assign or check it before calling.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// The delegate is declared inside the class, so each class's OriginalMethodDelegate is
            /// a type of its own. A delegate of this type cannot be stored in another class's
            /// OriginalMethod field, even where the two signatures match, unless it is wrapped
            /// first.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Pairs a bool result with a ref Point argument, so the delegate can both return a value
        /// and change the point it is given.
        /// </summary>
        public sealed class AI_016_CanAcornPlantEventArgs
        {
            /// <summary>
            /// Has the same type as the delegate's return, so the result of OriginalMethod can be
            /// stored here with no conversion. It reads false until set.
            /// </summary>
            public bool HookReturnValue;
            /// <summary>
            /// This is a field and not a property, so it can be passed as the ref argument itself,
            /// as in OriginalMethod(ref args.plantPoint), and any change the delegate makes lands
            /// here. Passing a local copy instead leaves this field unchanged.
            /// </summary>
            public global::Microsoft.Xna.Framework.Point plantPoint;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(ref global::Microsoft.Xna.Framework.Point plantPoint);
        }

        /// <summary>
        /// Has the same bool-plus-ref shape as the class above, with a Player passed by value ahead
        /// of the ref Rectangle.
        /// </summary>
        public sealed class AI_019_Spears_GetExtensionHitboxEventArgs
        {
            public bool HookReturnValue;
            /// <summary>
            /// A reference field that reads null until assigned. The delegate receives the same
            /// Player object, not a copy of it.
            /// </summary>
            public global::Terraria.Player master;
            /// <summary>
            /// Rectangle is a struct, so assigning it copies all four of its values. The delegate
            /// can update this field in place only when the field itself is passed by ref.
            /// </summary>
            public global::Microsoft.Xna.Framework.Rectangle extensionBox;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(global::Terraria.Player master, ref global::Microsoft.Xna.Framework.Rectangle extensionBox);
        }

        /// <summary>
        /// Same parameterless void shape as AI_016_BombsEventArgs. Its nested delegate type is
        /// still separate from that one.
        /// </summary>
        public sealed class AI_019_Spears_OldEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_161_RapierStabsEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_162_TigerPounceEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Takes a Player and two ints, all by value, and returns a Vector2. The inputs cannot be
        /// changed through the call, so the result is its only output.
        /// </summary>
        public sealed class AI_164_GetHomeLocationEventArgs
        {
            public global::Microsoft.Xna.Framework.Vector2 HookReturnValue;
            public global::Terraria.Player master;
            /// <summary>
            /// stackedIndex and totalIndexes are adjacent ints in the delegate, so passing them in
            /// swapped order still compiles. Keep the order the delegate declares.
            /// </summary>
            public int stackedIndex;
            public int totalIndexes;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// The return type is Vector2, matching HookReturnValue above. Storing the call's
            /// result needs no cast, and until it is assigned the field is the zero vector.
            /// </summary>
            public delegate global::Microsoft.Xna.Framework.Vector2 OriginalMethodDelegate(global::Terraria.Player master, int stackedIndex, int totalIndexes);
        }

        public sealed class AI_164_StormTigerGemEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_165_WhipEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_166_DoveEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_167_SparkleGuitarEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_168_FirstFractalEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// All five arguments go in by value and nothing is returned. The only way the delegate can
        /// hand data back is by changing the contents of the list it receives.
        /// </summary>
        public sealed class FillWhipControlPointsEventArgs
        {
            public global::Terraria.Projectile proj;
            /// <summary>
            /// Holds a reference to a list, not a copy of one. When this field is what gets passed,
            /// any points the delegate adds or removes are seen through it afterwards. It is null
            /// until set.
            /// </summary>
            public global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints;
            public global::Terraria.Player owner;
            public bool getActualCollisionPoints;
            /// <summary>
            /// Passed by value, so the delegate cannot change it for the caller.
            /// </summary>
            public int frameOffset;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset);
        }

        /// <summary>
        /// Returns a float computed from a single Projectile. HookReturnValue reads 0 until
        /// assigned.
        /// </summary>
        public sealed class GetWhipAnimationPercentEventArgs
        {
            public float HookReturnValue;
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate float OriginalMethodDelegate(global::Terraria.Projectile proj);
        }

        /// <summary>
        /// Has no result field; its three outputs come back through ref parameters. Because all
        /// three are plain fields, OriginalMethod(args.proj, ref args.timeToFlyOut, ref
        /// args.segments, ref args.rangeMultiplier) leaves the delegate's values in the fields.
        /// </summary>
        public sealed class GetWhipSettingsEventArgs
        {
            public global::Terraria.Projectile proj;
            public float timeToFlyOut;
            /// <summary>
            /// segments is an int between two floats. A float passed where ref int is expected
            /// fails to compile, but timeToFlyOut and rangeMultiplier have the same type, so
            /// swapping those two compiles without complaint.
            /// </summary>
            public int segments;
            public float rangeMultiplier;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj, ref float timeToFlyOut, ref int segments, ref float rangeMultiplier);
        }

        public sealed class PrepareBombToBlowEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_007_GrapplingHooksEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// ITile is an interface type. The field reads null until set, and the object behind it is
        /// shared with the delegate, not copied.
        /// </summary>
        public sealed class AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs
        {
            public bool HookReturnValue;
            public global::Terraria.ITile theTile;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(global::Terraria.ITile theTile);
        }

        /// <summary>
        /// The delegate has the shape (Entity, int) returning bool, the same as the Func held in
        /// Minion_FindTargetInRangeEventArgs.customEliminationCheck. A method group of that shape
        /// converts to either type, but an instance of one is not assignable to the other.
        /// </summary>
        public sealed class AI_067_CustomEliminationCheck_PiratesEventArgs
        {
            public bool HookReturnValue;
            public global::Terraria.Entity otherEntity;
            public int currentTarget;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(global::Terraria.Entity otherEntity, int currentTarget);
        }

        public sealed class AI_067_FreakingPiratesEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// A single Vector2 passed by value, so any change the delegate makes to its parameter
        /// stays inside the call.
        /// </summary>
        public sealed class AI_067_FreakingPirates_HitIntentionEventArgs
        {
            public global::Microsoft.Xna.Framework.Vector2 idealPosition;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(global::Microsoft.Xna.Framework.Vector2 idealPosition);
        }

        public sealed class AI_067_FreakingPirates_TryAssigningHelpEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// All three parameters are Vector2 values passed by value, so any two can be swapped
        /// without a compile error. Keep the order targetVelocity, toTarget, targetCenter.
        /// </summary>
        public sealed class AI_067_FreakingPirates_TryJumpingToTargetEventArgs
        {
            public global::Microsoft.Xna.Framework.Vector2 targetVelocity;
            public global::Microsoft.Xna.Framework.Vector2 toTarget;
            public global::Microsoft.Xna.Framework.Vector2 targetCenter;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(global::Microsoft.Xna.Framework.Vector2 targetVelocity, global::Microsoft.Xna.Framework.Vector2 toTarget, global::Microsoft.Xna.Framework.Vector2 targetCenter);
        }

        /// <summary>
        /// Returns a bool and takes no arguments. HookReturnValue is false until assigned.
        /// </summary>
        public sealed class AI_067_TigerSpecialAttackEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate();
        }

        public sealed class AI_147_Celeb2RocketEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_147_ExplosionEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_148_StarSpawnerEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_150_GolfClubHelperEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_153_ToiletPopEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_154_VoidLensEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_155_MysticSnakeCoilEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Takes two Points by value, start first. Both have the same type, so reversing them still
        /// compiles.
        /// </summary>
        public sealed class AI_155_RemoveRopeEventArgs
        {
            public global::Microsoft.Xna.Framework.Point start;
            public global::Microsoft.Xna.Framework.Point end;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);
        }

        /// <summary>
        /// x and y are ints passed by value in that order. The delegate returns nothing, so the
        /// call produces no value to store.
        /// </summary>
        public sealed class AI_155_SpawnRopeInEventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
        }

        public sealed class AI_156_BatOfLightEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Returns a Color with no arguments. Until it is assigned, HookReturnValue is
        /// default(Color), whose packed value is zero in all four channels.
        /// </summary>
        public sealed class AI_156_GetColorEventArgs
        {
            public global::Microsoft.Xna.Framework.Color HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate global::Microsoft.Xna.Framework.Color OriginalMethodDelegate();
        }

        /// <summary>
        /// Takes two ints in and sends two values out by ref. Passing args.idleSpot and
        /// args.idleRotation by ref makes the delegate's results land in those fields.
        /// </summary>
        public sealed class AI_156_GetIdlePositionEventArgs
        {
            public int stackedIndex;
            public int totalIndexes;
            public global::Microsoft.Xna.Framework.Vector2 idleSpot;
            public float idleRotation;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// A ref argument must be a variable, such as a field or a local, never a literal. The
            /// two ref parameters therefore need storage of their own, which the idleSpot and
            /// idleRotation fields provide.
            /// </summary>
            public delegate void OriginalMethodDelegate(int stackedIndex, int totalIndexes, ref global::Microsoft.Xna.Framework.Vector2 idleSpot, ref float idleRotation);
        }

        public sealed class AI_156_StartAttackEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// The list goes in as a reference, so changes the delegate makes to its contents are
        /// visible to whoever holds the same list.
        /// </summary>
        public sealed class AI_156_ThinkEventArgs
        {
            public global::System.Collections.Generic.List<int> blacklist;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(global::System.Collections.Generic.List<int> blacklist);
        }

        /// <summary>
        /// Returns an int, which HookReturnValue matches; it reads 0 until set. The delegate
        /// receives the same blackListedTargets list rather than a copy.
        /// </summary>
        public sealed class AI_156_TryAttackingNPCsEventArgs
        {
            public int HookReturnValue;
            public global::System.Collections.Generic.List<int> blackListedTargets;
            public bool skipBodyCheck;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate int OriginalMethodDelegate(global::System.Collections.Generic.List<int> blackListedTargets, bool skipBodyCheck);
        }

        public sealed class AI_157_SharpTearsEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_158_BabyBirdEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Like AI_164_GetHomeLocationEventArgs but without totalIndexes: the delegate takes only
        /// the Player and one int.
        /// </summary>
        public sealed class AI_158_GetHomeLocationEventArgs
        {
            public global::Microsoft.Xna.Framework.Vector2 HookReturnValue;
            public global::Terraria.Player master;
            public int stackedIndex;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate global::Microsoft.Xna.Framework.Vector2 OriginalMethodDelegate(global::Terraria.Player master, int stackedIndex);
        }

        public sealed class AI_159_PaperAirplanesEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_160_KitesEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_163_ChumEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_198_FlintEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Takes a Vector2 and an int by value and returns nothing.
        /// </summary>
        public sealed class AI_198_Flint_EmitSpikesEventArgs
        {
            public global::Microsoft.Xna.Framework.Vector2 startPosition;
            public int direction;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(global::Microsoft.Xna.Framework.Vector2 startPosition, int direction);
        }

        /// <summary>
        /// The list is shared by reference, while index and totalIndexesInGroup come back through
        /// ref. Passing both fields by ref leaves the delegate's two ints in them.
        /// </summary>
        public sealed class AI_GetMyGroupIndexAndFillBlackListEventArgs
        {
            public global::System.Collections.Generic.List<int> blackListedTargets;
            public int index;
            public int totalIndexesInGroup;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Both ref ints are adjacent and have the same type, so passing them swapped compiles.
            /// The delegate would then write each value into the other field.
            /// </summary>
            public delegate void OriginalMethodDelegate(global::System.Collections.Generic.List<int> blackListedTargets, ref int index, ref int totalIndexesInGroup);
        }

        /// <summary>
        /// A ref bool carries a value both in and out, unlike an out parameter. Whatever
        /// currentlyUsable holds when it is passed is visible to the delegate, and the delegate may
        /// replace it.
        /// </summary>
        public sealed class CheckUsabilityEventArgs
        {
            public global::Terraria.Player player;
            public bool currentlyUsable;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(global::Terraria.Player player, ref bool currentlyUsable);
        }

        /// <summary>
        /// Six values passed by value, with five adjacent ints after the float. Any swap among the
        /// ints compiles, so match the declared order: fluff, distFluff, layerStart, layerEnd,
        /// layerJump.
        /// </summary>
        public sealed class CreateGroundExplosionEventArgs
        {
            public float MAX_SPREAD;
            public int fluff;
            public int distFluff;
            public int layerStart;
            public int layerEnd;
            public int layerJump;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);
        }

        /// <summary>
        /// Only y is passed by ref, so it is the single output. The two limits follow it in the
        /// order upMax, then downMax.
        /// </summary>
        public sealed class FindBlockCeilingEventArgs
        {
            public int x;
            public int y;
            public int upMax;
            public int downMax;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, ref int y, int upMax, int downMax);
        }

        /// <summary>
        /// The limits here come in the order downMax, then upmax, the reverse of
        /// FindBlockCeilingEventArgs, though both delegates have the shape (int, ref int, int,
        /// int). For example, OriginalMethod(x, ref y, 10, 3) gives downMax 10 here but upMax 10 on
        /// the ceiling class, and both calls compile.
        /// </summary>
        public sealed class FindBlockSurfaceEventArgs
        {
            public int x;
            public int y;
            public int downMax;
            public int upmax;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, ref int y, int downMax, int upmax);
        }

        /// <summary>
        /// Returns a Color with no arguments, in the same shape as AI_156_GetColorEventArgs but
        /// with a distinct delegate type.
        /// </summary>
        public sealed class GetCeleb2ColorEventArgs
        {
            public global::Microsoft.Xna.Framework.Color HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate global::Microsoft.Xna.Framework.Color OriginalMethodDelegate();
        }

        /// <summary>
        /// Returns a bool and also writes three ref outputs. entity and maxDistance only go in;
        /// myDistance, playerDistance and closerIsMe can each be passed by ref from these fields to
        /// collect the delegate's values.
        /// </summary>
        public sealed class IsInRangeOfMeOrMyOwnerEventArgs
        {
            public bool HookReturnValue;
            public global::Terraria.Entity entity;
            public float maxDistance;
            public float myDistance;
            public float playerDistance;
            public bool closerIsMe;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(global::Terraria.Entity entity, float maxDistance, ref float myDistance, ref float playerDistance, ref bool closerIsMe);
        }

        public sealed class KiteLogicEventArgs
        {
            public Microsoft.Xna.Framework.Vector2 anchorPoint;
            public global::Terraria.DataStructures.KiteFlyingInfo info;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info);
        }

        /// <summary>
        /// attackTarget is the only ref parameter, so it is the single value the delegate can send
        /// back. The other four arguments go in by value.
        /// </summary>
        public sealed class Minion_FindTargetInRangeEventArgs
        {
            public int startAttackRange;
            public int attackTarget;
            public bool skipIfCannotHitWithOwnBody;
            /// <summary>
            /// A Func field that reads null until assigned. Its shape matches
            /// AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate, but that
            /// delegate must be wrapped before it can be stored here.
            /// </summary>
            public global::System.Func<global::Terraria.Entity, int, bool> customEliminationCheck;
            public bool respectOwnerTarget;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, global::System.Func<global::Terraria.Entity, int, bool> customEliminationCheck, bool respectOwnerTarget);
        }

        public sealed class AI_001EventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_010EventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_026EventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Returns an int with no arguments. HookReturnValue reads 0 until assigned.
        /// </summary>
        public sealed class AI_048_GetStartPositionSettingDelayEventArgs
        {
            public int HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate int OriginalMethodDelegate();
        }

        public sealed class AI_061_FishingBobberEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_061_FishingBobber_DoASplashEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Returns a float computed from two ints, X and Y, passed by value in that order.
        /// </summary>
        public sealed class AI_061_FishingBobber_GetWaterLineEventArgs
        {
            public float HookReturnValue;
            public int X;
            public int Y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate float OriginalMethodDelegate(int X, int Y);
        }

        /// <summary>
        /// A Player reference and an int item type, both passed by value. The delegate returns
        /// nothing.
        /// </summary>
        public sealed class AI_061_FishingBobber_GiveItemToPlayerEventArgs
        {
            public global::Terraria.Player thePlayer;
            public int itemType;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(global::Terraria.Player thePlayer, int itemType);
        }

        public sealed class AI_062EventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_075EventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_099_1_CounterweightsEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_099_2_YoyosEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_130_FlameBurstTowerEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        public sealed class AI_146_DD2VictoryEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Two adjacent ints, npcTargetIndex then itemID. Swapping them compiles, so keep the
        /// declared order.
        /// </summary>
        public sealed class ApplyHarpyCharmEventArgs
        {
            public int npcTargetIndex;
            public int itemID;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int npcTargetIndex, int itemID);
        }

        /// <summary>
        /// A single int passed by value, with no result.
        /// </summary>
        public sealed class BetsySharpnelEventArgs
        {
            public int npcIndex;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int npcIndex);
        }

        /// <summary>
        /// Returns a bool with no arguments. HookReturnValue reads false until set.
        /// </summary>
        public sealed class Chester_IsAnyPlayerTrackingThisProjectileEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate();
        }

        /// <summary>
        /// The delegate receives the same Projectile object as this field, not a copy of it.
        /// </summary>
        public sealed class CopyLocalNPCImmunityToEventArgs
        {
            public global::Terraria.Projectile p;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile p);
        }

        /// <summary>
        /// Same parameterless void shape as AI_016_BombsEventArgs, with its own nested delegate
        /// type.
        /// </summary>
        public sealed class ReduceRemainingChumsInPoolEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
    }
}

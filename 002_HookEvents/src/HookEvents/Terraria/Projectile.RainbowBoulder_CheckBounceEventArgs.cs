/*
 * Declares a set of argument-holder classes nested in a static partial class, each modelled on one
 * method signature through its nested OriginalMethodDelegate type. Every class keeps public fields
 * named and typed like that delegate's parameters, a ContinueExecution flag that its constructor
 * sets to true, and an OriginalMethod field that can hold a delegate of the matching type. Each
 * class whose delegate returns a value also has a HookReturnValue field of exactly that return
 * type, and no class with a void delegate has one. The classes share no state and have no methods
 * beyond their constructors, so the code here imposes no call order.
 */
using Microsoft.Xna.Framework;
using ModFramework;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.FishDropRules;
using Terraria.GameContent.Tile_Entities;
using Terraria.ID;

namespace HookEvents.Terraria
{
	public static partial class Projectile
	{
		public sealed partial class RainbowBoulder_CheckBounceEventArgs
		{
			/// <summary>
			/// Sets ContinueExecution to true, as every constructor in this file does, so an
			/// instance that no one changes afterwards reads true.
			/// </summary>
			public RainbowBoulder_CheckBounceEventArgs() { ContinueExecution = true; }
			/// <summary>
			/// lastVelocity is taken by ref, so a call through a delegate of this type can
			/// overwrite the Vector2 variable the caller passed in, not just read it.
			/// </summary>
			public delegate void OriginalMethodDelegate(ref Vector2 lastVelocity);
		}
		/// <summary>
		/// Has no argument fields because its delegate takes no parameters and returns void; the
		/// flag and the delegate slot are its whole content.
		/// </summary>
		public sealed class RainbowBoulder_PerformSmartBounceEventArgs
		{
			/// <summary>
			/// A plain public field, so any code holding the instance can set it to false; nothing
			/// in this class reads it.
			/// </summary>
			public bool ContinueExecution;
			/// <summary>
			/// Nothing in this class assigns OriginalMethod, so it keeps its default of null until
			/// code outside the class stores a delegate in it.
			/// </summary>
			public RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate OriginalMethod;
			public RainbowBoulder_PerformSmartBounceEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class RainbowBoulder_HighlightNearbyTreasureEventArgs
		{
			public bool ContinueExecution;
			public RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate OriginalMethod;
			public RainbowBoulder_HighlightNearbyTreasureEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class RainbowBoulder_GetAreasEventArgs
		{
			/// <summary>
			/// global:: starts name lookup at the root namespace. Inside HookEvents.Terraria, a
			/// bare Terraria would name the enclosing namespace, and a bare Projectile would name
			/// the enclosing static class, so the game types must be written this way throughout.
			/// </summary>
			public global::Terraria.Player closestPlayer;
			public Rectangle playArea;
			public Rectangle closeToMe;
			public bool ContinueExecution;
			public RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate OriginalMethod;
			public RainbowBoulder_GetAreasEventArgs() { ContinueExecution = true; }
			/// <summary>
			/// All three parameters are by ref. A call can therefore replace which Player object
			/// the caller's closestPlayer variable refers to, and can overwrite both Rectangle
			/// variables, so the method reports three results through its arguments.
			/// </summary>
			public delegate void OriginalMethodDelegate(ref global::Terraria.Player closestPlayer, ref Rectangle playArea, ref Rectangle closeToMe);
		}
		public sealed class RainbowBoulder_JumpToPlayerEventArgs
		{
			public global::Terraria.Player player;
			public bool ContinueExecution;
			public RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate OriginalMethod;
			public RainbowBoulder_JumpToPlayerEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(global::Terraria.Player player);
		}
		public sealed class RainbowBoulder_JumpToEnemyEventArgs
		{
			/// <summary>
			/// Typed as NPC although named npcProj; the field mirrors the delegate parameter of the
			/// same name and type exactly.
			/// </summary>
			public global::Terraria.NPC npcProj;
			public bool ContinueExecution;
			public RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate OriginalMethod;
			public RainbowBoulder_JumpToEnemyEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(global::Terraria.NPC npcProj);
		}
		public sealed class RainbowBoulder_JumpAwayFromEnemyEventArgs
		{
			/// <summary>
			/// Same field and delegate shape as the JumpToEnemy class above; the two differ only in
			/// their type names.
			/// </summary>
			public global::Terraria.NPC npcProj;
			public bool ContinueExecution;
			public RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate OriginalMethod;
			public RainbowBoulder_JumpAwayFromEnemyEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(global::Terraria.NPC npcProj);
		}
		public sealed class RainbowBoulder_JumpToTreasureEventArgs
		{
			/// <summary>
			/// Point is passed by value in the delegate below, so any change the callee makes to it
			/// does not reach the caller.
			/// </summary>
			public Point point;
			public bool ContinueExecution;
			public RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate OriginalMethod;
			public RainbowBoulder_JumpToTreasureEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(Point point);
		}
		public sealed class RainbowBoulder_JumpToPositionEventArgs
		{
			/// <summary>
			/// Both vectors go into the delegate by value, so this class carries inputs only and
			/// the delegate returns nothing.
			/// </summary>
			public Vector2 targetPosition;
			public Vector2 targetVelocity;
			public bool ContinueExecution;
			public RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate OriginalMethod;
			public RainbowBoulder_JumpToPositionEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(Vector2 targetPosition, Vector2 targetVelocity);
		}
		public sealed class RainbowBoulder_GetTreasureCoordsEventArgs
		{
			/// <summary>
			/// The delegate returns a bool and also writes treasureCoords through ref, so one call
			/// yields two results: a bool such as this field, and the Point left in the caller's
			/// treasureCoords variable.
			/// </summary>
			public bool HookReturnValue;
			/// <summary>
			/// playArea is passed by value, while treasureCoords below is by ref. Of the two
			/// Rectangle/Point arguments, only the point can be changed for the caller.
			/// </summary>
			public Rectangle playArea;
			public Point treasureCoords;
			public bool ContinueExecution;
			public RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate OriginalMethod;
			public RainbowBoulder_GetTreasureCoordsEventArgs() { ContinueExecution = true; }
			public delegate bool OriginalMethodDelegate(Rectangle playArea, ref Point treasureCoords);
		}
		public sealed class LightDisc_BounceEventArgs
		{
			/// <summary>
			/// hitPoint and normal are both plain Vector2 inputs. Because the delegate returns void
			/// and has no ref parameters, a call returns nothing to its caller through either
			/// value.
			/// </summary>
			public Vector2 hitPoint;
			public Vector2 normal;
			public bool ContinueExecution;
			public LightDisc_BounceEventArgs.OriginalMethodDelegate OriginalMethod;
			public LightDisc_BounceEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(Vector2 hitPoint, Vector2 normal);
		}
		public sealed class AI_149_GolfBallEventArgs
		{
			public bool ContinueExecution;
			public AI_149_GolfBallEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_149_GolfBallEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class CheckSectionsInCaseOwnerIsWatchingEventArgs
		{
			public bool ContinueExecution;
			public CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate OriginalMethod;
			public CheckSectionsInCaseOwnerIsWatchingEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class MakeBoulderOfEarthExplosionEventArgs
		{
			public bool ContinueExecution;
			public MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate OriginalMethod;
			public MakeBoulderOfEarthExplosionEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class UpdatePositionEventArgs
		{
			/// <summary>
			/// A single Vector2 taken by value, so the delegate can read it but cannot change the
			/// caller's copy.
			/// </summary>
			public Vector2 wetVelocity;
			public bool ContinueExecution;
			public UpdatePositionEventArgs.OriginalMethodDelegate OriginalMethod;
			public UpdatePositionEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(Vector2 wetVelocity);
		}
		public sealed class SpawnFakeFishInWaterEventArgs
		{
			/// <summary>
			/// x and y are plain ints passed by value; the delegate returns void, so nothing comes
			/// back through this signature.
			/// </summary>
			public int x;
			public int y;
			public bool ContinueExecution;
			public SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate OriginalMethod;
			public SpawnFakeFishInWaterEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(int x, int y);
		}
		public sealed class FishingCheckEventArgs
		{
			public bool ContinueExecution;
			public FishingCheckEventArgs.OriginalMethodDelegate OriginalMethod;
			public FishingCheckEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class TryBuildFishingContextEventArgs
		{
			/// <summary>
			/// Mirrors the bool return of the delegate below; the context parameter is passed by
			/// value, not by ref.
			/// </summary>
			public bool HookReturnValue;
			public FishingContext context;
			public bool ContinueExecution;
			public TryBuildFishingContextEventArgs.OriginalMethodDelegate OriginalMethod;
			public TryBuildFishingContextEventArgs() { ContinueExecution = true; }
			public delegate bool OriginalMethodDelegate(FishingContext context);
		}
		public sealed class SetFishingCheckResultsEventArgs
		{
			/// <summary>
			/// This shape, one FishingAttempt passed by ref and a void return, recurs in five
			/// classes in this file: this one, RollEnemySpawns, RollItemDrop, RollItemDropOld and
			/// ProbeForQuestFish. In all five, any change the callee makes to fisher is written
			/// back to the caller's variable.
			/// </summary>
			public FishingAttempt fisher;
			public bool ContinueExecution;
			public SetFishingCheckResultsEventArgs.OriginalMethodDelegate OriginalMethod;
			public SetFishingCheckResultsEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(ref FishingAttempt fisher);
		}
		public sealed class FishingCheck_RollEnemySpawnsEventArgs
		{
			public FishingAttempt fisher;
			public bool ContinueExecution;
			public FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate OriginalMethod;
			public FishingCheck_RollEnemySpawnsEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(ref FishingAttempt fisher);
		}
		public sealed class FishingCheck_RollItemDropEventArgs
		{
			public FishingAttempt fisher;
			public bool ContinueExecution;
			public FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate OriginalMethod;
			public FishingCheck_RollItemDropEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(ref FishingAttempt fisher);
		}
		public sealed class PrepareFishingContextEventArgs
		{
			/// <summary>
			/// The return type and the context parameter are both FishingContext, so this class
			/// holds two values of that type: one given to the call and one for its result.
			/// </summary>
			public FishingContext HookReturnValue;
			public FishingContext context;
			/// <summary>
			/// Unlike the five classes with a FishingAttempt field that take it by ref, this
			/// delegate takes fisher by value.
			/// </summary>
			public FishingAttempt fisher;
			public bool ContinueExecution;
			public PrepareFishingContextEventArgs.OriginalMethodDelegate OriginalMethod;
			public PrepareFishingContextEventArgs() { ContinueExecution = true; }
			public delegate FishingContext OriginalMethodDelegate(FishingContext context, FishingAttempt fisher);
		}
		public sealed class FishingCheck_RollItemDropOldEventArgs
		{
			public FishingAttempt fisher;
			public bool ContinueExecution;
			public FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate OriginalMethod;
			public FishingCheck_RollItemDropOldEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(ref FishingAttempt fisher);
		}
		public sealed class FishingCheck_ProbeForQuestFishEventArgs
		{
			public FishingAttempt fisher;
			public bool ContinueExecution;
			public FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate OriginalMethod;
			public FishingCheck_ProbeForQuestFishEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(ref FishingAttempt fisher);
		}
		public sealed class FishingCheck_RollDropLevelsEventArgs
		{
			/// <summary>
			/// fishingLevel is the only by-value argument. The six bools that follow are all by
			/// ref, so a call reads one number and can set any of the six flags. For example, a
			/// caller passing fishingLevel 30 and six false variables may get some of them back as
			/// true, while its fishingLevel variable stays 30.
			/// </summary>
			public int fishingLevel;
			public bool common;
			public bool uncommon;
			public bool rare;
			public bool veryrare;
			public bool legendary;
			public bool crate;
			public bool ContinueExecution;
			public FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate OriginalMethod;
			public FishingCheck_RollDropLevelsEventArgs() { ContinueExecution = true; }
			/// <summary>
			/// Seven parameters in all; the field order above matches the parameter order here.
			/// </summary>
			public delegate void OriginalMethodDelegate(int fishingLevel, ref bool common, ref bool uncommon, ref bool rare, ref bool veryrare, ref bool legendary, ref bool crate);
		}
		public sealed class GetFishingPondStateEventArgs
		{
			/// <summary>
			/// x and y are by-value inputs. The remaining four fields, lava, honey, numWaters and
			/// chumCount, correspond to by-ref parameters, so one call can report two flags and two
			/// counts at once.
			/// </summary>
			public int x;
			public int y;
			public bool lava;
			public bool honey;
			public int numWaters;
			public int chumCount;
			public bool ContinueExecution;
			public GetFishingPondStateEventArgs.OriginalMethodDelegate OriginalMethod;
			public GetFishingPondStateEventArgs() { ContinueExecution = true; }
			/// <summary>
			/// With a void return, all four results of this method come back only through the ref
			/// arguments.
			/// </summary>
			public delegate void OriginalMethodDelegate(int x, int y, ref bool lava, ref bool honey, ref int numWaters, ref int chumCount);
		}
		public sealed class GetFishingPondWidthEventArgs
		{
			public int x;
			public int y;
			/// <summary>
			/// minX and maxX are by ref, while x and y are by value. A call takes one position and
			/// reports a pair of bounds through the caller's variables.
			/// </summary>
			public int minX;
			public int maxX;
			public bool ContinueExecution;
			public GetFishingPondWidthEventArgs.OriginalMethodDelegate OriginalMethod;
			public GetFishingPondWidthEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(int x, int y, ref int minX, ref int maxX);
		}
		public sealed class CanBeReflectedEventArgs
		{
			/// <summary>
			/// The delegate takes no arguments, so this bool is the class's only data besides the
			/// flag and the delegate slot.
			/// </summary>
			public bool HookReturnValue;
			public bool ContinueExecution;
			public CanBeReflectedEventArgs.OriginalMethodDelegate OriginalMethod;
			public CanBeReflectedEventArgs() { ContinueExecution = true; }
			public delegate bool OriginalMethodDelegate();
		}
		public sealed class GetConstellationColorEventArgs
		{
			/// <summary>
			/// Color matches the delegate's return type; this class and the
			/// GetFairyQueenWeaponsColor class below share an identical delegate signature.
			/// </summary>
			public Color HookReturnValue;
			public float alphaChannelMultiplier;
			public float lerpToWhite;
			/// <summary>
			/// Nullable, so null is a valid value here, distinct from any float, including 0.
			/// </summary>
			public float? rawHueOverride;
			public bool ContinueExecution;
			public GetConstellationColorEventArgs.OriginalMethodDelegate OriginalMethod;
			public GetConstellationColorEventArgs() { ContinueExecution = true; }
			public delegate Color OriginalMethodDelegate(float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);
		}
		public sealed class GetFairyQueenWeaponsColorEventArgs
		{
			public Color HookReturnValue;
			public float alphaChannelMultiplier;
			public float lerpToWhite;
			public float? rawHueOverride;
			public bool ContinueExecution;
			public GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate OriginalMethod;
			public GetFairyQueenWeaponsColorEventArgs() { ContinueExecution = true; }
			public delegate Color OriginalMethodDelegate(float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);
		}
		public sealed class GetFairyQueenWeaponsColorFullEventArgs
		{
			/// <summary>
			/// The fullest color variant: seven by-value parameters and a Color result, with no ref
			/// arguments, so the returned Color is the call's only output.
			/// </summary>
			public Color HookReturnValue;
			public int playerIndex;
			public Vector2 center;
			public float hueRaw;
			public float alphaChannelMultiplier;
			public float lerpToWhite;
			public float Opacity;
			public float luminance;
			public bool ContinueExecution;
			public GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate OriginalMethod;
			public GetFairyQueenWeaponsColorFullEventArgs() { ContinueExecution = true; }
			public delegate Color OriginalMethodDelegate(int playerIndex, Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance);
		}
		public sealed class GetLastPrismHueEventArgs
		{
			/// <summary>
			/// The float return is one output. laserLuminance and laserAlphaMultiplier are by ref,
			/// so a single call can yield three floats, while laserIndex is only read.
			/// </summary>
			public float HookReturnValue;
			public float laserIndex;
			public float laserLuminance;
			public float laserAlphaMultiplier;
			public bool ContinueExecution;
			public GetLastPrismHueEventArgs.OriginalMethodDelegate OriginalMethod;
			public GetLastPrismHueEventArgs() { ContinueExecution = true; }
			public delegate float OriginalMethodDelegate(float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier);
		}
		public sealed class FinalizeProjectileEventArgs
		{
			public bool ContinueExecution;
			public FinalizeProjectileEventArgs.OriginalMethodDelegate OriginalMethod;
			public FinalizeProjectileEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class FinalizeProjectile_GemStavesEventArgs
		{
			public bool ContinueExecution;
			public FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate OriginalMethod;
			public FinalizeProjectile_GemStavesEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class ShouldUseWindPhysicsEventArgs
		{
			/// <summary>
			/// Mirrors a bool result from a delegate with no parameters, the same shape as the
			/// CanBeReflected class above.
			/// </summary>
			public bool HookReturnValue;
			public bool ContinueExecution;
			public ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate OriginalMethod;
			public ShouldUseWindPhysicsEventArgs() { ContinueExecution = true; }
			public delegate bool OriginalMethodDelegate();
		}
		public sealed class AI_151_SuperStarEventArgs
		{
			public bool ContinueExecution;
			public AI_151_SuperStarEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_151_SuperStarEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class IsInterruptibleEventArgs
		{
			/// <summary>
			/// The bool result of a delegate that takes one Player; the Interrupt class below takes
			/// the same Player argument but returns void.
			/// </summary>
			public bool HookReturnValue;
			public global::Terraria.Player player;
			public bool ContinueExecution;
			public IsInterruptibleEventArgs.OriginalMethodDelegate OriginalMethod;
			public IsInterruptibleEventArgs() { ContinueExecution = true; }
			public delegate bool OriginalMethodDelegate(global::Terraria.Player player);
		}
		public sealed class InterruptEventArgs
		{
			public global::Terraria.Player player;
			public bool ContinueExecution;
			public InterruptEventArgs.OriginalMethodDelegate OriginalMethod;
			public InterruptEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(global::Terraria.Player player);
		}
		public sealed class GetNoneSourceEventArgs
		{
			/// <summary>
			/// Eight classes in this file have a delegate returning IEntitySource. Five of them,
			/// starting with this one, take no parameters; the two OnHit classes and InheritSource
			/// take arguments.
			/// </summary>
			public IEntitySource HookReturnValue;
			public bool ContinueExecution;
			public GetNoneSourceEventArgs.OriginalMethodDelegate OriginalMethod;
			public GetNoneSourceEventArgs() { ContinueExecution = true; }
			public delegate IEntitySource OriginalMethodDelegate();
		}
		public sealed class GetNPCSource_FromThisEventArgs
		{
			public IEntitySource HookReturnValue;
			public bool ContinueExecution;
			public GetNPCSource_FromThisEventArgs.OriginalMethodDelegate OriginalMethod;
			public GetNPCSource_FromThisEventArgs() { ContinueExecution = true; }
			public delegate IEntitySource OriginalMethodDelegate();
		}
		public sealed class GetProjectileSource_FromThisEventArgs
		{
			public IEntitySource HookReturnValue;
			public bool ContinueExecution;
			public GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate OriginalMethod;
			public GetProjectileSource_FromThisEventArgs() { ContinueExecution = true; }
			public delegate IEntitySource OriginalMethodDelegate();
		}
		public sealed class GetItemSource_DropAsItemEventArgs
		{
			public IEntitySource HookReturnValue;
			public bool ContinueExecution;
			public GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate OriginalMethod;
			public GetItemSource_DropAsItemEventArgs() { ContinueExecution = true; }
			public delegate IEntitySource OriginalMethodDelegate();
		}
		public sealed class GetItemSource_FromThisEventArgs
		{
			public IEntitySource HookReturnValue;
			public bool ContinueExecution;
			public GetItemSource_FromThisEventArgs.OriginalMethodDelegate OriginalMethod;
			public GetItemSource_FromThisEventArgs() { ContinueExecution = true; }
			public delegate IEntitySource OriginalMethodDelegate();
		}
		public sealed class GetProjectileSource_OnHitEventArgs
		{
			public IEntitySource HookReturnValue;
			/// <summary>
			/// victim is typed as Entity, the common base, so the field accepts any Entity-derived
			/// object the delegate would accept.
			/// </summary>
			public Entity victim;
			/// <summary>
			/// An int id passed by value; the ItemSource OnHit class below has the same layout,
			/// with itemSourceId in its place.
			/// </summary>
			public int projectileSourceId;
			public bool ContinueExecution;
			public GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate OriginalMethod;
			public GetProjectileSource_OnHitEventArgs() { ContinueExecution = true; }
			public delegate IEntitySource OriginalMethodDelegate(Entity victim, int projectileSourceId);
		}
		public sealed class GetItemSource_OnHitEventArgs
		{
			public IEntitySource HookReturnValue;
			public Entity victim;
			public int itemSourceId;
			public bool ContinueExecution;
			public GetItemSource_OnHitEventArgs.OriginalMethodDelegate OriginalMethod;
			public GetItemSource_OnHitEventArgs() { ContinueExecution = true; }
			public delegate IEntitySource OriginalMethodDelegate(Entity victim, int itemSourceId);
		}
		public sealed class InheritSourceEventArgs
		{
			public IEntitySource HookReturnValue;
			/// <summary>
			/// Typed with the full global:: path because, inside this static class, the bare name
			/// Projectile would refer to the enclosing class, not the game's projectile type.
			/// </summary>
			public global::Terraria.Projectile projectile;
			public bool ContinueExecution;
			public InheritSourceEventArgs.OriginalMethodDelegate OriginalMethod;
			public InheritSourceEventArgs() { ContinueExecution = true; }
			public delegate IEntitySource OriginalMethodDelegate(global::Terraria.Projectile projectile);
		}
		public sealed class AI_152_SuperStarSlashEventArgs
		{
			public bool ContinueExecution;
			public AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_152_SuperStarSlashEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class ResizeEventArgs
		{
			/// <summary>
			/// Both new dimensions are by-value ints; the delegate returns void, so nothing comes
			/// back to the caller.
			/// </summary>
			public int newWidth;
			public int newHeight;
			public bool ContinueExecution;
			public ResizeEventArgs.OriginalMethodDelegate OriginalMethod;
			public ResizeEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(int newWidth, int newHeight);
		}
		public sealed class ShimmerEventArgs
		{
			public bool ContinueExecution;
			public ShimmerEventArgs.OriginalMethodDelegate OriginalMethod;
			public ShimmerEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class AI_AdjustPlayerItemRotationToFaceProjectileEventArgs
		{
			/// <summary>
			/// Three by-value inputs of different types: an item id, a float threshold and a bool.
			/// The void delegate returns nothing through them.
			/// </summary>
			public int itemIDPlayerNeedsToBeHolding;
			public float minSpeed;
			public bool ignoreAlphaCheck;
			public bool ContinueExecution;
			public AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_AdjustPlayerItemRotationToFaceProjectileEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck);
		}
		public sealed class AI_DisplayDoll_ItemDisplayEventArgs
		{
			/// <summary>
			/// The only display-doll delegate with a result. It returns a bool and takes four
			/// by-value arguments, including pose, whose type is nested in TEDisplayDoll.
			/// </summary>
			public bool HookReturnValue;
			public global::Terraria.Player doll;
			public global::Terraria.Item weapon;
			public TEDisplayDoll.DisplayDollPose pose;
			public float rotationAddon;
			public bool ContinueExecution;
			public AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_DisplayDoll_ItemDisplayEventArgs() { ContinueExecution = true; }
			public delegate bool OriginalMethodDelegate(global::Terraria.Player doll, global::Terraria.Item weapon, TEDisplayDoll.DisplayDollPose pose, float rotationAddon);
		}
		public sealed class AI_DisplayDoll_ResetEventArgs
		{
			/// <summary>
			/// A single Player argument and a void return, so this is the simplest of the three
			/// display-doll shapes.
			/// </summary>
			public global::Terraria.Player doll;
			public bool ContinueExecution;
			public AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_DisplayDoll_ResetEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(global::Terraria.Player doll);
		}
		public sealed class AI_DisplayDollEventArgs
		{
			public global::Terraria.Player doll;
			public global::Terraria.Item weapon;
			public TEDisplayDoll.DisplayDollPose pose;
			/// <summary>
			/// The only by-ref argument among the four. A call can set the caller's botherDrawing
			/// variable, while doll, weapon and pose are passed by value.
			/// </summary>
			public bool botherDrawing;
			public bool ContinueExecution;
			public AI_DisplayDollEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_DisplayDollEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(global::Terraria.Player doll, global::Terraria.Item weapon, TEDisplayDoll.DisplayDollPose pose, ref bool botherDrawing);
		}
		public sealed class AIEventArgs
		{
			/// <summary>
			/// No parameters and a void return. The following AI classes, down to AI_040 and the
			/// other numbered AI classes, use the same empty shape.
			/// </summary>
			public bool ContinueExecution;
			public AIEventArgs.OriginalMethodDelegate OriginalMethod;
			public AIEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class AI_210_YoyoShotsEventArgs
		{
			public bool ContinueExecution;
			public AI_210_YoyoShotsEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_210_YoyoShotsEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class AI_208_GlacierFangShotEventArgs
		{
			public bool ContinueExecution;
			public AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_208_GlacierFangShotEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class AI_123_FloatingTurretsEventArgs
		{
			public bool ContinueExecution;
			public AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_123_FloatingTurretsEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class AI_053_FrostHydraEventArgs
		{
			public bool ContinueExecution;
			public AI_053_FrostHydraEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_053_FrostHydraEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class AI_207_SnappingStoneEventArgs
		{
			public bool ContinueExecution;
			public AI_207_SnappingStoneEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_207_SnappingStoneEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class AI_206_CustomEliminationCheck_ForbiddenEventArgs
		{
			/// <summary>
			/// Mirrors the bool the delegate returns for one Entity and one int, both passed by
			/// value.
			/// </summary>
			public bool HookReturnValue;
			public Entity otherEntity;
			/// <summary>
			/// A plain int passed by value; any change the callee makes to it stays local to the
			/// call.
			/// </summary>
			public int currentTarget;
			public bool ContinueExecution;
			public AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_206_CustomEliminationCheck_ForbiddenEventArgs() { ContinueExecution = true; }
			public delegate bool OriginalMethodDelegate(Entity otherEntity, int currentTarget);
		}
		public sealed class AI_206_ForbiddenMinionEventArgs
		{
			public bool ContinueExecution;
			public AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_206_ForbiddenMinionEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class AI_029_GemStaffsEventArgs
		{
			public bool ContinueExecution;
			public AI_029_GemStaffsEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_029_GemStaffsEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class AI_029_GemStaffs_ActuallyGemStaffsEventArgs
		{
			public bool ContinueExecution;
			public AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_029_GemStaffs_ActuallyGemStaffsEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class AI_040_LeafBlowerEventArgs
		{
			public bool ContinueExecution;
			public AI_040_LeafBlowerEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_040_LeafBlowerEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class AI_205_RemoteControlCarEventArgs
		{
			public bool ContinueExecution;
			public AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_205_RemoteControlCarEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class AI_204_DigtoiseEventArgs
		{
			public bool ContinueExecution;
			public AI_204_DigtoiseEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_204_DigtoiseEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		public sealed class DoPalAppearEffectEventArgs
		{
			/// <summary>
			/// master is a Player and withParticles a by-value bool; the delegate returns void.
			/// </summary>
			public global::Terraria.Player master;
			public bool withParticles;
			public bool ContinueExecution;
			public DoPalAppearEffectEventArgs.OriginalMethodDelegate OriginalMethod;
			public DoPalAppearEffectEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate(global::Terraria.Player master, bool withParticles);
		}
		public sealed class GetPettingInfoEventArgs
		{
			/// <summary>
			/// Typed as PlayerPettingInfo to match the delegate's result for the given Player; the
			/// value comes back only as the return value, not through a ref argument.
			/// </summary>
			public PlayerPettingInfo HookReturnValue;
			public global::Terraria.Player player;
			public bool ContinueExecution;
			public GetPettingInfoEventArgs.OriginalMethodDelegate OriginalMethod;
			public GetPettingInfoEventArgs() { ContinueExecution = true; }
			public delegate PlayerPettingInfo OriginalMethodDelegate(global::Terraria.Player player);
		}
		public sealed class AI_003_BoomerangEventArgs
		{
			public bool ContinueExecution;
			public AI_003_BoomerangEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_003_BoomerangEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
		/// <summary>
		/// No parameters and a void return, the same shape as AI_003 and the other parameterless AI
		/// classes above.
		/// </summary>
		public sealed class AI_203_StormLightningEventArgs
		{
			public bool ContinueExecution;
			public AI_203_StormLightningEventArgs.OriginalMethodDelegate OriginalMethod;
			public AI_203_StormLightningEventArgs() { ContinueExecution = true; }
			public delegate void OriginalMethodDelegate();
		}
	}
}

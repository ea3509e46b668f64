/*
 * Declares public delegate types, each named orig_Invoke followed by the name of an event-args
 * class in HookEvents.Terraria.Projectile with its EventArgs suffix dropped. Each delegate takes a
 * sender, a delegate of that class's nested OriginalMethodDelegate type, and the arguments of the
 * call, and returns that same event-args class. No arguments are passed by ref or out, so a result
 * can leave only through the returned event-args object. Every declaration carries
 * EditorBrowsable(Never), which hides it from editor completion lists but still lets code use it.
 * Because the class is static and partial, other declarations of On.HookEvents.Terraria.Projectile
 * can add members to it.
 */
using System;
using System.ComponentModel;
using hookevents = global::HookEvents.Terraria.Projectile;
namespace On.HookEvents.Terraria {
public static partial class Projectile {
    /// <summary>
    /// The seven rarity and crate flags are plain bools passed by value, so changing them inside a
    /// handler does not change the caller's variables. Any outcome must be carried back in the
    /// returned FishingCheck_RollDropLevelsEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs orig_InvokeFishingCheck_RollDropLevels(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate originalMethod, int fishingLevel, bool common, bool uncommon, bool rare, bool veryrare, bool legendary, bool crate);
    /// <summary>
    /// The RollItemDrop and RollItemDropOld delegates below share this parameter list: a Projectile
    /// sender, the original delegate and one FishingAttempt named fisher. Only the event-args types
    /// tell the three apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs orig_InvokeFishingCheck_RollEnemySpawns(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);
    /// <summary>
    /// C# delegate types with matching parameter lists still cannot be converted into one another,
    /// so a value of this type cannot be assigned where the RollItemDropOld delegate is expected.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs orig_InvokeFishingCheck_RollItemDrop(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);
    /// <summary>
    /// The originalMethod parameter and the return type are both tied to
    /// FishingCheck_RollItemDropOldEventArgs, so the two must stay paired. Types from the
    /// RollItemDrop delegate above do not fit here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs orig_InvokeFishingCheck_RollItemDropOld(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);
    /// <summary>
    /// instanceAsSender is typed object, not Projectile, so this signature does not require a
    /// projectile instance. The tile-style x and y ints come with the Player named user.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs orig_InvokeGasTrapCheck(object instanceAsSender, global::HookEvents.Terraria.Projectile.GasTrapCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.Player user);
    /// <summary>
    /// newColor is an XNA Color, which is a value type, so the handler works on its own copy of the
    /// colour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetAlphaEventArgs orig_InvokeGetAlpha(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetAlphaEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);
    /// <summary>
    /// An object sender plus a single Player. GetExplosiveTrapCooldown further down has the same
    /// layout but is bound to its own event-args type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs orig_InvokeGetBallistraShotDelay(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetBallistraShotDelayEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
    /// <summary>
    /// Nothing is passed beyond the Projectile sender and the original delegate, so any input has
    /// to be read from that projectile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs orig_InvokeGetCeleb2Color(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// resizeAnchor is a Vector2, and colWidth and colHeight are ints. All three are value types
    /// and arrive as copies, so editing them does not affect the caller's variables.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs orig_InvokeGetCollisionParams(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 resizeAnchor, int colWidth, int colHeight);
    /// <summary>
    /// rawHueOverride is a nullable float, so a handler has to handle null as well as a number.
    /// alphaChannelMultiplier and lerpToWhite are always present.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs orig_InvokeGetConstellationColor(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate originalMethod, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);
    /// <summary>
    /// Through the parameters a handler gets a player but no typed projectile, because
    /// instanceAsSender is only an object here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs orig_InvokeGetExplosiveTrapCooldown(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
    /// <summary>
    /// The three trailing parameters, including the nullable rawHueOverride, have the same names
    /// and types as those of GetConstellationColor above, and the sender is again a typed
    /// Projectile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs orig_InvokeGetFairyQueenWeaponsColor(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate originalMethod, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);
    /// <summary>
    /// This is the widest colour signature here: an int playerIndex, a Vector2 center and five
    /// floats, one named Opacity as it stands. Since all five floats share a type, passing hueRaw
    /// and luminance in the wrong order would still compile but would carry the wrong values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs orig_InvokeGetFairyQueenWeaponsColorFull(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate originalMethod, int playerIndex, global::Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance);
    /// <summary>
    /// Takes no input beyond the Projectile sender and the original delegate, like GetCeleb2Color
    /// above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs orig_InvokeGetFirstFractalColor(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// lava and honey are separate bools, and numWaters and chumCount are ints, all passed by
    /// value. Counts the caller needs back can only come through the returned
    /// GetFishingPondStateEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs orig_InvokeGetFishingPondState(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool lava, bool honey, int numWaters, int chumCount);
    /// <summary>
    /// x, y, minX and maxX are four ints in that order. Because they share one type, the compiler
    /// will not catch two of them being swapped when a handler passes them on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs orig_InvokeGetFishingPondWidth(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int minX, int maxX);
    /// <summary>
    /// Takes only the Projectile sender and the original delegate, with no further arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs orig_InvokeGetFloatingDaggerMinionGlowColor(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetFloatingDaggerMinionGlowColorEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The sender is an object, so the projectile to work on arrives as the separate proj
    /// parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs orig_InvokeGetGolfTrailColor(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    /// <summary>
    /// This is one of three GetItemSource delegates. It and GetItemSource_FromThis take nothing
    /// beyond the sender and the original delegate, while GetItemSource_OnHit adds a victim and an
    /// id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs orig_InvokeGetItemSource_DropAsItem(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Has the same parameter list as GetNPCSource_FromThis and GetProjectileSource_FromThis below.
    /// The delegates are still distinct types, each tied to its own event-args class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs orig_InvokeGetItemSource_FromThis(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// victim is typed as the broader Terraria.Entity rather than a specific kind of entity.
    /// itemSourceId is a plain int passed by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs orig_InvokeGetItemSource_OnHit(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity victim, int itemSourceId);
    /// <summary>
    /// laserIndex is a float, not an int, so it can hold fractional values. laserLuminance and
    /// laserAlphaMultiplier follow it as two more floats.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs orig_InvokeGetLastPrismHue(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate originalMethod, float laserIndex, float laserLuminance, float laserAlphaMultiplier);
    /// <summary>
    /// An object sender and one int named type. Whatever the call decides rests on that number,
    /// since no projectile instance is typed here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs orig_InvokeGetLightningColor(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate originalMethod, int type);
    /// <summary>
    /// Only the Projectile sender and the original delegate are passed, matching the two other
    /// FromThis delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs orig_InvokeGetNPCSource_FromThis(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Has neither a typed sender nor any arguments: the handler receives an object sender and the
    /// original delegate only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs orig_InvokeGetNextSlot(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Has the same object-only form as GetNextSlot above, with no arguments beyond the sender and
    /// the original delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs orig_InvokeGetNoneSource(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Pairs the Projectile sender with the Player passed as player.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs orig_InvokeGetPettingInfo(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
    /// <summary>
    /// Takes only the Projectile sender and the original delegate, like GetItemSource_FromThis.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs orig_InvokeGetProjectileSource_FromThis(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Has the same shape as GetItemSource_OnHit, with an Entity victim and an int, but the int is
    /// named projectileSourceId and the event-args type differs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs orig_InvokeGetProjectileSource_OnHit(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity victim, int projectileSourceId);
    /// <summary>
    /// Takes no arguments; any direction has to come from the Projectile sender itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs orig_InvokeGetScarabBombDigDirectionSnap8(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Takes no arguments beyond the Projectile sender and the original delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs orig_InvokeGetStormLightningExplosionRect(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Like GetGolfTrailColor, this has an object sender, and the projectile comes through proj.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs orig_InvokeGetWhipAnimationPercent(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
    /// <summary>
    /// proj is followed by the float timeToFlyOut, the int segments and the float rangeMultiplier.
    /// Settings a handler computes cannot be written back into these by-value parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs orig_InvokeGetWhipSettings(object instanceAsSender, global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, float timeToFlyOut, int segments, float rangeMultiplier);
    /// <summary>
    /// wetVelocity is a Vector2 copy, so changes made to it inside a handler stay local to that
    /// handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.HandleMovementEventArgs orig_InvokeHandleMovement(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 wetVelocity);
    /// <summary>
    /// The sender is an object, and the projectile passed in as projectile is the only typed
    /// projectile available.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.InheritSourceEventArgs orig_InvokeInheritSource(object instanceAsSender, global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile projectile);
    /// <summary>
    /// Takes the same Projectile sender and Player argument as IsInterruptible below, each bound to
    /// its own event-args type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.InterruptEventArgs orig_InvokeInterrupt(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
    /// <summary>
    /// Takes a single NPC, passed as npc, alongside the Projectile sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs orig_InvokeIsAttachedTo(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc);
    /// <summary>
    /// Takes no arguments beyond the Projectile sender and the original delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs orig_InvokeIsDamageDodgeable(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// maxDistance, myDistance and playerDistance are floats, and closerIsMe is a bool, all without
    /// out. Distances or choices the call works out are not written back through them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs orig_InvokeIsInRangeOfMeOrMyOwner(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity, float maxDistance, float myDistance, float playerDistance, bool closerIsMe);
    /// <summary>
    /// Takes no arguments beyond the Projectile sender and the original delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.IsInteractableEventArgs orig_InvokeIsInteractable(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Same parameter list as the Interrupt delegate above: a Projectile sender plus a Player.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs orig_InvokeIsInterruptible(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
    /// <summary>
    /// projectileType comes before npcIndex, and both are ints. Passing them in the reverse order
    /// compiles but refers to a different projectile type and NPC.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs orig_InvokeIsNPCIndexImmuneToProjectileType(object instanceAsSender, global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate originalMethod, int projectileType, int npcIndex);
    /// <summary>
    /// Takes no arguments beyond the Projectile sender and the original delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs orig_InvokeIsSentryBeingCarried(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// tile is the ITile interface, so any implementation of it can be passed.
    /// treatPlatformsAsNonSolid is a separate bool flag, and the sender is an object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs orig_InvokeIsTileSolidForImpact(object instanceAsSender, global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile, bool treatPlatformsAsNonSolid);
    /// <summary>
    /// Takes only the Projectile sender and the original delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.KillEventArgs orig_InvokeKill(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.KillEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// bufferForScan is a Point array, a reference type, so the handler and caller share the same
    /// array and writes to its elements are seen by both. Its type does not rule out null. The
    /// three int indices and type precede it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs orig_InvokeKillOldestJavelin(object instanceAsSender, global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate originalMethod, int protectedProjectileIndex, int projectileType, int targetNPCIndex, global::Microsoft.Xna.Framework.Point[] bufferForScan);
    /// <summary>
    /// Takes no arguments beyond the Projectile sender and the original delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs orig_InvokeKill_Bombs_DoUsualKillCode(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// plot is a Terraria.Utils.TileActionAttempt delegate passed as a value, which a handler can
    /// call, replace or forward. pt is a Point and size is a float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs orig_InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point pt, float size, global::Terraria.Utils.TileActionAttempt plot);
    /// <summary>
    /// Takes no arguments beyond the Projectile sender and the original delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs orig_InvokeKill_ExplodeTiles(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Takes no arguments beyond the Projectile sender and the original delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs orig_InvokeKill_SpiderBoulder_SpawnSpider(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Kill_SpiderBoulder_SpawnSpiderEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// anchorPoint is a Vector2, followed by a KiteFlyingInfo named info.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.KiteLogicEventArgs orig_InvokeKiteLogic(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 anchorPoint, global::Terraria.DataStructures.KiteFlyingInfo info);
    /// <summary>
    /// Takes no arguments beyond the Projectile sender and the original delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs orig_InvokeLavaBoulderExplosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// hitPoint and normal are both Vector2 values. Passing them in the wrong order compiles
    /// silently, so keep hitPoint first and normal second.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs orig_InvokeLightDisc_Bounce(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.LightDisc_BounceEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 hitPoint, global::Microsoft.Xna.Framework.Vector2 normal);
    /// <summary>
    /// Takes no arguments beyond the Projectile sender and the original delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs orig_InvokeMakeBoulderOfEarthExplosion(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// customEliminationCheck is a Func from an Entity and an int to a bool, and its type permits
    /// null. startAttackRange and attackTarget are ints, and skipIfCannotHitWithOwnBody and
    /// respectOwnerTarget are bools.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs orig_InvokeMinion_FindTargetInRange(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate originalMethod, int startAttackRange, int attackTarget, bool skipIfCannotHitWithOwnBody, global::System.Func<global::Terraria.Entity, int, bool> customEliminationCheck, bool respectOwnerTarget);
    /// <summary>
    /// damage is a single int passed by value, so any modified figure has to come back through the
    /// returned event-args object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs orig_InvokeModifyStellarTuneDamage(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate originalMethod, int damage);
    /// <summary>
    /// The sender is an object, and the only argument is a ProjectileKey named key.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs orig_InvokeNewProjectileSetup(object instanceAsSender, global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.ProjectileKey key);
    /// <summary>
    /// The suffix in the name lists the parameter types, which separates the NewProjectile
    /// overloads. IEntitySource, then Single four times for X, Y, SpeedX and SpeedY, Int32 for Type
    /// and Damage, Single for KnockBack, Int32 for Owner, Single for ai0 to ai2, and
    /// NewProjectileModifier for modifer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs orig_InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier(object instanceAsSender, global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);
    /// <summary>
    /// Traced the same way, the suffix reads as IEntitySource, then Vector2 for position and for
    /// velocity, then the same Int32, Int32, Single, Int32, three Singles and modifer as the
    /// four-float overload above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs orig_InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier(object instanceAsSender, global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer);
    /// <summary>
    /// npcIndex comes before playerIndex, and both are ints, so the order must be kept when a
    /// handler forwards them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs orig_InvokePackTargetIndex(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate originalMethod, int npcIndex, int playerIndex);
}
}

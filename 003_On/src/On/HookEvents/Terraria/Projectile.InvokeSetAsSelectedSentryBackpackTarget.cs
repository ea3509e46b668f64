/*
 * Declares, as one part of a static partial class, the delegate types used to hook
 * Terraria.Projectile members. Each hook_ delegate is the shape of a handler. It receives, in
 * order, the orig_ delegate with the same suffix, the sender, an OriginalMethodDelegate nested in
 * that member's event-args type, and then the member's own parameters, and it returns that
 * event-args object. Each orig_ delegate shown here has the same layout without the leading orig
 * parameter, so a handler holding one passes it the sender, originalMethod and the member's
 * arguments. Every declaration carries EditorBrowsable Never, which hides it from IntelliSense
 * completion but still allows it to be used in code.
 */
namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    /// <summary>
    /// Takes nothing beyond the three fixed parameters. The handler's only inputs are the
    /// Projectile and the two delegates, and its only output is the
    /// SetAsSelectedSentryBackpackTargetEventArgs it returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs hook_InvokeSetAsSelectedSentryBackpackTarget(orig_InvokeSetAsSelectedSentryBackpackTarget orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Type is an int passed by value. If a handler reassigns it, only the handler's own copy
    /// changes. To make orig see a different type number, the handler must pass that number in the
    /// call to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs hook_InvokeSetDefaults(orig_InvokeSetDefaults orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs hook_InvokeSetFishingCheckResults(orig_InvokeSetFishingCheckResults orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);

    /// <summary>
    /// Another hook with no member parameters. A handler can still tell instances apart through
    /// instanceAsSender, which is typed as Terraria.Projectile here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.ShimmerEventArgs hook_InvokeShimmer(orig_InvokeShimmer orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// The delegate returns ShouldUseWindPhysicsEventArgs rather than a bool. Whatever answer the
    /// handler produces leaves through that returned object, which is the only output this
    /// signature has.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs hook_InvokeShouldUseWindPhysics(orig_InvokeShouldUseWindPhysics orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Six values follow the fixed three: a Vector2 compareSpot, an int radius, and four int bounds
    /// minI, maxI, minJ and maxJ. All are passed by value. For example, a handler that narrows maxI
    /// from 100 to 90 must pass 90 to orig, because reassigning its own maxI leaves the caller's
    /// value at 100.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs hook_InvokeShouldWallExplode(orig_InvokeShouldWallExplode orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);

    /// <summary>
    /// spawnPosition and midPointDir are XNA Vector2 structs passed by value. Any edits a handler
    /// makes to their X or Y stay local unless it hands the edited copies to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs hook_InvokeSpawnChlorophyteSporeCloud(orig_InvokeSpawnChlorophyteSporeCloud orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs hook_InvokeSpawnFakeFishInWater(orig_InvokeSpawnFakeFishInWater orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// target is typed as the base Terraria.Entity rather than NPC or Player. A handler that needs
    /// a more specific kind must test and cast it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs hook_InvokeSpawnHitVisuals(orig_InvokeSpawnHitVisuals orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity target);

    /// <summary>
    /// This is the parameterless overload. The next declaration hooks the overload that takes two
    /// ints, and the two are kept apart by name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs hook_InvokeSpawnLightningLiquidElectrificationParticles(orig_InvokeSpawnLightningLiquidElectrificationParticles orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// The _Int32_Int32 suffix matches this overload's two int parameters, x and y, and separates
    /// it from the parameterless delegate above. Each overload also has its own event-args type, so
    /// the two cannot share a handler variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs hook_InvokeSpawnLightningLiquidElectrificationParticles_Int32_Int32(orig_InvokeSpawnLightningLiquidElectrificationParticles_Int32_Int32 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Here instanceAsSender is typed System.Object, not Terraria.Projectile, so a handler cannot
    /// rely on it being a projectile. The projectile involved arrives explicitly as parent,
    /// followed by targetNPC and two ints, procDamage and aiCounter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs hook_InvokeSpawnMoonLordWhipProc(orig_InvokeSpawnMoonLordWhipProc orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs hook_InvokeSpawnWebs(orig_InvokeSpawnWebs orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// StatusNPC and StatusPvP below both identify the other side by an int i. StatusPlayer instead
    /// takes a Player reference, so the three cannot share one handler method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.StatusNPCEventArgs hook_InvokeStatusNPC(orig_InvokeStatusNPC orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate originalMethod, int i);

    /// <summary>
    /// player is a reference to a Terraria.Player object rather than an index. This sets it apart
    /// from the int i taken by the neighbouring StatusNPC and StatusPvP hooks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs hook_InvokeStatusPlayer(orig_InvokeStatusPlayer orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.StatusPvPEventArgs hook_InvokeStatusPvP(orig_InvokeStatusPvP orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate originalMethod, int i);

    /// <summary>
    /// targetRect is an XNA Rectangle struct and is copied into the handler. The liquid variant
    /// below takes a Vector2 targetCenter instead, so the two collision checks need separate
    /// handlers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs hook_InvokeStormLightningCollisionCheck(orig_InvokeStormLightningCollisionCheck orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle targetRect);

    /// <summary>
    /// targetCenter is a Vector2 passed by value. Any adjusted position must be given to orig
    /// explicitly for orig to receive it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs hook_InvokeStormLightningLiquidCollisionCheck(orig_InvokeStormLightningLiquidCollisionCheck orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetCenter);

    /// <summary>
    /// Like the other hooks with no member parameters, the handler sees only the Projectile and the
    /// two delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs hook_InvokeSummonMonkGhast(orig_InvokeSummonMonkGhast orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// target here is a Vector2, unlike the Entity target of SpawnHitVisuals. The two hooks use the
    /// same parameter name for values of different types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs hook_InvokeSummonSuperStarSlash(orig_InvokeSummonSuperStarSlash orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 target);

    /// <summary>
    /// Hooks the projectile's ToString. The delegate itself returns ToStringEventArgs, not a
    /// string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.ToStringEventArgs hook_InvokeToString(orig_InvokeToString orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// spawnSource is typed as the IEntitySource interface, so it may be any implementing type. A
    /// handler that looks for a particular kind of source has to type-check it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs hook_InvokeTrackMiniixraRiaSource(orig_InvokeTrackMiniixraRiaSource orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource);

    /// <summary>
    /// typeToChangeInto is an int passed by value. For example, substituting 7 for the incoming
    /// value only takes effect for orig if the handler passes 7 when it invokes orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.TransformTypeEventArgs hook_InvokeTransformType(orig_InvokeTransformType orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate originalMethod, int typeToChangeInto);

    /// <summary>
    /// context is a plain parameter rather than out or ref, and the delegate returns
    /// TryBuildFishingContextEventArgs rather than bool. Any success flag or built context
    /// therefore leaves only through that args object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs hook_InvokeTryBuildFishingContext(orig_InvokeTryBuildFishingContext orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.FishDropRules.FishingContext context);

    /// <summary>
    /// entity is typed as the base Terraria.Entity, so the handler receives NPCs and players alike
    /// through the same parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs hook_InvokeTryDoingOnHitEffects(orig_InvokeTryDoingOnHitEffects orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity);

    /// <summary>
    /// containerIndex is an int passed by value with no out modifier. A handler that writes 5 to it
    /// leaves the caller's variable unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs hook_InvokeTryGetContainerIndex(orig_InvokeTryGetContainerIndex orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate originalMethod, int containerIndex);

    /// <summary>
    /// Another hook whose sender is System.Object. key and proj both arrive explicitly, and proj is
    /// an ordinary parameter rather than out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.TryLookupEventArgs hook_InvokeTryLookup(orig_InvokeTryLookup orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.ProjectileKey key, global::Terraria.Projectile proj);

    /// <summary>
    /// Object sender again, followed by six arguments: entitySource, targeter, an int owner, the
    /// victim NPC, dmg and snappingType. Order matters when forwarding to orig. Swapping dmg and
    /// snappingType still compiles because both are int, but each value then lands in the other's
    /// slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs hook_InvokeTryMakingSnappingStoneStrike(orig_InvokeTryMakingSnappingStoneStrike orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, int dmg, int snappingType);

    /// <summary>
    /// Takes no member arguments. Its answer, whatever the handler decides, is carried back in
    /// TurretShouldPersistEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs hook_InvokeTurretShouldPersist(orig_InvokeTurretShouldPersist orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// aiValue is a float, while npcIndex and playerIndex are ints. All three are inputs only,
    /// since none is out or ref, so any index the handler produces leaves through the returned
    /// args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs hook_InvokeUnpackTargetIndex(orig_InvokeUnpackTargetIndex orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate originalMethod, float aiValue, int npcIndex, int playerIndex);

    /// <summary>
    /// i is an int passed by value. The Update, StatusNPC and StatusPvP hooks all use the same name
    /// i for their index parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.UpdateEventArgs hook_InvokeUpdate(orig_InvokeUpdate orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate originalMethod, int i);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs hook_InvokeUpdateEnchantmentVisuals(orig_InvokeUpdateEnchantmentVisuals orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// wetVelocity here is a single Vector2. The AI_015 collision delegates further down pair a
    /// parameter of the same name with lastVelocity.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs hook_InvokeUpdatePosition(orig_InvokeUpdatePosition orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 wetVelocity);

    /// <summary>
    /// The sender is typed System.Object. chestIndex and theChest both arrive, along with
    /// gasTrapIndex and two int offsets, gasOffsetX and gasOffsetY. Four of the five member
    /// arguments are int, so a transposed forward to orig raises no compile error.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs hook_InvokeUseGasTrapInChest(orig_InvokeUseGasTrapInChest orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate originalMethod, int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);

    /// <summary>
    /// Type is the same capitalised int parameter name used by SetDefaults above. It is likewise
    /// passed by value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs hook_InvokeUseGroupStaticImmunity(orig_InvokeUseGroupStaticImmunity orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate originalMethod, int Type);

    /// <summary>
    /// Named getRect with a lowercase g and no underscore, unlike the get_ delegates that follow.
    /// The event-args type keeps the same spelling, getRectEventArgs, and must be written exactly
    /// that way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.getRectEventArgs hook_InvokegetRect(orig_InvokegetRect orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// This and the following get_ and set_ delegates follow the get_X and set_X naming that .NET
    /// gives to property accessor methods. The getters take no extra arguments, while each setter
    /// adds a single value parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs hook_Invokeget_CareForAttackCD(orig_Invokeget_CareForAttackCD orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate originalMethod);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs hook_Invokeget_IndexForVisuals(orig_Invokeget_IndexForVisuals orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate originalMethod);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs hook_Invokeget_MaxUpdates(orig_Invokeget_MaxUpdates orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// get_Name returns get_NameEventArgs like every other hook here, not the property's own type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.get_NameEventArgs hook_Invokeget_Name(orig_Invokeget_Name orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate originalMethod);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs hook_Invokeget_NetSectionCoordinates(orig_Invokeget_NetSectionCoordinates orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate originalMethod);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.get_OpacityEventArgs hook_Invokeget_Opacity(orig_Invokeget_Opacity orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Like the other getters, this one takes only the Projectile and the two delegates. The value
    /// the handler computes is carried back in get_OwnedBySomeoneEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs hook_Invokeget_OwnedBySomeone(orig_Invokeget_OwnedBySomeone orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate originalMethod);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs hook_Invokeget_OwnerMinionAttackTargetNPC(orig_Invokeget_OwnerMinionAttackTargetNPC orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate originalMethod);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs hook_Invokeget_WipableTurret(orig_Invokeget_WipableTurret orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// ghostHeal, ghostHurt and vampireHeal share the parameter list int dmg, Vector2 Position,
    /// Entity victim. Even so, each has its own delegate type, and C# does not convert one delegate
    /// type to another with an equal signature. A lambda or method group can still be converted to
    /// each one separately.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.ghostHealEventArgs hook_InvokeghostHeal(orig_InvokeghostHeal orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate originalMethod, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.ghostHurtEventArgs hook_InvokeghostHurt(orig_InvokeghostHurt orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate originalMethod, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);

    /// <summary>
    /// value is an int passed by value. For example, a handler that raises 1 to 3 must pass 3 to
    /// orig, because assigning to value changes only its local copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs hook_Invokeset_MaxUpdates(orig_Invokeset_MaxUpdates orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate originalMethod, int value);

    /// <summary>
    /// value is a float here, unlike the int of set_MaxUpdates. For example, replacing 1.5 with 1
    /// reaches orig only if the handler passes 1 in the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.set_OpacityEventArgs hook_Invokeset_Opacity(orig_Invokeset_Opacity orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate originalMethod, float value);

    /// <summary>
    /// vampireHeal shares its parameter list with ghostHeal and ghostHurt. Its dmg and victim are
    /// likewise a by-value int and an Entity reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.vampireHealEventArgs hook_InvokevampireHeal(orig_InvokevampireHeal orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate originalMethod, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);

    /// <summary>
    /// The orig_ delegates begin here. They take the sender first, then originalMethod, then the
    /// member's parameters. InvokeAI has no member parameters of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AIEventArgs orig_InvokeAI(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate originalMethod);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_001EventArgs orig_InvokeAI_001(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Like the other orig_ delegates with no extra arguments, this one is called with just the
    /// Projectile and originalMethod.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs orig_InvokeAI_003_Boomerang(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate originalMethod);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs orig_InvokeAI_007_GrapplingHooks(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// theTile is typed as the ITile interface, so any implementation can be passed in this
    /// position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs orig_InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile theTile);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs orig_InvokeAI_009_MagicMissiles(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// This delegate has the same parameter list as AI_009_MagicMissiles above, yet it is a
    /// distinct type with its own event-args. A variable of one cannot be assigned to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs orig_InvokeAI_009_MagicMissiles_Old(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate originalMethod);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_010EventArgs orig_InvokeAI_010(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate originalMethod);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs orig_InvokeAI_015_Flails(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// doFastThrowDust is the only bool parameter among the delegates in this class. It is passed
    /// by value after the sender and originalMethod.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs orig_InvokeAI_015_Flails_Dust(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate originalMethod, bool doFastThrowDust);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs orig_InvokeAI_015_Flails_Old(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// wetVelocity and lastVelocity are both Vector2, so swapping them in a call compiles without
    /// error. Keep wetVelocity first. The _Old variant below takes the identical pair in the same
    /// order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs orig_InvokeAI_015_HandleMovementCollision(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 wetVelocity, global::Microsoft.Xna.Framework.Vector2 lastVelocity);

    /// <summary>
    /// This delegate has the same signature as AI_015_HandleMovementCollision, but it is a separate
    /// type tied to its own _Old event-args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs orig_InvokeAI_015_HandleMovementCollision_Old(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 wetVelocity, global::Microsoft.Xna.Framework.Vector2 lastVelocity);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs orig_InvokeAI_016_Bombs(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// plantPoint is an XNA Point, a struct of two ints, and it is copied on each call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs orig_InvokeAI_016_CanAcornPlant(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point plantPoint);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs orig_InvokeAI_019_Spears(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// master is a Player and extensionBox is a Rectangle. Because extensionBox is neither out nor
    /// ref, any hitbox the callee computes comes back only inside
    /// AI_019_Spears_GetExtensionHitboxEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs orig_InvokeAI_019_Spears_GetExtensionHitbox(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player master, global::Microsoft.Xna.Framework.Rectangle extensionBox);
}

/*
 * Declares delegate types that describe handlers for intercepting members of the game's
 * global::Terraria.Projectile. Each hook_Invoke... delegate takes an orig_Invoke... delegate
 * first, then the sender, then an OriginalMethodDelegate nested in the matching event-args type,
 * then the hooked member's own arguments, and it returns that event-args object rather than the
 * member's own result type. The orig_Invoke... delegates have the same parameter list without the
 * leading orig parameter, so each one is the continuation a handler calls. Inside the enclosing
 * static partial class, an unqualified Projectile resolves to the class itself, which is why every
 * reference to the game type is spelled global::Terraria.Projectile. Every delegate carries
 * EditorBrowsable(Never), which keeps it out of IDE completion lists without changing how it
 * compiles or runs.
 */
using System;
using Terraria;
using global::HookEvents.Terraria;
namespace On
{
    namespace HookEvents.Terraria
    {
        public static partial class Projectile
        {
            /// <summary>
            /// Getter hooks such as this one take only orig, the sender and originalMethod, because
            /// a property getter has no arguments; the handler returns a get_NameEventArgs, not a
            /// string, so any code expecting the name itself must read it from that object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.get_NameEventArgs hook_Invokeget_Name(Projectile.orig_Invokeget_Name orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_NameEventArgs.OriginalMethodDelegate originalMethod);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs hook_Invokeget_NetSectionCoordinates(Projectile.orig_Invokeget_NetSectionCoordinates orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// The Opacity getter and setter get separate delegate types, so a handler can
            /// intercept reads without touching writes; the setter's counterpart further down adds
            /// the assigned float as its final parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.get_OpacityEventArgs hook_Invokeget_Opacity(Projectile.orig_Invokeget_Opacity orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_OpacityEventArgs.OriginalMethodDelegate originalMethod);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs hook_Invokeget_OwnedBySomeone(Projectile.orig_Invokeget_OwnedBySomeone orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_OwnedBySomeoneEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// The sender is typed as the game's Projectile, so a handler can read the owning
            /// projectile directly without casting; the returned
            /// get_OwnerMinionAttackTargetNPCEventArgs is the only value the delegate hands back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs hook_Invokeget_OwnerMinionAttackTargetNPC(Projectile.orig_Invokeget_OwnerMinionAttackTargetNPC orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate originalMethod);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs hook_Invokeget_WipableTurret(Projectile.orig_Invokeget_WipableTurret orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_WipableTurretEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// ghostHeal, ghostHurt and vampireHeal share the same trailing arguments in the same
            /// order: an int dmg, a Vector2 Position and an Entity victim. Position is a struct
            /// passed by value, so changing it inside the handler alters only the handler's copy
            /// unless the changed copy is passed on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.ghostHealEventArgs hook_InvokeghostHeal(Projectile.orig_InvokeghostHeal orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate originalMethod, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
            /// <summary>
            /// victim is typed as the base Entity, so a handler that needs members of a more
            /// specific type must test and cast it first; a failed cast with the as operator yields
            /// null rather than throwing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.ghostHurtEventArgs hook_InvokeghostHurt(Projectile.orig_InvokeghostHurt orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate originalMethod, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
            /// <summary>
            /// The assigned float arrives as value, after the three fixed leading parameters; for
            /// example, a handler that receives 0.5f and passes 1f to orig forwards 1f, not 0.5f.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.set_OpacityEventArgs hook_Invokeset_Opacity(Projectile.orig_Invokeset_Opacity orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.set_OpacityEventArgs.OriginalMethodDelegate originalMethod, float value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.vampireHealEventArgs hook_InvokevampireHeal(Projectile.orig_InvokevampireHeal orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate originalMethod, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
            /// <summary>
            /// orig_Invoke... delegates have no orig parameter of their own: they are what a hook
            /// calls to continue, taking the sender followed by the OriginalMethodDelegate from the
            /// matching event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.AIEventArgs orig_InvokeAI(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AIEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Like orig_InvokeAI, this continuation carries no extra arguments, so proceeding only
            /// needs the sender and the original-method delegate the hook received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.AI_001EventArgs orig_InvokeAI_001(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_001EventArgs.OriginalMethodDelegate originalMethod);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs orig_InvokeAI_003_Boomerang(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate originalMethod);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs orig_InvokeAI_007_GrapplingHooks(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// The tile is passed as the ITile interface, so a handler reaches tile data only
            /// through members that interface declares; the continuation receives it after the
            /// sender and originalMethod.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs orig_InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile theTile);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs orig_InvokeAI_009_MagicMissiles(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// The _Old suffix keeps this delegate a distinct type from
            /// orig_InvokeAI_009_MagicMissiles; both take the same parameters and differ only in
            /// the event-args type they use and return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs orig_InvokeAI_009_MagicMissiles_Old(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate originalMethod);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.AI_010EventArgs orig_InvokeAI_010(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_010EventArgs.OriginalMethodDelegate originalMethod);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs orig_InvokeAI_015_Flails(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// doFastThrowDust is the only extra argument; it is a plain bool passed by value, so
            /// flipping it inside a handler affects the original only if the flipped value is
            /// passed on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs orig_InvokeAI_015_Flails_Dust(global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate originalMethod, bool doFastThrowDust);
            /// <summary>
            /// Like the other getter hooks, this one adds no arguments; the result comes back
            /// wrapped in get_CareForAttackCDEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs hook_Invokeget_CareForAttackCD(Projectile.orig_Invokeget_CareForAttackCD orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate originalMethod);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs hook_Invokeget_IndexForVisuals(Projectile.orig_Invokeget_IndexForVisuals orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_IndexForVisualsEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// get_MaxUpdates and set_MaxUpdates are separate types; the getter takes no arguments,
            /// while the setter below adds the assigned int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs hook_Invokeget_MaxUpdates(Projectile.orig_Invokeget_MaxUpdates orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.get_MaxUpdatesEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// value is the int being assigned; because it is passed by value, a handler can
            /// substitute another number only by handing that number to orig, for example passing 2
            /// where 3 arrived.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs hook_Invokeset_MaxUpdates(Projectile.orig_Invokeset_MaxUpdates orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate originalMethod, int value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.getRectEventArgs hook_InvokegetRect(Projectile.orig_InvokegetRect orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Takes no arguments beyond the three fixed leading ones, so the sender projectile is
            /// the only input a handler sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs hook_InvokeRecheckSectionsForSkippedUpdates(Projectile.orig_InvokeRecheckSectionsForSkippedUpdates orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate originalMethod);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs hook_InvokeReduceRemainingChumsInPool(Projectile.orig_InvokeReduceRemainingChumsInPool orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate originalMethod);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs hook_InvokeResetLocalNPCHitImmunity(Projectile.orig_InvokeResetLocalNPCHitImmunity orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// Here the sender is typed as object rather than Projectile, so a handler has to cast
            /// it before treating it as a projectile; npcIndex is the single extra int argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs hook_InvokeResetNPCSlotData(Projectile.orig_InvokeResetNPCSlotData orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.ResetNPCSlotDataEventArgs.OriginalMethodDelegate originalMethod, int npcIndex);
            /// <summary>
            /// expectedTime is a 64-bit long; a handler that narrows it to int loses data above
            /// int.MaxValue, for example 2147483648 casts unchecked to -2147483648.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs hook_InvokeResetStaticImmunityMatching(Projectile.orig_InvokeResetStaticImmunityMatching orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate originalMethod, long expectedTime);
            /// <summary>
            /// newWidth precedes newHeight; passing them to orig in the other order would swap the
            /// two dimensions, for example 16 by 32 becoming 32 by 16.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.ResizeEventArgs hook_InvokeResize(Projectile.orig_InvokeResize orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate originalMethod, int newWidth, int newHeight);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs hook_InvokeSelfHurtPlayers(Projectile.orig_InvokeSelfHurtPlayers orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs.OriginalMethodDelegate originalMethod);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs hook_InvokeSetAsSelectedSentryBackpackTarget(Projectile.orig_InvokeSetAsSelectedSentryBackpackTarget orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// The single int is named Type, matching the hooked method's parameter; the name
            /// matters only for callers that invoke the delegate with named arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs hook_InvokeSetDefaults(Projectile.orig_InvokeSetDefaults orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type);
            /// <summary>
            /// The FishingAttempt argument follows the three fixed leading parameters and is the
            /// only value a handler receives besides the sender.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs hook_InvokeSetFishingCheckResults(Projectile.orig_InvokeSetFishingCheckResults orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SetFishingCheckResultsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.ShimmerEventArgs hook_InvokeShimmer(Projectile.orig_InvokeShimmer orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ShimmerEventArgs.OriginalMethodDelegate originalMethod);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs hook_InvokeShouldUseWindPhysics(Projectile.orig_InvokeShouldUseWindPhysics orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// After compareSpot and radius come four ints in a fixed order: minI, maxI, minJ,
            /// maxJ, so the i range precedes the j range and each minimum precedes its maximum;
            /// passing them on out of that order would mix up the two ranges.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs hook_InvokeShouldWallExplode(Projectile.orig_InvokeShouldWallExplode orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ShouldWallExplodeEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
            /// <summary>
            /// Both Vector2 arguments are structs passed by value: spawnPosition first, then
            /// midPointDir, so reordering them when calling orig swaps their roles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs hook_InvokeSpawnChlorophyteSporeCloud(Projectile.orig_InvokeSpawnChlorophyteSporeCloud orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
            /// <summary>
            /// x and y are ints passed in that order; this pair also appears on the
            /// SpawnLightningLiquidElectrificationParticles overload below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs hook_InvokeSpawnFakeFishInWater(Projectile.orig_InvokeSpawnFakeFishInWater orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs hook_InvokeSpawnHitVisuals(Projectile.orig_InvokeSpawnHitVisuals orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnHitVisualsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity target);
            /// <summary>
            /// The parameterless overload uses the plain name, while the overload taking two ints
            /// gets an _Int32_Int32 suffix, because two delegate types with the same name and arity
            /// cannot share one class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs hook_InvokeSpawnLightningLiquidElectrificationParticles(Projectile.orig_InvokeSpawnLightningLiquidElectrificationParticles orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// The suffix encodes the overload's two int parameters, x and y, which follow the
            /// fixed leading parameters in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs hook_InvokeSpawnLightningLiquidElectrificationParticles_Int32_Int32(Projectile.orig_InvokeSpawnLightningLiquidElectrificationParticles_Int32_Int32 orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);
            /// <summary>
            /// The sender is typed as object, and the projectile involved arrives separately as
            /// parent, followed by the target NPC, procDamage and aiCounter; a handler should read
            /// parent rather than casting the sender.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs hook_InvokeSpawnMoonLordWhipProc(Projectile.orig_InvokeSpawnMoonLordWhipProc orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs hook_InvokeSpawnWebs(Projectile.orig_InvokeSpawnWebs orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// StatusNPC and StatusPvP each take an int named i, while StatusPlayer takes a Player
            /// object, so only the player variant gives the handler a direct reference instead of
            /// an index.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.StatusNPCEventArgs hook_InvokeStatusNPC(Projectile.orig_InvokeStatusNPC orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate originalMethod, int i);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs hook_InvokeStatusPlayer(Projectile.orig_InvokeStatusPlayer orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.StatusPvPEventArgs hook_InvokeStatusPvP(Projectile.orig_InvokeStatusPvP orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate originalMethod, int i);
            /// <summary>
            /// targetRect is an XNA Rectangle struct, copied on the call like the Vector2 arguments
            /// elsewhere in this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs hook_InvokeStormLightningCollisionCheck(Projectile.orig_InvokeStormLightningCollisionCheck orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle targetRect);
            /// <summary>
            /// targetCenter is a single Vector2, the only argument after the fixed leading
            /// parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs hook_InvokeStormLightningLiquidCollisionCheck(Projectile.orig_InvokeStormLightningLiquidCollisionCheck orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetCenter);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs hook_InvokeSummonMonkGhast(Projectile.orig_InvokeSummonMonkGhast orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// target here is a Vector2 position rather than an Entity, unlike the target parameter
            /// of hook_InvokeSpawnHitVisuals.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs hook_InvokeSummonSuperStarSlash(Projectile.orig_InvokeSummonSuperStarSlash orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 target);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.ToStringEventArgs hook_InvokeToString(Projectile.orig_InvokeToString orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.ToStringEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// spawnSource is the IEntitySource interface, so a handler sees only members declared
            /// on that interface unless it casts to a concrete type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs hook_InvokeTrackMiniixraRiaSource(Projectile.orig_InvokeTrackMiniixraRiaSource orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource);
            /// <summary>
            /// typeToChangeInto is the single int argument; a handler changes the outcome only by
            /// passing a different int to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.TransformTypeEventArgs hook_InvokeTransformType(Projectile.orig_InvokeTransformType orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate originalMethod, int typeToChangeInto);
            /// <summary>
            /// The FishingContext is the only argument after the three fixed leading parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs hook_InvokeTryBuildFishingContext(Projectile.orig_InvokeTryBuildFishingContext orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TryBuildFishingContextEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.FishDropRules.FishingContext context);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs hook_InvokeTryDoingOnHitEffects(Projectile.orig_InvokeTryDoingOnHitEffects orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity);
            /// <summary>
            /// containerIndex is declared as a plain int rather than out or ref, so assigning to it
            /// inside a handler never reaches the caller; any result must travel through the
            /// returned TryGetContainerIndexEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs hook_InvokeTryGetContainerIndex(Projectile.orig_InvokeTryGetContainerIndex orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate originalMethod, int containerIndex);
            /// <summary>
            /// The sender is typed as object, and both key and proj are plain parameters rather
            /// than out, so reassigning proj in a handler changes only the handler's local copy of
            /// the reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.TryLookupEventArgs hook_InvokeTryLookup(Projectile.orig_InvokeTryLookup orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.TryLookupEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.ProjectileKey key, global::Terraria.Projectile proj);
            /// <summary>
            /// The sender is typed as object; the arguments follow in a fixed order of
            /// entitySource, targeter, owner, victim, dmg and snappingType, so owner, dmg and
            /// snappingType are three ints that a handler must not reorder when calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs hook_InvokeTryMakingSnappingStoneStrike(Projectile.orig_InvokeTryMakingSnappingStoneStrike orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.TryMakingSnappingStoneStrikeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource entitySource, global::Terraria.Entity targeter, int owner, global::Terraria.NPC victim, int dmg, int snappingType);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs hook_InvokeTurretShouldPersist(Projectile.orig_InvokeTurretShouldPersist orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.TurretShouldPersistEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// aiValue is a float, while npcIndex and playerIndex are plain ints rather than out
            /// parameters, so values a handler assigns to them stay local and only the returned
            /// event-args object leaves the handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs hook_InvokeUnpackTargetIndex(Projectile.orig_InvokeUnpackTargetIndex orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate originalMethod, float aiValue, int npcIndex, int playerIndex);
            /// <summary>
            /// i is the only argument besides the fixed leading parameters; it is an int passed by
            /// value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.UpdateEventArgs hook_InvokeUpdate(Projectile.orig_InvokeUpdate orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate originalMethod, int i);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs hook_InvokeUpdateEnchantmentVisuals(Projectile.orig_InvokeUpdateEnchantmentVisuals orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate originalMethod);
            /// <summary>
            /// wetVelocity is a Vector2 copied on the call; a handler that wants the original to
            /// see a different velocity must pass the changed copy to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs hook_InvokeUpdatePosition(Projectile.orig_InvokeUpdatePosition orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UpdatePositionEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 wetVelocity);
            /// <summary>
            /// The sender is typed as object; chestIndex and theChest arrive together, followed by
            /// gasTrapIndex and the two offsets, gasOffsetX before gasOffsetY.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs hook_InvokeUseGasTrapInChest(Projectile.orig_InvokeUseGasTrapInChest orig, object instanceAsSender, global::HookEvents.Terraria.Projectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate originalMethod, int chestIndex, global::Terraria.Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);
            /// <summary>
            /// The single int is named Type, like the SetDefaults hook, and follows the three fixed
            /// leading parameters; as with every delegate here, the handler returns the matching
            /// event-args object, UseGroupStaticImmunityEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs hook_InvokeUseGroupStaticImmunity(Projectile.orig_InvokeUseGroupStaticImmunity orig, global::Terraria.Projectile instanceAsSender, global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate originalMethod, int Type);
        }
    }
}

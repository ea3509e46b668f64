/*
 * Lets outside code observe calls into a set of NPC routines. Each routine has a public static
 * event and a matching Invoke method. The Invoke method packs the caller's arguments and the
 * original method delegate into a new args object, raises the event, and returns that args object.
 * Control goes from the caller into Invoke, through the subscribed handlers in subscription order,
 * and back to the caller, which decides what to do with the returned args; no Invoke method here
 * calls the original method itself. The events are the only shared state, and because they are
 * static, a handler attached once is raised for whatever instance each caller passes as sender.
 */
using System;

namespace HookEvents.Terraria;

public static partial class NPC
{
    /// <summary>
    /// Static event for the Deerclops spike routine. Handlers get the NPC given as sender, plus an
    /// args object holding the original method delegate and the five spike arguments.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_123_Deerclops_TryMakingSpikeEventArgs> AI_123_Deerclops_TryMakingSpike;

    /// <summary>
    /// Builds the args, raises the event and returns the args. With no subscribers the event is
    /// null, the ?. skips the call, and the caller gets back exactly what it passed in: for example
    /// sourceTileCoords (10, 20), dir -1, howMany 3, whichOne 0 and xOffset 2 come back in the
    /// fields of the same names.
    /// </summary>
    public static AI_123_Deerclops_TryMakingSpikeEventArgs InvokeAI_123_Deerclops_TryMakingSpike(global::Terraria.NPC instanceAsSender, AI_123_Deerclops_TryMakingSpikeEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset)
    {
        // The object initializer copies each parameter into the field of the same name, so
        // handlers read the call's arguments from args and not from the NPC.
        AI_123_Deerclops_TryMakingSpikeEventArgs args = new AI_123_Deerclops_TryMakingSpikeEventArgs
        {
            OriginalMethod = originalMethod,
            sourceTileCoords = sourceTileCoords,
            dir = dir,
            howMany = howMany,
            whichOne = whichOne,
            xOffset = xOffset,
        };
        // ?.Invoke reads the event's delegate once, so a handler list emptied between the check
        // and the call cannot cause a null dereference. Handlers run synchronously in subscription
        // order, and an exception thrown by one skips the rest and propagates out before the
        // return.
        AI_123_Deerclops_TryMakingSpike?.Invoke(instanceAsSender, args);
        // originalMethod is only stored in args and never called here, so whether the original
        // routine runs is left to whoever receives this return value.
        return args;
    }

    /// <summary>
    /// A separate delegate from AI_123_Deerclops_TryMakingSpike, so a handler attached to that
    /// event is not raised here.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs> AI_123_Deerclops_TryMakingSpike_FindBestY;

    /// <summary>
    /// Carries the spike's source tile plus a single column x. For example, sourceTileCoords (40,
    /// 100) with x 42 reach handlers as args.sourceTileCoords and args.x with the same values.
    /// </summary>
    public static AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs InvokeAI_123_Deerclops_TryMakingSpike_FindBestY(global::Terraria.NPC instanceAsSender, AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point sourceTileCoords, int x)
    {
        AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs args = new AI_123_Deerclops_TryMakingSpike_FindBestYEventArgs
        {
            OriginalMethod = originalMethod,
            sourceTileCoords = sourceTileCoords,
            x = x,
        };
        // The args must be fully initialized before this line, because handlers receive the
        // arguments only through the object raised here.
        AI_123_Deerclops_TryMakingSpike_FindBestY?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Movement event whose args carry two flags, haltMovement and goHome, next to the original
    /// delegate.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_123_Deerclops_MovementEventArgs> AI_123_Deerclops_Movement;

    /// <summary>
    /// With haltMovement true and goHome false, every handler sees args.haltMovement == true and
    /// args.goHome == false. No logic sits between the parameters and the fields, so any
    /// combination of the two flags is passed through as given.
    /// </summary>
    public static AI_123_Deerclops_MovementEventArgs InvokeAI_123_Deerclops_Movement(global::Terraria.NPC instanceAsSender, AI_123_Deerclops_MovementEventArgs.OriginalMethodDelegate originalMethod, bool haltMovement, bool goHome)
    {
        AI_123_Deerclops_MovementEventArgs args = new AI_123_Deerclops_MovementEventArgs
        {
            OriginalMethod = originalMethod,
            haltMovement = haltMovement,
            goHome = goHome,
        };
        AI_123_Deerclops_Movement?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Leg event with no arguments beyond the original delegate, so its args carry only
    /// OriginalMethod.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_124_DeerclopsLegEventArgs> AI_124_DeerclopsLeg;

    /// <summary>
    /// A null originalMethod is stored as is, because nothing here checks it. The first reader that
    /// tries to call it is the one that meets the null.
    /// </summary>
    public static AI_124_DeerclopsLegEventArgs InvokeAI_124_DeerclopsLeg(global::Terraria.NPC instanceAsSender, AI_124_DeerclopsLegEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_124_DeerclopsLegEventArgs args = new AI_124_DeerclopsLegEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_124_DeerclopsLeg?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Uses the standard EventHandler instead of HookDelegate, so subscribers receive the sender as
    /// object and must cast it if they need a typed value.
    /// </summary>
    public static event EventHandler<TryFindingFloorEventArgs> TryFindingFloor;

    /// <summary>
    /// Because instanceAsSender is typed object, any value, including null, reaches handlers
    /// unchanged. Vector2 is a struct, so args.searchStartPositionInWorld is its own copy of the
    /// position, and searchRange and tilesTraveled are copied as plain ints with no range check.
    /// </summary>
    public static TryFindingFloorEventArgs InvokeTryFindingFloor(object instanceAsSender, TryFindingFloorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 searchStartPositionInWorld, int searchRange, int tilesTraveled)
    {
        TryFindingFloorEventArgs args = new TryFindingFloorEventArgs
        {
            OriginalMethod = originalMethod,
            searchStartPositionInWorld = searchStartPositionInWorld,
            searchRange = searchRange,
            tilesTraveled = tilesTraveled,
        };
        // Raised through EventHandler's (sender, args) signature. Ordering and exception behaviour
        // match the HookDelegate events, since both are ordinary multicast delegates.
        TryFindingFloor?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Big mimic burst event; its args hold only the original delegate.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_87_BigMimic_FireStuffCannonBurstEventArgs> AI_87_BigMimic_FireStuffCannonBurst;

    public static AI_87_BigMimic_FireStuffCannonBurstEventArgs InvokeAI_87_BigMimic_FireStuffCannonBurst(global::Terraria.NPC instanceAsSender, AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_87_BigMimic_FireStuffCannonBurstEventArgs args = new AI_87_BigMimic_FireStuffCannonBurstEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_87_BigMimic_FireStuffCannonBurst?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Shoot-item event whose args carry a single itemID.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_87_BigMimic_ShootItemEventArgs> AI_87_BigMimic_ShootItem;

    /// <summary>
    /// itemID is copied as a plain int with no check, so a negative or unknown ID reaches handlers
    /// exactly as the caller passed it.
    /// </summary>
    public static AI_87_BigMimic_ShootItemEventArgs InvokeAI_87_BigMimic_ShootItem(global::Terraria.NPC instanceAsSender, AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate originalMethod, int itemID)
    {
        AI_87_BigMimic_ShootItemEventArgs args = new AI_87_BigMimic_ShootItemEventArgs
        {
            OriginalMethod = originalMethod,
            itemID = itemID,
        };
        // Raising and returning happen in the same order as in every other Invoke method: handlers
        // first, then the return.
        AI_87_BigMimic_ShootItem?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Pirate ghost event with no arguments beyond the original delegate.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_122_PirateGhostEventArgs> AI_122_PirateGhost;

    public static AI_122_PirateGhostEventArgs InvokeAI_122_PirateGhost(global::Terraria.NPC instanceAsSender, AI_122_PirateGhostEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_122_PirateGhostEventArgs args = new AI_122_PirateGhostEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_122_PirateGhost?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Transform event whose args carry two integers, playerID and npcType.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_000_TransformBoundNPCEventArgs> AI_000_TransformBoundNPC;

    /// <summary>
    /// Example: playerID 3 and npcType 50 arrive as args.playerID 3 and args.npcType 50. Neither
    /// value is checked against a player or NPC table before the event fires.
    /// </summary>
    public static AI_000_TransformBoundNPCEventArgs InvokeAI_000_TransformBoundNPC(global::Terraria.NPC instanceAsSender, AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate originalMethod, int playerID, int npcType)
    {
        AI_000_TransformBoundNPCEventArgs args = new AI_000_TransformBoundNPCEventArgs
        {
            OriginalMethod = originalMethod,
            playerID = playerID,
            npcType = npcType,
        };
        AI_000_TransformBoundNPC?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Butterflies event; its args carry only OriginalMethod, so handlers can identify the call
    /// only by the sender.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_065_ButterfliesEventArgs> AI_065_Butterflies;

    public static AI_065_ButterfliesEventArgs InvokeAI_065_Butterflies(global::Terraria.NPC instanceAsSender, AI_065_ButterfliesEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_065_ButterfliesEventArgs args = new AI_065_ButterfliesEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_065_Butterflies?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// EventHandler-based, like TryFindingFloor: the sender arrives as object and no NPC type is
    /// enforced.
    /// </summary>
    public static event EventHandler<AI_121_QueenSlime_GetDustColorEventArgs> AI_121_QueenSlime_GetDustColor;

    /// <summary>
    /// The args hold only OriginalMethod. Any value the original routine would produce is not
    /// computed here, because no Invoke method calls originalMethod.
    /// </summary>
    public static AI_121_QueenSlime_GetDustColorEventArgs InvokeAI_121_QueenSlime_GetDustColor(object instanceAsSender, AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_121_QueenSlime_GetDustColorEventArgs args = new AI_121_QueenSlime_GetDustColorEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_121_QueenSlime_GetDustColor?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Queen slime has two events here, this one and AI_121_QueenSlime below. They are independent
    /// delegates, and attaching to one does not attach to the other.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_121_QueenSlime_FlyMovementEventArgs> AI_121_QueenSlime_FlyMovement;

    public static AI_121_QueenSlime_FlyMovementEventArgs InvokeAI_121_QueenSlime_FlyMovement(global::Terraria.NPC instanceAsSender, AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_121_QueenSlime_FlyMovementEventArgs args = new AI_121_QueenSlime_FlyMovementEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_121_QueenSlime_FlyMovement?.Invoke(instanceAsSender, args);
        return args;
    }

    public static event HookDelegate<global::Terraria.NPC, AI_121_QueenSlimeEventArgs> AI_121_QueenSlime;

    /// <summary>
    /// Same build, raise and return sequence, with only the original delegate in the args.
    /// </summary>
    public static AI_121_QueenSlimeEventArgs InvokeAI_121_QueenSlime(global::Terraria.NPC instanceAsSender, AI_121_QueenSlimeEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_121_QueenSlimeEventArgs args = new AI_121_QueenSlimeEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_121_QueenSlime?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Phase check event with no extra arguments. Whatever answer the original method gives is
    /// reached only by calling OriginalMethod on the returned args.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_120_HallowBoss_IsInPhase2EventArgs> AI_120_HallowBoss_IsInPhase2;

    public static AI_120_HallowBoss_IsInPhase2EventArgs InvokeAI_120_HallowBoss_IsInPhase2(global::Terraria.NPC instanceAsSender, AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_120_HallowBoss_IsInPhase2EventArgs args = new AI_120_HallowBoss_IsInPhase2EventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_120_HallowBoss_IsInPhase2?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Another argument-free HallowBoss event, independent of IsInPhase2 above.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_120_HallowBoss_IsGenuinelyEnragedEventArgs> AI_120_HallowBoss_IsGenuinelyEnraged;

    public static AI_120_HallowBoss_IsGenuinelyEnragedEventArgs InvokeAI_120_HallowBoss_IsGenuinelyEnraged(global::Terraria.NPC instanceAsSender, AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_120_HallowBoss_IsGenuinelyEnragedEventArgs args = new AI_120_HallowBoss_IsGenuinelyEnragedEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_120_HallowBoss_IsGenuinelyEnraged?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Magic-effect event whose args carry a position, an effect type and a float progress.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_120_HallowBoss_DoMagicEffectEventArgs> AI_120_HallowBoss_DoMagicEffect;

    /// <summary>
    /// Example: spot (800, 600), effectType 2 and progress 0.5f are copied into args.spot,
    /// args.effectType and args.progress. progress is not clamped, so values outside 0 to 1 pass
    /// through as given.
    /// </summary>
    public static AI_120_HallowBoss_DoMagicEffectEventArgs InvokeAI_120_HallowBoss_DoMagicEffect(global::Terraria.NPC instanceAsSender, AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress)
    {
        AI_120_HallowBoss_DoMagicEffectEventArgs args = new AI_120_HallowBoss_DoMagicEffectEventArgs
        {
            OriginalMethod = originalMethod,
            spot = spot,
            effectType = effectType,
            progress = progress,
        };
        AI_120_HallowBoss_DoMagicEffect?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// EventHandler-based event with an object sender. Nothing links it to
    /// AI_120_HallowBoss_IsGenuinelyEnraged, so handlers on one are not raised by the other.
    /// </summary>
    public static event EventHandler<ShouldEmpressBeEnragedEventArgs> ShouldEmpressBeEnraged;

    public static ShouldEmpressBeEnragedEventArgs InvokeShouldEmpressBeEnraged(object instanceAsSender, ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate originalMethod)
    {
        ShouldEmpressBeEnragedEventArgs args = new ShouldEmpressBeEnragedEventArgs
        {
            OriginalMethod = originalMethod,
        };
        ShouldEmpressBeEnraged?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Main HallowBoss event; its args carry only OriginalMethod, and handlers are raised with the
    /// NPC given as sender.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_120_HallowBossEventArgs> AI_120_HallowBoss;

    public static AI_120_HallowBossEventArgs InvokeAI_120_HallowBoss(global::Terraria.NPC instanceAsSender, AI_120_HallowBossEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_120_HallowBossEventArgs args = new AI_120_HallowBossEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_120_HallowBoss?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Dash event whose args carry a single Vector2 targetPosition.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_120_HallowBoss_DashToEventArgs> AI_120_HallowBoss_DashTo;

    /// <summary>
    /// Example: a targetPosition of (1200, 400) is copied into args.targetPosition as a separate
    /// struct value, so later changes to the caller's variable do not affect the args.
    /// </summary>
    public static AI_120_HallowBoss_DashToEventArgs InvokeAI_120_HallowBoss_DashTo(global::Terraria.NPC instanceAsSender, AI_120_HallowBoss_DashToEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPosition)
    {
        AI_120_HallowBoss_DashToEventArgs args = new AI_120_HallowBoss_DashToEventArgs
        {
            OriginalMethod = originalMethod,
            targetPosition = targetPosition,
        };
        AI_120_HallowBoss_DashTo?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Boss event whose args carry five values: three ints, a float and a bool.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, Boss_CanShootExtraAtEventArgs> Boss_CanShootExtraAt;

    /// <summary>
    /// Example: playerIndex 2, rotationIndexToAttack 1, rotationSize 4, attackScanDistance 1000f
    /// and alwaysSkipMainTarget false go into the fields of the same names. No relation such as
    /// rotationIndexToAttack being below rotationSize, and no bound on playerIndex, is checked
    /// here.
    /// </summary>
    public static Boss_CanShootExtraAtEventArgs InvokeBoss_CanShootExtraAt(global::Terraria.NPC instanceAsSender, Boss_CanShootExtraAtEventArgs.OriginalMethodDelegate originalMethod, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget)
    {
        Boss_CanShootExtraAtEventArgs args = new Boss_CanShootExtraAtEventArgs
        {
            OriginalMethod = originalMethod,
            playerIndex = playerIndex,
            rotationIndexToAttack = rotationIndexToAttack,
            rotationSize = rotationSize,
            attackScanDistance = attackScanDistance,
            alwaysSkipMainTarget = alwaysSkipMainTarget,
        };
        // Handlers see all five values together, in one args object, before the caller gets it
        // back.
        Boss_CanShootExtraAt?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Dandelion event with no extra arguments.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_119_DandelionEventArgs> AI_119_Dandelion;

    public static AI_119_DandelionEventArgs InvokeAI_119_Dandelion(global::Terraria.NPC instanceAsSender, AI_119_DandelionEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_119_DandelionEventArgs args = new AI_119_DandelionEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_119_Dandelion?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Seahorse event with no extra arguments.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_118_SeahorsesEventArgs> AI_118_Seahorses;

    public static AI_118_SeahorsesEventArgs InvokeAI_118_Seahorses(global::Terraria.NPC instanceAsSender, AI_118_SeahorsesEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_118_SeahorsesEventArgs args = new AI_118_SeahorsesEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_118_Seahorses?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Blood nautilus event, separate from BloodNautilus_CallForHelp below.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_117_BloodNautilusEventArgs> AI_117_BloodNautilus;

    public static AI_117_BloodNautilusEventArgs InvokeAI_117_BloodNautilus(global::Terraria.NPC instanceAsSender, AI_117_BloodNautilusEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_117_BloodNautilusEventArgs args = new AI_117_BloodNautilusEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_117_BloodNautilus?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Call-for-help event; its args carry only the original delegate.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, BloodNautilus_CallForHelpEventArgs> BloodNautilus_CallForHelp;

    public static BloodNautilus_CallForHelpEventArgs InvokeBloodNautilus_CallForHelp(global::Terraria.NPC instanceAsSender, BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate originalMethod)
    {
        BloodNautilus_CallForHelpEventArgs args = new BloodNautilus_CallForHelpEventArgs
        {
            OriginalMethod = originalMethod,
        };
        BloodNautilus_CallForHelp?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// EventHandler-based event keeping the get_ prefix in its name. Its Invoke method is named
    /// Invokeget_TooWindyForButterflies, with no separator after Invoke.
    /// </summary>
    public static event EventHandler<get_TooWindyForButterfliesEventArgs> get_TooWindyForButterflies;

    /// <summary>
    /// The sender is typed object, and the args carry only OriginalMethod.
    /// </summary>
    public static get_TooWindyForButterfliesEventArgs Invokeget_TooWindyForButterflies(object instanceAsSender, get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate originalMethod)
    {
        get_TooWindyForButterfliesEventArgs args = new get_TooWindyForButterfliesEventArgs
        {
            OriginalMethod = originalMethod,
        };
        get_TooWindyForButterflies?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Water strider event with no extra arguments.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_116_WaterStridersEventArgs> AI_116_WaterStriders;

    public static AI_116_WaterStridersEventArgs InvokeAI_116_WaterStriders(global::Terraria.NPC instanceAsSender, AI_116_WaterStridersEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_116_WaterStridersEventArgs args = new AI_116_WaterStridersEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_116_WaterStriders?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Ladybug event with no extra arguments.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_115_LadyBugsEventArgs> AI_115_LadyBugs;

    public static AI_115_LadyBugsEventArgs InvokeAI_115_LadyBugs(global::Terraria.NPC instanceAsSender, AI_115_LadyBugsEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_115_LadyBugsEventArgs args = new AI_115_LadyBugsEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_115_LadyBugs?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Dragonfly event with no extra arguments.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_114_DragonfliesEventArgs> AI_114_Dragonflies;

    public static AI_114_DragonfliesEventArgs InvokeAI_114_Dragonflies(global::Terraria.NPC instanceAsSender, AI_114_DragonfliesEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_114_DragonfliesEventArgs args = new AI_114_DragonfliesEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_114_Dragonflies?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Windy balloon event, independent of the GetSlaveNPC event that follows.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_113_WindyBalloonEventArgs> AI_113_WindyBalloon;

    public static AI_113_WindyBalloonEventArgs InvokeAI_113_WindyBalloon(global::Terraria.NPC instanceAsSender, AI_113_WindyBalloonEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_113_WindyBalloonEventArgs args = new AI_113_WindyBalloonEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_113_WindyBalloon?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// GetSlaveNPC event; its args hold only the original delegate, so any NPC lookup the name
    /// suggests is not done by this Invoke method.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_113_WindyBalloon_GetSlaveNPCEventArgs> AI_113_WindyBalloon_GetSlaveNPC;

    public static AI_113_WindyBalloon_GetSlaveNPCEventArgs InvokeAI_113_WindyBalloon_GetSlaveNPC(global::Terraria.NPC instanceAsSender, AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_113_WindyBalloon_GetSlaveNPCEventArgs args = new AI_113_WindyBalloon_GetSlaveNPCEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_113_WindyBalloon_GetSlaveNPC?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Fairy critter event with no extra arguments.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_112_FairyCritterEventArgs> AI_112_FairyCritter;

    public static AI_112_FairyCritterEventArgs InvokeAI_112_FairyCritter(global::Terraria.NPC instanceAsSender, AI_112_FairyCritterEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_112_FairyCritterEventArgs args = new AI_112_FairyCritterEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_112_FairyCritter?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// EventHandler-based event whose args carry a Vector2 Position and an int type. The
    /// capitalised Position parameter maps to a field of the same name.
    /// </summary>
    public static event EventHandler<FairyEffectsEventArgs> FairyEffects;

    /// <summary>
    /// Position is copied as a struct value and type as a plain int. Neither is validated, and a
    /// null sender is passed on unchanged.
    /// </summary>
    public static FairyEffectsEventArgs InvokeFairyEffects(object instanceAsSender, FairyEffectsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 Position, int type)
    {
        FairyEffectsEventArgs args = new FairyEffectsEventArgs
        {
            OriginalMethod = originalMethod,
            Position = Position,
            type = type,
        };
        FairyEffects?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Bird flight event whose args carry two scan ranges, a tile point and two direction flags.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, GetBirdFlightRecommendationEventArgs> GetBirdFlightRecommendation;

    /// <summary>
    /// Example: downScanRange 10, upRange 5, tCoords (30, 60), goDownwards true and goUpwards false
    /// are copied one-to-one into args. Both flags can be true, or both false, because nothing here
    /// makes them exclusive.
    /// </summary>
    public static GetBirdFlightRecommendationEventArgs InvokeGetBirdFlightRecommendation(global::Terraria.NPC instanceAsSender, GetBirdFlightRecommendationEventArgs.OriginalMethodDelegate originalMethod, int downScanRange, int upRange, global::Microsoft.Xna.Framework.Point tCoords, bool goDownwards, bool goUpwards)
    {
        GetBirdFlightRecommendationEventArgs args = new GetBirdFlightRecommendationEventArgs
        {
            OriginalMethod = originalMethod,
            downScanRange = downScanRange,
            upRange = upRange,
            tCoords = tCoords,
            goDownwards = goDownwards,
            goUpwards = goUpwards,
        };
        GetBirdFlightRecommendation?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Fairy circle event whose args carry three floats: elapsedTime, circleRotation and
    /// circleHeight.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, GetFairyCircleOffsetEventArgs> GetFairyCircleOffset;

    /// <summary>
    /// Example: elapsedTime 1.5f, circleRotation 0.25f and circleHeight 16f are stored unchanged.
    /// No offset is computed here; only the inputs are passed to handlers.
    /// </summary>
    public static GetFairyCircleOffsetEventArgs InvokeGetFairyCircleOffset(global::Terraria.NPC instanceAsSender, GetFairyCircleOffsetEventArgs.OriginalMethodDelegate originalMethod, float elapsedTime, float circleRotation, float circleHeight)
    {
        GetFairyCircleOffsetEventArgs args = new GetFairyCircleOffsetEventArgs
        {
            OriginalMethod = originalMethod,
            elapsedTime = elapsedTime,
            circleRotation = circleRotation,
            circleHeight = circleHeight,
        };
        GetFairyCircleOffset?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Treasure coordinate event whose args carry a single Point.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, GetFairyTreasureCoordsEventArgs> GetFairyTreasureCoords;

    /// <summary>
    /// treasureCoords is stored as given, and no lookup or search happens in this method.
    /// </summary>
    public static GetFairyTreasureCoordsEventArgs InvokeGetFairyTreasureCoords(global::Terraria.NPC instanceAsSender, GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point treasureCoords)
    {
        GetFairyTreasureCoordsEventArgs args = new GetFairyTreasureCoordsEventArgs
        {
            OriginalMethod = originalMethod,
            treasureCoords = treasureCoords,
        };
        GetFairyTreasureCoords?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Duke fishron event with no extra arguments.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_069_DukeFishronEventArgs> AI_069_DukeFishron;

    public static AI_069_DukeFishronEventArgs InvokeAI_069_DukeFishron(global::Terraria.NPC instanceAsSender, AI_069_DukeFishronEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_069_DukeFishronEventArgs args = new AI_069_DukeFishronEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_069_DukeFishron?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Destroyer event, separate from the static GetDestroyerSegmentsCount event at the end.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_037_DestroyerEventArgs> AI_037_Destroyer;

    public static AI_037_DestroyerEventArgs InvokeAI_037_Destroyer(global::Terraria.NPC instanceAsSender, AI_037_DestroyerEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_037_DestroyerEventArgs args = new AI_037_DestroyerEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_037_Destroyer?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Eater of souls event with no extra arguments.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, AI_005_EaterOfSoulsEventArgs> AI_005_EaterOfSouls;

    public static AI_005_EaterOfSoulsEventArgs InvokeAI_005_EaterOfSouls(global::Terraria.NPC instanceAsSender, AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate originalMethod)
    {
        AI_005_EaterOfSoulsEventArgs args = new AI_005_EaterOfSoulsEventArgs
        {
            OriginalMethod = originalMethod,
        };
        AI_005_EaterOfSouls?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Copy event carrying a second NPC besides the sender.
    /// </summary>
    public static event HookDelegate<global::Terraria.NPC, CopyInteractionsEventArgs> CopyInteractions;

    /// <summary>
    /// npc is a class reference, so args.npc is the same instance the caller passed, and handlers
    /// reach that object directly. The caller may pass the sender itself as npc, since nothing
    /// compares the two.
    /// </summary>
    public static CopyInteractionsEventArgs InvokeCopyInteractions(global::Terraria.NPC instanceAsSender, CopyInteractionsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc)
    {
        CopyInteractionsEventArgs args = new CopyInteractionsEventArgs
        {
            OriginalMethod = originalMethod,
            npc = npc,
        };
        // Raised with instanceAsSender as sender and npc only inside args, so handlers must read
        // args.npc to reach the second NPC.
        CopyInteractions?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Segment-count event using EventHandler with an object sender; its args hold only
    /// OriginalMethod.
    /// </summary>
    public static event EventHandler<GetEaterOfWorldsSegmentsCountEventArgs> GetEaterOfWorldsSegmentsCount;

    /// <summary>
    /// No count is produced here. A caller wanting the number must call OriginalMethod on the
    /// returned args.
    /// </summary>
    public static GetEaterOfWorldsSegmentsCountEventArgs InvokeGetEaterOfWorldsSegmentsCount(object instanceAsSender, GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate originalMethod)
    {
        GetEaterOfWorldsSegmentsCountEventArgs args = new GetEaterOfWorldsSegmentsCountEventArgs
        {
            OriginalMethod = originalMethod,
        };
        GetEaterOfWorldsSegmentsCount?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Creeper-count event with the same object-sender shape as the segment-count event above.
    /// </summary>
    public static event EventHandler<GetBrainOfCthuluCreepersCountEventArgs> GetBrainOfCthuluCreepersCount;

    public static GetBrainOfCthuluCreepersCountEventArgs InvokeGetBrainOfCthuluCreepersCount(object instanceAsSender, GetBrainOfCthuluCreepersCountEventArgs.OriginalMethodDelegate originalMethod)
    {
        GetBrainOfCthuluCreepersCountEventArgs args = new GetBrainOfCthuluCreepersCountEventArgs
        {
            OriginalMethod = originalMethod,
        };
        GetBrainOfCthuluCreepersCount?.Invoke(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Destroyer segment-count event, independent of AI_037_Destroyer, so handlers on either are
    /// not raised by the other.
    /// </summary>
    public static event EventHandler<GetDestroyerSegmentsCountEventArgs> GetDestroyerSegmentsCount;

    public static GetDestroyerSegmentsCountEventArgs InvokeGetDestroyerSegmentsCount(object instanceAsSender, GetDestroyerSegmentsCountEventArgs.OriginalMethodDelegate originalMethod)
    {
        GetDestroyerSegmentsCountEventArgs args = new GetDestroyerSegmentsCountEventArgs
        {
            OriginalMethod = originalMethod,
        };
        // Like every event here, this does nothing when no handler is attached, and the args are
        // then returned exactly as built.
        GetDestroyerSegmentsCount?.Invoke(instanceAsSender, args);
        return args;
    }
}

/*
 * Exposes static hook events for Projectile methods, each paired with an Invoke method that packs
 * the call's inputs into a fresh event-args object, raises the event if anyone has subscribed, and
 * hands that object back to the caller. Every Invoke method takes the same path: it copies the
 * original-method delegate and each parameter into the args, skips raising when the event has no
 * handlers, and returns the args whether or not any handler ran. Most events declared here use
 * HookDelegate with the Projectile instance as sender. Three use EventHandler with an object
 * sender instead. The only state shared between calls is the static event fields, so a
 * subscription made anywhere applies to every call that reaches the matching Invoke method.
 */
using System;

namespace HookEvents.Terraria;

public static partial class Projectile
{
    /// <summary>
    /// Raises DecrementLocalImmuneTimeCounters with args that carry only OriginalMethod, because
    /// this hook has no inputs besides the sending Projectile.
    /// </summary>
    public static DecrementLocalImmuneTimeCountersEventArgs InvokeDecrementLocalImmuneTimeCounters(global::Terraria.Projectile instanceAsSender, DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate originalMethod)
    {
        // A new args object is built on each call, so no value from one call is visible in the
        // next. OriginalMethod is stored so handlers can reach it; this method never calls it
        // itself.
        var args = new DecrementLocalImmuneTimeCountersEventArgs() { OriginalMethod = originalMethod };
        // The null check is needed because an event with no subscribers is a null field, and
        // invoking it would throw a NullReferenceException. In that case the args are returned
        // holding only the values set just above.
        if (DecrementLocalImmuneTimeCounters is not null)
            DecrementLocalImmuneTimeCounters.Invoke(instanceAsSender, args);

        // The args are returned even when no handler ran, so the caller always gets a non-null
        // object back rather than having to handle a missing result.
        return args;
    }

    /// <summary>
    /// Handlers receive the Projectile as sender along with the args. When there are several
    /// subscribers, the multicast Invoke runs them in subscription order, and an exception thrown
    /// by one stops the rest and propagates out of the Invoke method to its caller.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, AutomaticallyChangesDirectionEventArgs> AutomaticallyChangesDirection;
    public static AutomaticallyChangesDirectionEventArgs InvokeAutomaticallyChangesDirection(global::Terraria.Projectile instanceAsSender, AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate originalMethod)
    {
        // An object initializer without parentheses is the same as calling the parameterless
        // constructor, as the other Invoke methods do with explicit parentheses.
        var args = new AutomaticallyChangesDirectionEventArgs { OriginalMethod = originalMethod };
        if (AutomaticallyChangesDirection is not null)
            AutomaticallyChangesDirection.Invoke(instanceAsSender, args);

        return args;
    }

    /// <summary>
    /// Like every HookDelegate event here, subscribing is static and so not tied to one Projectile:
    /// a handler sees every instance passed to this Invoke method and must check the sender if it
    /// cares about only some of them.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, UpdateEnchantmentVisualsEventArgs> UpdateEnchantmentVisuals;
    public static UpdateEnchantmentVisualsEventArgs InvokeUpdateEnchantmentVisuals(global::Terraria.Projectile instanceAsSender, UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new UpdateEnchantmentVisualsEventArgs() { OriginalMethod = originalMethod };
        if (UpdateEnchantmentVisuals is not null)
            UpdateEnchantmentVisuals.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, EmitEnchantmentVisualsAtEventArgs> EmitEnchantmentVisualsAt;
    /// <summary>
    /// boxPosition, boxWidth and boxHeight are stored as passed. A zero or negative width or height
    /// reaches handlers unchanged, because nothing here checks ranges.
    /// </summary>
    public static EmitEnchantmentVisualsAtEventArgs InvokeEmitEnchantmentVisualsAt(global::Terraria.Projectile instanceAsSender, EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight)
    {
        // Vector2 is a struct, so the args receive a copy of boxPosition. A handler that assigns
        // args.boxPosition does not change the caller's own variable.
        var args = new EmitEnchantmentVisualsAtEventArgs() { OriginalMethod = originalMethod, boxPosition = boxPosition, boxWidth = boxWidth, boxHeight = boxHeight };
        if (EmitEnchantmentVisualsAt is not null)
            EmitEnchantmentVisualsAt.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, HandleMovementEventArgs> HandleMovement;
    /// <summary>
    /// wetVelocity is the only extra input. UpdatePosition further down takes one Vector2 under the
    /// same name but has its own event, so handlers for one never run for the other.
    /// </summary>
    public static HandleMovementEventArgs InvokeHandleMovement(global::Terraria.Projectile instanceAsSender, HandleMovementEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 wetVelocity)
    {
        var args = new HandleMovementEventArgs() { OriginalMethod = originalMethod, wetVelocity = wetVelocity };
        if (HandleMovement is not null)
            HandleMovement.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, GetCollisionParamsEventArgs> GetCollisionParams;
    /// <summary>
    /// resizeAnchor, colWidth and colHeight are copied by value. For example, a handler that sets
    /// args.colWidth from 16 to 20 changes only the args copy, never the caller's local colWidth.
    /// </summary>
    public static GetCollisionParamsEventArgs InvokeGetCollisionParams(global::Terraria.Projectile instanceAsSender, GetCollisionParamsEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 resizeAnchor, int colWidth, int colHeight)
    {
        // The field names on the args match the parameter names, so each value lands in the args
        // field of the same name with no conversion.
        var args = new GetCollisionParamsEventArgs() { OriginalMethod = originalMethod, resizeAnchor = resizeAnchor, colWidth = colWidth, colHeight = colHeight };
        if (GetCollisionParams is not null)
            GetCollisionParams.Invoke(instanceAsSender, args);

        return args;
    }

    /// <summary>
    /// The RainbowBoulder_ hooks that follow each have their own event field and args type.
    /// Subscribing to one has no effect on the others, and each Invoke method raises only its own
    /// event.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, RainbowBoulder_PreventSpamEventArgs> RainbowBoulder_PreventSpam;
    public static RainbowBoulder_PreventSpamEventArgs InvokeRainbowBoulder_PreventSpam(global::Terraria.Projectile instanceAsSender, RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new RainbowBoulder_PreventSpamEventArgs() { OriginalMethod = originalMethod };
        if (RainbowBoulder_PreventSpam is not null)
            RainbowBoulder_PreventSpam.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, RainbowBoulder_CheckBounceEventArgs> RainbowBoulder_CheckBounce;
    /// <summary>
    /// lastVelocity is passed in by the caller, so handlers see the value the caller supplies, not
    /// one read back from the Projectile here.
    /// </summary>
    public static RainbowBoulder_CheckBounceEventArgs InvokeRainbowBoulder_CheckBounce(global::Terraria.Projectile instanceAsSender, RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 lastVelocity)
    {
        var args = new RainbowBoulder_CheckBounceEventArgs() { OriginalMethod = originalMethod, lastVelocity = lastVelocity };
        if (RainbowBoulder_CheckBounce is not null)
            RainbowBoulder_CheckBounce.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, RainbowBoulder_PerformSmartBounceEventArgs> RainbowBoulder_PerformSmartBounce;
    /// <summary>
    /// PerformSmartBounce carries no inputs beyond OriginalMethod, so any data a handler needs has
    /// to come from the sender Projectile.
    /// </summary>
    public static RainbowBoulder_PerformSmartBounceEventArgs InvokeRainbowBoulder_PerformSmartBounce(global::Terraria.Projectile instanceAsSender, RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new RainbowBoulder_PerformSmartBounceEventArgs() { OriginalMethod = originalMethod };
        if (RainbowBoulder_PerformSmartBounce is not null)
            RainbowBoulder_PerformSmartBounce.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, RainbowBoulder_HighlightNearbyTreasureEventArgs> RainbowBoulder_HighlightNearbyTreasure;
    /// <summary>
    /// HighlightNearbyTreasure likewise has only OriginalMethod in its args. Its treasure position
    /// is not passed here, unlike JumpToTreasure and GetTreasureCoords below.
    /// </summary>
    public static RainbowBoulder_HighlightNearbyTreasureEventArgs InvokeRainbowBoulder_HighlightNearbyTreasure(global::Terraria.Projectile instanceAsSender, RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new RainbowBoulder_HighlightNearbyTreasureEventArgs() { OriginalMethod = originalMethod };
        if (RainbowBoulder_HighlightNearbyTreasure is not null)
            RainbowBoulder_HighlightNearbyTreasure.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, RainbowBoulder_GetAreasEventArgs> RainbowBoulder_GetAreas;
    /// <summary>
    /// closestPlayer is a reference, so handlers share the same Player object as the caller. The
    /// Rectangle values playArea and closeToMe are structs and are copied. A null closestPlayer is
    /// stored as null without a check.
    /// </summary>
    public static RainbowBoulder_GetAreasEventArgs InvokeRainbowBoulder_GetAreas(global::Terraria.Projectile instanceAsSender, RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player closestPlayer, Microsoft.Xna.Framework.Rectangle playArea, Microsoft.Xna.Framework.Rectangle closeToMe)
    {
        // All three area inputs are stored side by side, so a handler can compare playArea with
        // closeToMe without reaching back into the caller.
        var args = new RainbowBoulder_GetAreasEventArgs() { OriginalMethod = originalMethod, closestPlayer = closestPlayer, playArea = playArea, closeToMe = closeToMe };
        if (RainbowBoulder_GetAreas is not null)
            RainbowBoulder_GetAreas.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, RainbowBoulder_JumpToPlayerEventArgs> RainbowBoulder_JumpToPlayer;
    /// <summary>
    /// player is stored as given, including null. This method does not dereference it, so a null
    /// reaches handlers rather than failing here.
    /// </summary>
    public static RainbowBoulder_JumpToPlayerEventArgs InvokeRainbowBoulder_JumpToPlayer(global::Terraria.Projectile instanceAsSender, RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player)
    {
        var args = new RainbowBoulder_JumpToPlayerEventArgs() { OriginalMethod = originalMethod, player = player };
        if (RainbowBoulder_JumpToPlayer is not null)
            RainbowBoulder_JumpToPlayer.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, RainbowBoulder_JumpToEnemyEventArgs> RainbowBoulder_JumpToEnemy;
    /// <summary>
    /// npcProj is an NPC reference stored without a check. A handler that changes the NPC's own
    /// fields changes the object the caller holds, since both refer to the same instance.
    /// </summary>
    public static RainbowBoulder_JumpToEnemyEventArgs InvokeRainbowBoulder_JumpToEnemy(global::Terraria.Projectile instanceAsSender, RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npcProj)
    {
        var args = new RainbowBoulder_JumpToEnemyEventArgs() { OriginalMethod = originalMethod, npcProj = npcProj };
        if (RainbowBoulder_JumpToEnemy is not null)
            RainbowBoulder_JumpToEnemy.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, RainbowBoulder_JumpAwayFromEnemyEventArgs> RainbowBoulder_JumpAwayFromEnemy;
    /// <summary>
    /// JumpAwayFromEnemy takes the same single NPC input as JumpToEnemy but raises a separate
    /// event, so handlers for one never fire for the other.
    /// </summary>
    public static RainbowBoulder_JumpAwayFromEnemyEventArgs InvokeRainbowBoulder_JumpAwayFromEnemy(global::Terraria.Projectile instanceAsSender, RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npcProj)
    {
        var args = new RainbowBoulder_JumpAwayFromEnemyEventArgs() { OriginalMethod = originalMethod, npcProj = npcProj };
        if (RainbowBoulder_JumpAwayFromEnemy is not null)
            RainbowBoulder_JumpAwayFromEnemy.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, RainbowBoulder_JumpToTreasureEventArgs> RainbowBoulder_JumpToTreasure;
    /// <summary>
    /// Point is a struct, so the args hold a copy of point. Reassigning args.point in a handler
    /// leaves the caller's point unchanged.
    /// </summary>
    public static RainbowBoulder_JumpToTreasureEventArgs InvokeRainbowBoulder_JumpToTreasure(global::Terraria.Projectile instanceAsSender, RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Point point)
    {
        var args = new RainbowBoulder_JumpToTreasureEventArgs() { OriginalMethod = originalMethod, point = point };
        if (RainbowBoulder_JumpToTreasure is not null)
            RainbowBoulder_JumpToTreasure.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, RainbowBoulder_JumpToPositionEventArgs> RainbowBoulder_JumpToPosition;
    /// <summary>
    /// Both targetPosition and targetVelocity are copied in. Neither is derived from the other
    /// here, so a handler sees exactly the pair the caller passed.
    /// </summary>
    public static RainbowBoulder_JumpToPositionEventArgs InvokeRainbowBoulder_JumpToPosition(global::Terraria.Projectile instanceAsSender, RainbowBoulder_JumpToPositionEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 targetPosition, Microsoft.Xna.Framework.Vector2 targetVelocity)
    {
        var args = new RainbowBoulder_JumpToPositionEventArgs() { OriginalMethod = originalMethod, targetPosition = targetPosition, targetVelocity = targetVelocity };
        if (RainbowBoulder_JumpToPosition is not null)
            RainbowBoulder_JumpToPosition.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, RainbowBoulder_GetTreasureCoordsEventArgs> RainbowBoulder_GetTreasureCoords;
    /// <summary>
    /// playArea and treasureCoords are both copied values. A treasureCoords of (0, 0) is passed
    /// through like any other point, with no special meaning given to it here.
    /// </summary>
    public static RainbowBoulder_GetTreasureCoordsEventArgs InvokeRainbowBoulder_GetTreasureCoords(global::Terraria.Projectile instanceAsSender, RainbowBoulder_GetTreasureCoordsEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Rectangle playArea, Microsoft.Xna.Framework.Point treasureCoords)
    {
        var args = new RainbowBoulder_GetTreasureCoordsEventArgs() { OriginalMethod = originalMethod, playArea = playArea, treasureCoords = treasureCoords };
        if (RainbowBoulder_GetTreasureCoords is not null)
            RainbowBoulder_GetTreasureCoords.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, LightDisc_BounceEventArgs> LightDisc_Bounce;
    /// <summary>
    /// hitPoint and normal are stored as given. The normal is not normalised here, so a zero-length
    /// Vector2 reaches handlers as (0, 0).
    /// </summary>
    public static LightDisc_BounceEventArgs InvokeLightDisc_Bounce(global::Terraria.Projectile instanceAsSender, LightDisc_BounceEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 hitPoint, Microsoft.Xna.Framework.Vector2 normal)
    {
        var args = new LightDisc_BounceEventArgs() { OriginalMethod = originalMethod, hitPoint = hitPoint, normal = normal };
        if (LightDisc_Bounce is not null)
            LightDisc_Bounce.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, AI_149_GolfBallEventArgs> AI_149_GolfBall;
    /// <summary>
    /// AI_149_GolfBall, like the other no-parameter hooks, puts only OriginalMethod in its args.
    /// Handlers work from the sender Projectile.
    /// </summary>
    public static AI_149_GolfBallEventArgs InvokeAI_149_GolfBall(global::Terraria.Projectile instanceAsSender, AI_149_GolfBallEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new AI_149_GolfBallEventArgs() { OriginalMethod = originalMethod };
        if (AI_149_GolfBall is not null)
            AI_149_GolfBall.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, CheckSectionsInCaseOwnerIsWatchingEventArgs> CheckSectionsInCaseOwnerIsWatching;
    /// <summary>
    /// CheckSectionsInCaseOwnerIsWatching has no inputs besides the instance, so the args carry
    /// only the delegate.
    /// </summary>
    public static CheckSectionsInCaseOwnerIsWatchingEventArgs InvokeCheckSectionsInCaseOwnerIsWatching(global::Terraria.Projectile instanceAsSender, CheckSectionsInCaseOwnerIsWatchingEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new CheckSectionsInCaseOwnerIsWatchingEventArgs() { OriginalMethod = originalMethod };
        if (CheckSectionsInCaseOwnerIsWatching is not null)
            CheckSectionsInCaseOwnerIsWatching.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, MakeBoulderOfEarthExplosionEventArgs> MakeBoulderOfEarthExplosion;
    /// <summary>
    /// MakeBoulderOfEarthExplosion is raised with only OriginalMethod set. The returned args differ
    /// from a fresh instance only in what handlers assign.
    /// </summary>
    public static MakeBoulderOfEarthExplosionEventArgs InvokeMakeBoulderOfEarthExplosion(global::Terraria.Projectile instanceAsSender, MakeBoulderOfEarthExplosionEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new MakeBoulderOfEarthExplosionEventArgs() { OriginalMethod = originalMethod };
        if (MakeBoulderOfEarthExplosion is not null)
            MakeBoulderOfEarthExplosion.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, UpdatePositionEventArgs> UpdatePosition;
    /// <summary>
    /// UpdatePosition shares its parameter shape with HandleMovement above but uses its own args
    /// type, so the two are not interchangeable.
    /// </summary>
    public static UpdatePositionEventArgs InvokeUpdatePosition(global::Terraria.Projectile instanceAsSender, UpdatePositionEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 wetVelocity)
    {
        var args = new UpdatePositionEventArgs() { OriginalMethod = originalMethod, wetVelocity = wetVelocity };
        if (UpdatePosition is not null)
            UpdatePosition.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, SpawnFakeFishInWaterEventArgs> SpawnFakeFishInWater;
    /// <summary>
    /// x and y are copied as plain ints. Negative or out-of-range values pass through unchanged,
    /// since nothing here checks them against any bounds.
    /// </summary>
    public static SpawnFakeFishInWaterEventArgs InvokeSpawnFakeFishInWater(global::Terraria.Projectile instanceAsSender, SpawnFakeFishInWaterEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
    {
        var args = new SpawnFakeFishInWaterEventArgs() { OriginalMethod = originalMethod, x = x, y = y };
        if (SpawnFakeFishInWater is not null)
            SpawnFakeFishInWater.Invoke(instanceAsSender, args);

        return args;
    }

    /// <summary>
    /// The fishing hooks start here. FishingCheck itself carries only OriginalMethod; the steps
    /// after it take the fishing state as explicit inputs.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, FishingCheckEventArgs> FishingCheck;
    public static FishingCheckEventArgs InvokeFishingCheck(global::Terraria.Projectile instanceAsSender, FishingCheckEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new FishingCheckEventArgs() { OriginalMethod = originalMethod };
        if (FishingCheck is not null)
            FishingCheck.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, TryBuildFishingContextEventArgs> TryBuildFishingContext;
    /// <summary>
    /// context is stored as passed, and a null context is not rejected here.
    /// </summary>
    public static TryBuildFishingContextEventArgs InvokeTryBuildFishingContext(global::Terraria.Projectile instanceAsSender, TryBuildFishingContextEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.FishDropRules.FishingContext context)
    {
        var args = new TryBuildFishingContextEventArgs() { OriginalMethod = originalMethod, context = context };
        if (TryBuildFishingContext is not null)
            TryBuildFishingContext.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, SetFishingCheckResultsEventArgs> SetFishingCheckResults;
    /// <summary>
    /// fisher is stored in the args under the same name. SetFishingCheckResults and the
    /// FishingCheck_Roll hooks below each take a fisher but raise separate events.
    /// </summary>
    public static SetFishingCheckResultsEventArgs InvokeSetFishingCheckResults(global::Terraria.Projectile instanceAsSender, SetFishingCheckResultsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher)
    {
        var args = new SetFishingCheckResultsEventArgs() { OriginalMethod = originalMethod, fisher = fisher };
        if (SetFishingCheckResults is not null)
            SetFishingCheckResults.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, FishingCheck_RollEnemySpawnsEventArgs> FishingCheck_RollEnemySpawns;
    /// <summary>
    /// RollEnemySpawns gets only fisher besides the delegate, so each handler sees the
    /// FishingAttempt value the caller handed in.
    /// </summary>
    public static FishingCheck_RollEnemySpawnsEventArgs InvokeFishingCheck_RollEnemySpawns(global::Terraria.Projectile instanceAsSender, FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher)
    {
        var args = new FishingCheck_RollEnemySpawnsEventArgs() { OriginalMethod = originalMethod, fisher = fisher };
        if (FishingCheck_RollEnemySpawns is not null)
            FishingCheck_RollEnemySpawns.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, FishingCheck_RollItemDropEventArgs> FishingCheck_RollItemDrop;
    /// <summary>
    /// RollItemDrop and RollItemDropOld below share one input shape. A handler must subscribe to
    /// each event separately to see both paths.
    /// </summary>
    public static FishingCheck_RollItemDropEventArgs InvokeFishingCheck_RollItemDrop(global::Terraria.Projectile instanceAsSender, FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher)
    {
        var args = new FishingCheck_RollItemDropEventArgs() { OriginalMethod = originalMethod, fisher = fisher };
        if (FishingCheck_RollItemDrop is not null)
            FishingCheck_RollItemDrop.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, PrepareFishingContextEventArgs> PrepareFishingContext;
    /// <summary>
    /// PrepareFishingContext is the only fishing hook here that takes both context and fisher, and
    /// it stores them in the args in that order.
    /// </summary>
    public static PrepareFishingContextEventArgs InvokePrepareFishingContext(global::Terraria.Projectile instanceAsSender, PrepareFishingContextEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.FishDropRules.FishingContext context, global::Terraria.DataStructures.FishingAttempt fisher)
    {
        var args = new PrepareFishingContextEventArgs() { OriginalMethod = originalMethod, context = context, fisher = fisher };
        if (PrepareFishingContext is not null)
            PrepareFishingContext.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, FishingCheck_RollItemDropOldEventArgs> FishingCheck_RollItemDropOld;
    /// <summary>
    /// RollItemDropOld has its own args type, so handlers written for RollItemDrop's args cannot be
    /// attached here without change.
    /// </summary>
    public static FishingCheck_RollItemDropOldEventArgs InvokeFishingCheck_RollItemDropOld(global::Terraria.Projectile instanceAsSender, FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher)
    {
        var args = new FishingCheck_RollItemDropOldEventArgs() { OriginalMethod = originalMethod, fisher = fisher };
        if (FishingCheck_RollItemDropOld is not null)
            FishingCheck_RollItemDropOld.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, FishingCheck_ProbeForQuestFishEventArgs> FishingCheck_ProbeForQuestFish;
    /// <summary>
    /// ProbeForQuestFish carries fisher alone, like the other single-input fishing hooks.
    /// </summary>
    public static FishingCheck_ProbeForQuestFishEventArgs InvokeFishingCheck_ProbeForQuestFish(global::Terraria.Projectile instanceAsSender, FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.FishingAttempt fisher)
    {
        var args = new FishingCheck_ProbeForQuestFishEventArgs() { OriginalMethod = originalMethod, fisher = fisher };
        if (FishingCheck_ProbeForQuestFish is not null)
            FishingCheck_ProbeForQuestFish.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, FishingCheck_RollDropLevelsEventArgs> FishingCheck_RollDropLevels;
    /// <summary>
    /// Seven values beyond OriginalMethod are copied one to one. For example, fishingLevel 30 with
    /// crate false arrives in the args as fishingLevel 30 and crate false, and this method combines
    /// or checks none of the rarity flags.
    /// </summary>
    public static FishingCheck_RollDropLevelsEventArgs InvokeFishingCheck_RollDropLevels(global::Terraria.Projectile instanceAsSender, FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate originalMethod, int fishingLevel, bool common, bool uncommon, bool rare, bool veryrare, bool legendary, bool crate)
    {
        // The rarity flags are independent bools, so any combination, including all true or all
        // false, is stored exactly as passed.
        var args = new FishingCheck_RollDropLevelsEventArgs() { OriginalMethod = originalMethod, fishingLevel = fishingLevel, common = common, uncommon = uncommon, rare = rare, veryrare = veryrare, legendary = legendary, crate = crate };
        if (FishingCheck_RollDropLevels is not null)
            FishingCheck_RollDropLevels.Invoke(instanceAsSender, args);

        return args;
    }

    /// <summary>
    /// Unlike the hooks above, this event is an EventHandler with an object sender, so its Invoke
    /// method takes object rather than a Projectile. A caller may pass null, and handlers then
    /// receive null as the sender.
    /// </summary>
    public static event EventHandler<GetFishingPondStateEventArgs> GetFishingPondState;
    public static GetFishingPondStateEventArgs InvokeGetFishingPondState(object instanceAsSender, GetFishingPondStateEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool lava, bool honey, int numWaters, int chumCount)
    {
        // lava and honey are separate flags, so both can be true at once in the args. numWaters
        // and chumCount are copied as given, including zero or negative values.
        var args = new GetFishingPondStateEventArgs() { OriginalMethod = originalMethod, x = x, y = y, lava = lava, honey = honey, numWaters = numWaters, chumCount = chumCount };
        if (GetFishingPondState is not null)
            GetFishingPondState.Invoke(instanceAsSender, args);

        return args;
    }

    /// <summary>
    /// GetFishingPondWidth also uses EventHandler with an object sender, so handlers cannot rely on
    /// the sender being a Projectile.
    /// </summary>
    public static event EventHandler<GetFishingPondWidthEventArgs> GetFishingPondWidth;
    public static GetFishingPondWidthEventArgs InvokeGetFishingPondWidth(object instanceAsSender, GetFishingPondWidthEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int minX, int maxX)
    {
        // minX and maxX are stored in whatever order the caller passes them. With minX 10 and maxX
        // 5, the args hold exactly 10 and 5.
        var args = new GetFishingPondWidthEventArgs() { OriginalMethod = originalMethod, x = x, y = y, minX = minX, maxX = maxX };
        if (GetFishingPondWidth is not null)
            GetFishingPondWidth.Invoke(instanceAsSender, args);

        return args;
    }

    /// <summary>
    /// CanBeReflected has no inputs besides the instance, so the args carry only OriginalMethod.
    /// </summary>
    public static event HookDelegate<global::Terraria.Projectile, CanBeReflectedEventArgs> CanBeReflected;
    public static CanBeReflectedEventArgs InvokeCanBeReflected(global::Terraria.Projectile instanceAsSender, CanBeReflectedEventArgs.OriginalMethodDelegate originalMethod)
    {
        var args = new CanBeReflectedEventArgs() { OriginalMethod = originalMethod };
        if (CanBeReflected is not null)
            CanBeReflected.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, GetConstellationColorEventArgs> GetConstellationColor;
    /// <summary>
    /// rawHueOverride is nullable. A null stays null in the args, which lets handlers tell "no
    /// override" apart from an override of 0f.
    /// </summary>
    public static GetConstellationColorEventArgs InvokeGetConstellationColor(global::Terraria.Projectile instanceAsSender, GetConstellationColorEventArgs.OriginalMethodDelegate originalMethod, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride)
    {
        // alphaChannelMultiplier and lerpToWhite are copied without clamping, so a value such as
        // 1.5f reaches handlers unchanged.
        var args = new GetConstellationColorEventArgs() { OriginalMethod = originalMethod, alphaChannelMultiplier = alphaChannelMultiplier, lerpToWhite = lerpToWhite, rawHueOverride = rawHueOverride };
        if (GetConstellationColor is not null)
            GetConstellationColor.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, GetFairyQueenWeaponsColorEventArgs> GetFairyQueenWeaponsColor;
    /// <summary>
    /// GetFairyQueenWeaponsColor takes the same three inputs as GetConstellationColor but raises
    /// its own event, so subscribing to one does not cover the other.
    /// </summary>
    public static GetFairyQueenWeaponsColorEventArgs InvokeGetFairyQueenWeaponsColor(global::Terraria.Projectile instanceAsSender, GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate originalMethod, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride)
    {
        var args = new GetFairyQueenWeaponsColorEventArgs() { OriginalMethod = originalMethod, alphaChannelMultiplier = alphaChannelMultiplier, lerpToWhite = lerpToWhite, rawHueOverride = rawHueOverride };
        if (GetFairyQueenWeaponsColor is not null)
            GetFairyQueenWeaponsColor.Invoke(instanceAsSender, args);

        return args;
    }

    public static event EventHandler<GetFairyQueenWeaponsColorFullEventArgs> GetFairyQueenWeaponsColorFull;
    /// <summary>
    /// This third EventHandler-based hook takes an object sender and passes seven values.
    /// playerIndex is an int copied as given; it is not checked against any player list here.
    /// </summary>
    public static GetFairyQueenWeaponsColorFullEventArgs InvokeGetFairyQueenWeaponsColorFull(object instanceAsSender, GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate originalMethod, int playerIndex, Microsoft.Xna.Framework.Vector2 center, float hueRaw, float alphaChannelMultiplier, float lerpToWhite, float Opacity, float luminance)
    {
        // Opacity keeps its capitalised name in both the parameter and the args field, while the
        // other fields here are lower-case.
        var args = new GetFairyQueenWeaponsColorFullEventArgs() { OriginalMethod = originalMethod, playerIndex = playerIndex, center = center, hueRaw = hueRaw, alphaChannelMultiplier = alphaChannelMultiplier, lerpToWhite = lerpToWhite, Opacity = Opacity, luminance = luminance };
        if (GetFairyQueenWeaponsColorFull is not null)
            GetFairyQueenWeaponsColorFull.Invoke(instanceAsSender, args);

        return args;
    }

    public static event HookDelegate<global::Terraria.Projectile, GetLastPrismHueEventArgs> GetLastPrismHue;
    /// <summary>
    /// laserIndex is a float, not an int, so fractional values pass through to handlers unchanged.
    /// </summary>
    public static GetLastPrismHueEventArgs InvokeGetLastPrismHue(global::Terraria.Projectile instanceAsSender, GetLastPrismHueEventArgs.OriginalMethodDelegate originalMethod, float laserIndex, float laserLuminance, float laserAlphaMultiplier)
    {
        // The three laser values are copied side by side into the args. Nothing is computed from
        // them here.
        var args = new GetLastPrismHueEventArgs() { OriginalMethod = originalMethod, laserIndex = laserIndex, laserLuminance = laserLuminance, laserAlphaMultiplier = laserAlphaMultiplier };
        if (GetLastPrismHue is not null)
            GetLastPrismHue.Invoke(instanceAsSender, args);

        // As in every Invoke method here, the args built at the start are returned, even when no
        // handler was subscribed.
        return args;
    }
}

/*
 * Exposes IL-manipulation events for the static Invoke* dispatcher methods on
 * HookEvents.Terraria.Projectile, so a subscriber can rewrite the bytecode of those methods
 * through MonoMod. Each add accessor finds its target by name and exact parameter list with
 * reflection, then passes it and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * This class keeps no state of its own: every add or remove does a fresh lookup, and
 * HookEndpointManager tracks the registrations.
 */
using System;
using System.Reflection;
using HookEvents;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using static HookEvents.Terraria.Projectile;
namespace IL.HookEvents.Terraria;

public static partial class Projectile {
    /// <summary>
    /// Subscribing rewrites the IL of the dispatcher that receives a projectile and the delegate
    /// for the original ProjLight call. It does not rewrite the game's Terraria.Projectile method
    /// itself, because the reflected type is the HookEvents class.
    /// </summary>
    public static event ILContext.Manipulator InvokeProjLight {
        // The binding flags accept public or non-public static methods, so a change in the
        // dispatcher's visibility does not affect the lookup. Instance methods are never matched.
        // The Type[] must list the dispatcher's parameters in order. If they differ, GetMethod
        // returns null rather than finding a near match.
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeProjLight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate) }, null), value);
        // Removal resolves the method again and hands the manipulator back to HookEndpointManager.
        // Callers should unsubscribe with the same delegate instance they subscribed with, or
        // there is nothing for Unmodify to match.
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeProjLight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets the getRect dispatcher, which takes only the projectile and its original-method
    /// delegate. The lowercase name must match the dispatcher's declared name exactly, because
    /// GetMethod compares names case-sensitively by default.
    /// </summary>
    public static event ILContext.Manipulator InvokegetRect {
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokegetRect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokegetRect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.getRectEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets the Update dispatcher. The trailing int in the signature is the original method's
    /// own argument, passed through after the projectile and the delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeUpdate {
        // Parameter order matters here. Swapping the int and the delegate type in this array would
        // make the lookup fail, even though the same three types are present.
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.UpdateEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets the dispatcher for the NetSectionCoordinates property getter. The get_ prefix is the
    /// compiler-generated accessor name, which is why it appears in both the event name and the
    /// reflected method name.
    /// </summary>
    public static event ILContext.Manipulator Invokeget_NetSectionCoordinates {
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("Invokeget_NetSectionCoordinates", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("Invokeget_NetSectionCoordinates", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets the dispatcher for RecheckSectionsForSkippedUpdates. Its signature is just the
    /// projectile plus the original-method delegate type nested in its event-args class.
    /// </summary>
    public static event ILContext.Manipulator InvokeRecheckSectionsForSkippedUpdates {
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRecheckSectionsForSkippedUpdates", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRecheckSectionsForSkippedUpdates", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RecheckSectionsForSkippedUpdatesEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets the DecrementLocalImmuneTimeCounters dispatcher. Manipulators added here change only
    /// how that dispatcher runs, and any other dispatcher stays untouched.
    /// </summary>
    public static event ILContext.Manipulator InvokeDecrementLocalImmuneTimeCounters {
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDecrementLocalImmuneTimeCounters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDecrementLocalImmuneTimeCounters", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DecrementLocalImmuneTimeCountersEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets the AutomaticallyChangesDirection dispatcher. The add and remove accessors must stay
    /// identical in name and types, or a subscriber could register on one method and try to
    /// unregister from another.
    /// </summary>
    public static event ILContext.Manipulator InvokeAutomaticallyChangesDirection {
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAutomaticallyChangesDirection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAutomaticallyChangesDirection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets the UpdateEnchantmentVisuals dispatcher, which has no arguments beyond the
    /// projectile and its original-method delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeUpdateEnchantmentVisuals {
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeUpdateEnchantmentVisuals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeUpdateEnchantmentVisuals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets the EmitEnchantmentVisualsAt dispatcher, which forwards a Vector2 followed by two
    /// ints.
    /// </summary>
    public static event ILContext.Manipulator InvokeEmitEnchantmentVisualsAt {
        // The two typeof(int) entries are positional, and both are required. Listing only one
        // would describe a different overload and the lookup would return null.
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeEmitEnchantmentVisualsAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeEmitEnchantmentVisualsAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets the HandleMovement dispatcher. Its single extra parameter is a Vector2 passed by
    /// value, so the array uses typeof(Vector2) and not a by-ref type.
    /// </summary>
    public static event ILContext.Manipulator InvokeHandleMovement {
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeHandleMovement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate), typeof(Vector2) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeHandleMovement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate), typeof(Vector2) }, null), value);
    }

    /// <summary>
    /// Targets the GetCollisionParams dispatcher. It has the same extra parameter shape as
    /// EmitEnchantmentVisualsAt, Vector2, int, int, but each event names its own method and its own
    /// delegate type, so the two lookups never resolve to the same dispatcher.
    /// </summary>
    public static event ILContext.Manipulator InvokeGetCollisionParams {
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetCollisionParams", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetCollisionParams", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetCollisionParamsEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets the RainbowBoulder_PreventSpam dispatcher. The RainbowBoulder_ events from here to
    /// the end of the class all follow the same lookup pattern, differing only in name and
    /// forwarded arguments.
    /// </summary>
    public static event ILContext.Manipulator InvokeRainbowBoulder_PreventSpam {
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_PreventSpam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_PreventSpam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PreventSpamEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets the RainbowBoulder_CheckBounce dispatcher, which forwards one Vector2 after the
    /// projectile and delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeRainbowBoulder_CheckBounce {
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_CheckBounce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate), typeof(Vector2) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_CheckBounce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate), typeof(Vector2) }, null), value);
    }

    /// <summary>
    /// Targets the RainbowBoulder_PerformSmartBounce dispatcher, which has no forwarded arguments.
    /// </summary>
    public static event ILContext.Manipulator InvokeRainbowBoulder_PerformSmartBounce {
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_PerformSmartBounce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_PerformSmartBounce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets the RainbowBoulder_HighlightNearbyTreasure dispatcher, again with only the
    /// projectile and the original-method delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeRainbowBoulder_HighlightNearbyTreasure {
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_HighlightNearbyTreasure", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_HighlightNearbyTreasure", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate) }, null), value);
    }

    /// <summary>
    /// Targets the RainbowBoulder_GetAreas dispatcher, which forwards a Player and two Rectangles.
    /// </summary>
    public static event ILContext.Manipulator InvokeRainbowBoulder_GetAreas {
        // The Rectangle entries are plain typeof(Rectangle), so they match only by-value
        // parameters. A ref or out Rectangle would need MakeByRefType() to be found.
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_GetAreas", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(Rectangle), typeof(Rectangle) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_GetAreas", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_GetAreasEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(Rectangle), typeof(Rectangle) }, null), value);
    }

    /// <summary>
    /// Targets the RainbowBoulder_JumpToPlayer dispatcher. Its extra parameter is the game's Player
    /// type, referenced through global:: so it cannot resolve to a nested or same-named type.
    /// </summary>
    public static event ILContext.Manipulator InvokeRainbowBoulder_JumpToPlayer {
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpToPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpToPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
    }

    /// <summary>
    /// Targets the RainbowBoulder_JumpToEnemy dispatcher, which forwards an NPC.
    /// </summary>
    public static event ILContext.Manipulator InvokeRainbowBoulder_JumpToEnemy {
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpToEnemy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpToEnemy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToEnemyEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
    }

    /// <summary>
    /// Targets the RainbowBoulder_JumpAwayFromEnemy dispatcher. It has the same forwarded NPC
    /// parameter as JumpToEnemy but its own original-method delegate type, so the two are told
    /// apart by name and delegate type together.
    /// </summary>
    public static event ILContext.Manipulator InvokeRainbowBoulder_JumpAwayFromEnemy {
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpAwayFromEnemy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpAwayFromEnemy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpAwayFromEnemyEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
    }

    /// <summary>
    /// Targets the RainbowBoulder_JumpToTreasure dispatcher, which forwards an XNA Point.
    /// </summary>
    public static event ILContext.Manipulator InvokeRainbowBoulder_JumpToTreasure {
        // Point comes from Microsoft.Xna.Framework through the using directive. A Point type from
        // another namespace would not match this parameter.
        add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpToTreasure", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate), typeof(Point) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeRainbowBoulder_JumpToTreasure", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_JumpToTreasureEventArgs.OriginalMethodDelegate), typeof(Point) }, null), value);
    }

}

/*
 * Lets callers rewrite the IL of the game's SceneMetrics constructor and thirteen of its methods
 * by subscribing ILContext.Manipulator delegates to static events. Subscribing with += runs an add
 * accessor. It looks up the target by reflection and hands that MethodBase and the delegate to
 * HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which repeats the
 * same lookup and calls Unmodify. The class keeps no state of its own; registrations are held by
 * HookEndpointManager. Every lookup searches both public and non-public members, and the Type
 * array picks the overload by its parameter list.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria;

public static class SceneMetrics
{
    /// <summary>
    /// Targets the instance AnyNPCs that takes a single int; a method of that name with any other
    /// parameter list is not selected by this lookup.
    /// </summary>
    public static event ILContext.Manipulator AnyNPCs
    {
        add
        {
            // The global:: prefix matters because this class sits in namespace IL.Terraria, where
            // a bare Terraria.SceneMetrics would resolve to this class rather than the game type.
            // The MethodBase cast widens GetMethod's MethodInfo, and the Delegate cast passes the
            // manipulator untyped; the type argument is the On hook delegate for the same method.
            HookEndpointManager.Modify<global::On.Terraria.SceneMetrics.hook_AnyNPCs>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("AnyNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
        remove
        {
            // Repeats the add lookup argument for argument, so removal is asked of the very method
            // the manipulator was added to; editing one accessor without the other would send -=
            // to a different target than +=.
            HookEndpointManager.Unmodify<global::On.Terraria.SceneMetrics.hook_AnyNPCs>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("AnyNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// GetConstructor with an empty Type array selects the parameterless instance constructor;
    /// Array.Empty returns a shared zero-length array instead of allocating one per subscription.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.SceneMetrics.hook_ctor>((MethodBase)typeof(global::Terraria.SceneMetrics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.SceneMetrics.hook_ctor>((MethodBase)typeof(global::Terraria.SceneMetrics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
    }

    /// <summary>
    /// Scan is found by its single SceneMetricsScanSettings parameter, named with global:: for the
    /// same namespace reason as above.
    /// </summary>
    public static event ILContext.Manipulator Scan
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.SceneMetrics.hook_Scan>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("Scan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.SceneMetricsScanSettings) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.SceneMetrics.hook_Scan>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("Scan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.SceneMetricsScanSettings) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// An empty parameter list means only a parameterless instance ScanTiles matches; an overload
    /// taking arguments would be left untouched.
    /// </summary>
    public static event ILContext.Manipulator ScanTiles
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.SceneMetrics.hook_ScanTiles>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("ScanTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.SceneMetrics.hook_ScanTiles>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("ScanTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
    }

    /// <summary>
    /// The XNA Rectangle parameter type selects this overload, so a ScanOnScreenTiles taking some
    /// other rectangle type would not be found.
    /// </summary>
    public static event ILContext.Manipulator ScanOnScreenTiles
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.SceneMetrics.hook_ScanOnScreenTiles>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("ScanOnScreenTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.SceneMetrics.hook_ScanOnScreenTiles>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("ScanOnScreenTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Parameterless instance lookup, same shape as ScanTiles.
    /// </summary>
    public static event ILContext.Manipulator AggregateTileCounts
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.SceneMetrics.hook_AggregateTileCounts>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("AggregateTileCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.SceneMetrics.hook_AggregateTileCounts>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("AggregateTileCounts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
    }

    /// <summary>
    /// Parameterless instance lookup; subscribing edits CalculateZones itself, not any method it
    /// calls.
    /// </summary>
    public static event ILContext.Manipulator CalculateZones
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.SceneMetrics.hook_CalculateZones>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("CalculateZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.SceneMetrics.hook_CalculateZones>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("CalculateZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
    }

    /// <summary>
    /// Parameterless instance lookup for ScanNPCPositions.
    /// </summary>
    public static event ILContext.Manipulator ScanNPCPositions
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.SceneMetrics.hook_ScanNPCPositions>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("ScanNPCPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.SceneMetrics.hook_ScanNPCPositions>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("ScanNPCPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
    }

    /// <summary>
    /// Selected by one Player parameter; the manipulator edits the method body, not the Player
    /// passed in.
    /// </summary>
    public static event ILContext.Manipulator AddPlayerEffects
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.SceneMetrics.hook_AddPlayerEffects>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("AddPlayerEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.SceneMetrics.hook_AddPlayerEffects>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("AddPlayerEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// The lookup is keyed to a ushort parameter, so passing typeof(int) here instead would not
    /// find this method.
    /// </summary>
    public static event ILContext.Manipulator GetTileCount
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.SceneMetrics.hook_GetTileCount>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("GetTileCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.SceneMetrics.hook_GetTileCount>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("GetTileCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Parameterless instance lookup for Reset.
    /// </summary>
    public static event ILContext.Manipulator Reset
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.SceneMetrics.hook_Reset>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.SceneMetrics.hook_Reset>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), (Delegate)value);
        }
    }

    /// <summary>
    /// Parameter order is part of the match: Point first, then ITile; reversing the array would not
    /// find this method.
    /// </summary>
    public static event ILContext.Manipulator UpdateOreFinder
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.SceneMetrics.hook_UpdateOreFinder>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("UpdateOreFinder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.ITile) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.SceneMetrics.hook_UpdateOreFinder>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("UpdateOreFinder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.ITile) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// The only lookup here that uses BindingFlags.Static instead of Instance; with Instance,
    /// GetMethod would return null for a static IsValidForOreFinder.
    /// </summary>
    public static event ILContext.Manipulator IsValidForOreFinder
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.SceneMetrics.hook_IsValidForOreFinder>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("IsValidForOreFinder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.SceneMetrics.hook_IsValidForOreFinder>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("IsValidForOreFinder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Matched on int followed by double; an overload taking float as its second parameter would
    /// not be selected.
    /// </summary>
    public static event ILContext.Manipulator WithinRangeOfNPC
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.SceneMetrics.hook_WithinRangeOfNPC>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("WithinRangeOfNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(double) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.SceneMetrics.hook_WithinRangeOfNPC>((MethodBase)typeof(global::Terraria.SceneMetrics).GetMethod("WithinRangeOfNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(double) }, null), (Delegate)value);
        }
    }
}

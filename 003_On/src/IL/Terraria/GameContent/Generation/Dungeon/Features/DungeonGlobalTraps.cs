/*
 * Exposes three static events that attach MonoMod IL manipulators to parts of the game's
 * DungeonGlobalTraps type: its constructor taking DungeonFeatureSettings, and its instance methods
 * GenerateFeature and Traps, which each take DungeonData. Subscribing with += finds the target by
 * reflection and passes the manipulator to HookEndpointManager.Modify. Unsubscribing with -=
 * repeats the lookup and calls Unmodify. The matching hook delegate types from the On namespace
 * are given as type arguments.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.GameContent.Generation.Dungeon.Features;

/// <summary>
/// This class has the same simple name as the game type it targets. Inside this namespace, a bare
/// Terraria would resolve to IL.Terraria, so every reference to the game type is written with
/// global::.
/// </summary>
public static class DungeonGlobalTraps
{
    /// <summary>
    /// GetConstructor is given the Instance, Public and NonPublic flags, so it matches the
    /// constructor whether or not it is public, but only the overload whose single parameter is
    /// DungeonFeatureSettings.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // ReSharper disable once UnusedMember.Local
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);

        // ReSharper disable once UnusedMember.Local
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
    }

    /// <summary>
    /// GenerateFeature is matched by name and by an exact parameter list of one DungeonData.
    /// Nothing is cached, so the lookup runs again on every add and remove.
    /// </summary>
    public static event ILContext.Manipulator GenerateFeature
    {
        // ReSharper disable once UnusedMember.Local
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps.hook_GenerateFeature>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);

        // ReSharper disable once UnusedMember.Local
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps.hook_GenerateFeature>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
    }

    /// <summary>
    /// A manipulator added here receives an ILContext for the body of Traps and can rewrite its
    /// instructions.
    /// </summary>
    public static event ILContext.Manipulator Traps
    {
        // ReSharper disable once UnusedMember.Local
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps.hook_Traps>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps).GetMethod("Traps", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);

        // ReSharper disable once UnusedMember.Local
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps.hook_Traps>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps).GetMethod("Traps", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
    }
}

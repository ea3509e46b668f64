/*
 * Exposes IL manipulation points for the doors dungeon feature. Each event resolves its target
 * constructor or method by reflection. Adding or removing a handler then registers or unregisters
 * an IL manipulator for that target through HookEndpointManager.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using DoorsFeature = Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors;
using DoorsHooks = On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalDoors;
using FeatureSettings = Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings;
using DungeonDataType = Terraria.GameContent.Generation.Dungeon.DungeonData;

namespace IL.Terraria.GameContent.Generation.Dungeon.Features;

public static class DungeonGlobalDoors
{
    /// <summary>
    /// Covers public and non-public instance members so private targets are found; static members
    /// are excluded.
    /// </summary>
    private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Resolved again on every access; only a constructor whose sole parameter is
    /// DungeonFeatureSettings matches.
    /// </summary>
    private static MethodBase Constructor =>
        typeof(DoorsFeature).GetConstructor(AnyInstance, null, new[] { typeof(FeatureSettings) }, null);

    /// <summary>
    /// Matches by name plus exactly one DungeonData parameter, so overloads with other parameters
    /// are never picked.
    /// </summary>
    private static MethodBase Method(string name) =>
        typeof(DoorsFeature).GetMethod(name, AnyInstance, null, new[] { typeof(DungeonDataType) }, null);

    /// <summary>
    /// The hook_ctor type argument ties this IL edit to the On-side delegate for the same
    /// constructor. Removal needs the same manipulator instance that was added.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<DoorsHooks.hook_ctor>(Constructor, value);
        remove => HookEndpointManager.Unmodify<DoorsHooks.hook_ctor>(Constructor, value);
    }

    public static event ILContext.Manipulator GenerateFeature
    {
        add => HookEndpointManager.Modify<DoorsHooks.hook_GenerateFeature>(Method("GenerateFeature"), value);
        remove => HookEndpointManager.Unmodify<DoorsHooks.hook_GenerateFeature>(Method("GenerateFeature"), value);
    }

    public static event ILContext.Manipulator Doors
    {
        add => HookEndpointManager.Modify<DoorsHooks.hook_Doors>(Method("Doors"), value);
        remove => HookEndpointManager.Unmodify<DoorsHooks.hook_Doors>(Method("Doors"), value);
    }
}

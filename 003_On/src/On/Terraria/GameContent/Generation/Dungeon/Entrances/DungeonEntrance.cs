/*
 * Provides wrap-around hooks for the DungeonEntrance constructor that takes a
 * DungeonEntranceSettings and for its CanGenerateFeatureAt method. Each target has an orig
 * delegate with its own shape and a hook delegate that adds orig as the first parameter. It also
 * has an event whose accessors find the target by reflection and register or unregister the
 * handler through HookEndpointManager.Add and Remove. A handler decides whether orig is called,
 * when, and with what arguments. For CanGenerateFeatureAt, the value the handler returns is what
 * the caller receives.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Entrances;

public static class DungeonEntrance
{
    /// <summary>
    /// The instance appears as the explicit first parameter, self, followed by the constructor's
    /// settings argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings settings);
    /// <summary>
    /// A handler may pass different settings to orig than it received, which changes what the
    /// constructor works with. Calling orig(self, settings) leaves the call unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings settings);
    public static event hook_ctor ctor
    {
        // The lookup must match exactly one DungeonEntranceSettings parameter, the same list the
        // orig and hook delegates carry after self.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings) }, null), (global::System.Delegate)value);
        // Detaches a handler only when given the same delegate passed to add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings) }, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Has the target's parameters with self first; the bool it returns is the target method's own
    /// answer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
    /// <summary>
    /// Returning without calling orig replaces the check entirely. For example, a handler returning
    /// false ignores whatever orig would have said, for every feature and position. Returning
    /// orig(self, data, feature, x, y) keeps the original result, and a handler can also call orig
    /// and then override only some cases.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
    public static event hook_CanGenerateFeatureAt CanGenerateFeatureAt
    {
        // The Type array must list DungeonData, IDungeonFeature, int and int in the same order as
        // the orig delegate's parameters after self. Otherwise the lookup searches for a different
        // overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanGenerateFeatureAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        // Repeats the four-type lookup from add and then unregisters the handler.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanGenerateFeatureAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }
}

/*
 * Exposes two events for attaching IL manipulators to, or removing them from, the DungeonEntrance
 * constructor that takes a DungeonEntranceSettings and that type's instance CanGenerateFeatureAt
 * method. Each accessor finds its target by reflection when it is called. It then passes the
 * target and the subscriber's delegate to HookEndpointManager, with add going to Modify and remove
 * to Unmodify. The generic argument is the hook delegate type from the On class of the same name,
 * so the IL and On events for one target name the same hook type.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Entrances;

public static class DungeonEntrance
{
    /// <summary>
    /// Holds no backing field; subscriptions exist only as registrations inside
    /// HookEndpointManager.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The constructor is matched by its exact parameter list, a single
        // DungeonEntranceSettings. Public plus NonPublic lets a non-public constructor match, and
        // Instance leaves out the static one. In the rewritten body, argument 0 is the new
        // instance and argument 1 the settings.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings) }, null), (global::System.Delegate)value);
        // To undo an add, pass the same manipulator delegate here; the reflection lookup is
        // repeated rather than cached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings) }, null), (global::System.Delegate)value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator CanGenerateFeatureAt
    {
            // Only an instance overload taking DungeonData, IDungeonFeature, int and int in that
            // order matches. A manipulator reads the data with ldarg.1 and the feature with
            // ldarg.2. The two ints are arguments 3 and 4, the second of them beyond the short
            // ldarg forms.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance.hook_CanGenerateFeatureAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        // Unmodify needs the delegate that was given to add for the same target.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance.hook_CanGenerateFeatureAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntrance).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }
}

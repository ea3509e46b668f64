/*
 * Lets an IL manipulator rewrite the parameterless PreGenDungeonEntranceSettings constructor,
 * adding through HookEndpointManager.Modify and removing through Unmodify.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Entrances;

public static class PreGenDungeonEntranceSettings
{
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // An empty parameter list in the Type array picks the no-argument instance constructor.
        // Inside it, only argument 0 exists and holds the object being built.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.PreGenDungeonEntranceSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.PreGenDungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        // Looks the constructor up again instead of reusing the result from add; pass the same
        // delegate given to add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.PreGenDungeonEntranceSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.PreGenDungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
    }
}

/*
 * Lets an IL manipulator rewrite the parameterless DungeonEntranceSettings constructor: adding
 * hands it to HookEndpointManager.Modify and removing calls Unmodify.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Entrances;

public static class DungeonEntranceSettings
{
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The empty Type array selects the constructor with no parameters, so argument 0, the new
        // instance, is the only argument. Instance in the flags keeps the static constructor out
        // of the match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        // Repeats the lookup from add and must receive the same delegate to detach it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
    }
}

/*
 * Lets a handler wrap the parameterless DomeDungeonEntranceSettings constructor. Adding a
 * hook_ctor passes it to HookEndpointManager.Add, and removing it calls Remove, each after finding
 * the constructor by reflection.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Entrances;

public static class DomeDungeonEntranceSettings
{
    /// <summary>
    /// The wrapped constructor as a callable shape: the new instance comes in as self, with no
    /// other arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntranceSettings self);
    /// <summary>
    /// A handler receives orig and self. Calling orig(self) runs the constructor's own body, and
    /// returning without that call leaves the body unrun for this instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntranceSettings self);
    public static event hook_ctor ctor
    {
        // The empty Type array picks the constructor with no parameters, and Instance keeps the
        // static constructor out.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        // Pass the same handler given to add to detach it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DomeDungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
    }
}

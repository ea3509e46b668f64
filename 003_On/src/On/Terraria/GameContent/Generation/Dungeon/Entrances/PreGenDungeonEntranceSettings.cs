/*
 * Lets a handler wrap the parameterless PreGenDungeonEntranceSettings constructor. Adding goes to
 * HookEndpointManager.Add and removing goes to Remove, each resolving the constructor by
 * reflection first.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Entrances;

public static class PreGenDungeonEntranceSettings
{
    /// <summary>
    /// The constructor seen as a delegate: self is the object under construction and there are no
    /// further parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Entrances.PreGenDungeonEntranceSettings self);
    /// <summary>
    /// Calling orig(self) inside the handler runs the constructor body. A handler that never calls
    /// it leaves that body unrun for the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.PreGenDungeonEntranceSettings self);
    public static event hook_ctor ctor
    {
        // The lookup asks for an instance constructor, public or not, with an empty parameter
        // list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.PreGenDungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        // Detaches the handler only when passed the same delegate that add received.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.PreGenDungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
    }
}

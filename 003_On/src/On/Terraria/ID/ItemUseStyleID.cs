/*
 * Exposes a detour hook on the game's ItemUseStyleID parameterless constructor. Each handler is
 * handed the original constructor as orig and the new instance as self, and is registered or
 * removed through HookEndpointManager.
 */
namespace On.Terraria.ID;

public static class ItemUseStyleID
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.ID.ItemUseStyleID self);
    /// <summary>
    /// The handler decides whether and when to call orig(self); code placed before that call runs
    /// before the constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.ItemUseStyleID self);

    public static event hook_ctor ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.ItemUseStyleID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // To detach a handler, the same delegate instance must be passed to remove.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.ItemUseStyleID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}

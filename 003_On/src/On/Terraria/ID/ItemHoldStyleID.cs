/*
 * Exposes a detour hook on the game's ItemHoldStyleID zero-argument constructor. Handlers added to
 * ctor go to HookEndpointManager.Add, and each receives the original constructor plus the object
 * under construction.
 */
namespace On.Terraria.ID;

public static class ItemHoldStyleID
{
    /// <summary>
    /// These are the delegate types that make up the hook: the original constructor taking self,
    /// and the handler wrapping it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.ID.ItemHoldStyleID self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.ItemHoldStyleID self);

    public static event hook_ctor ctor
    {
        add
        {
            // The lookup searches both public and non-public instance constructors with an empty
            // parameter list.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.ItemHoldStyleID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.ItemHoldStyleID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}

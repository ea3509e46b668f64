/*
 * Exposes a detour hook on the game's CustomCurrencyID parameterless constructor. A handler added
 * to the ctor event is registered with HookEndpointManager and receives the original constructor
 * as a delegate together with the instance being built. It can therefore run code before or after
 * that call, or choose not to make it.
 */
namespace On.Terraria.ID;

public static class CustomCurrencyID
{
    /// <summary>
    /// This is the shape of a static constructor, which takes no arguments and has no instance.
    /// EditorBrowsable(Never) hides these delegate types from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.ID.CustomCurrencyID self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// In this handler shape, orig invokes the original constructor on self, and leaving it
    /// uncalled means the constructor's own work is not done.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.CustomCurrencyID self);

    public static event hook_ctor ctor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.CustomCurrencyID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Removal repeats the reflection lookup and needs the same delegate instance that was
            // added.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.CustomCurrencyID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}

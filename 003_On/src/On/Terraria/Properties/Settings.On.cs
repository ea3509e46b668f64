/*
 * Declares the delegate shapes and the event for detouring the Settings constructor through
 * MonoMod's HookEndpointManager. A hook_ctor handler receives orig, the original constructor
 * wrapped as a delegate, together with the instance being built, and chooses when to call orig.
 */
using System;
using System.ComponentModel;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
using System.Reflection;

namespace On.Terraria.Properties;


public static class Settings
{
    /// <summary>
    /// The cctor pair mirrors the ctor pair for the static constructor, so it carries no instance
    /// argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(
        orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Properties.Settings self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        orig_ctor orig, global::Terraria.Properties.Settings self);

    /// <summary>
    /// Adding registers a detour on the parameterless instance constructor; removing looks up the
    /// same constructor again to detach the handler.
    /// </summary>
    public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Properties.Settings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Properties.Settings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
}

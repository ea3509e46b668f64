/*
 * Declares the On-side hooks for ProfileCapabilities: an event that wraps its parameterless
 * instance constructor with a hook_ctor delegate through HookEndpointManager.Add and Remove. It
 * also declares the orig/hook delegate pairs for that constructor and for the static constructor.
 */
namespace On.Microsoft.Xna.Framework.Graphics;

using System;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class ProfileCapabilities
{
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::Microsoft.Xna.Framework.Graphics.ProfileCapabilities)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null),
            value);
        // Remove repeats the constructor lookup, so the hook is taken off the same constructor it
        // was added to.
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::Microsoft.Xna.Framework.Graphics.ProfileCapabilities)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null),
            value);
    }

    /// <summary>
    /// A static constructor has no instance, so orig_cctor and hook_cctor carry no self parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.ProfileCapabilities self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.ProfileCapabilities self);

}

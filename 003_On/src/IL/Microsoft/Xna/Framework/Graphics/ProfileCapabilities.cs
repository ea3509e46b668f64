/*
 * Exposes one event for attaching IL manipulators to the parameterless instance constructor of
 * ProfileCapabilities. Add looks up that constructor by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify; remove repeats the lookup and calls Unmodify.
 */
namespace IL.Microsoft.Xna.Framework.Graphics;

using System;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using On;

public static class ProfileCapabilities
{
    /// <summary>
    /// BindingFlags.Instance keeps the static type initializer out of this lookup.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.ProfileCapabilities.hook_ctor>(
            typeof(global::Microsoft.Xna.Framework.Graphics.ProfileCapabilities)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null),
            value);
        remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.ProfileCapabilities.hook_ctor>(
            typeof(global::Microsoft.Xna.Framework.Graphics.ProfileCapabilities)
                .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null),
            value);
    }
}

/*
 * Exposes the parameterless instance constructor of
 * HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs as a static event. Adding a handler
 * installs a HookEndpointManager hook on that constructor, and removing the handler detaches it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWhip_RainbowWhipEventArgs
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes with public and non-public instance flags matches only the
                    // no-argument constructor.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    // Pass the same handler that was added so the removal can find it.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }
        }
    }
}

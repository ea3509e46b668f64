/*
 * Supplies IL-manipulation events for the Invoke, BeginInvoke and EndInvoke methods of the
 * OriginalMethodDelegate nested in DrawSplash_LoadingFlowerEventArgs. Each add accessor resolves
 * its method by name and exact parameter types, then hands it, with the subscribed manipulator, to
 * HookEndpointManager.Modify. Each remove accessor performs the same lookup and calls Unmodify.
 * The three events are handled independently of one another, and the lookup runs again on every
 * subscription or removal.
 */
#pragma warning disable CS0108 // hides inherited member

using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawSplash_LoadingFlowerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke takes a single Color, so the lookup array holds just typeof(Color); Color
                /// resolves through the Microsoft.Xna.Framework import.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(Color),
                        }, null), value);

                    // Removal builds the same one-entry list as add, so it addresses the same
                    // Invoke method the subscription modified.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(Color),
                        }, null), value);
                }

                /// <summary>
                /// Worked shape: Invoke(Color) becomes BeginInvoke(Color, AsyncCallback, object),
                /// with the delegate's own arguments first and the callback and state object last.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(Color),
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null), value);

                    // The same three-type list as add, in the same order, so removal reaches the
                    // BeginInvoke that was modified.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(Color),
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever Invoke's
                /// parameters are, so Color does not appear in this list.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(IAsyncResult),
                        }, null), value);

                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(IAsyncResult),
                        }, null), value);
                }
            }

        }
    }
}

/*
 * Declares IL-manipulation events for DrawSplash_LoadingStarEventArgs: one for its parameterless
 * instance constructor, and four for the constructor, Invoke, BeginInvoke and EndInvoke of its
 * nested OriginalMethodDelegate. Every event forwards to MonoMod's HookEndpointManager. +=
 * resolves the member by reflection and calls Modify with that member and the
 * ILContext.Manipulator handler; -= resolves it again and calls Unmodify. Lookups match parameter
 * types exactly and include non-public members. None are cached, so each subscription or removal
 * performs a fresh reflection call. The generic argument on each call names the On-side hook
 * delegate declared for the same member.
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
        /// <summary>
        /// Declared static and not partial, so this class and its nested OriginalMethodDelegate
        /// contain exactly the events written here and cannot be instantiated.
        /// </summary>
        public static class DrawSplash_LoadingStarEventArgs
        {
            /// <summary>
            /// Hooks the construction of the args type itself; handlers receive an ILContext over
            /// that constructor's body.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor with an empty type array matches only the zero-parameter instance
                // constructor; both public and non-public constructors are eligible.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {
                    }, null), value);

                // Mirrors add: pass the same handler object to -= so that Unmodify receives the
                // delegate Modify was given.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {
                    }, null), value);
            }
            
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// (object, IntPtr) is the constructor signature the runtime gives delegate types:
                /// the bound target and the method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(object),
                            typeof(IntPtr),
                        }, null), value);

                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(object),
                            typeof(IntPtr),
                        }, null), value);
                }

                /// <summary>
                /// Invoke takes a single Color, the same shape as the loading-flower delegate's
                /// Invoke, so the lookup has one entry.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(Color),
                        }, null), value);

                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(Color),
                        }, null), value);
                }

                /// <summary>
                /// Example: Invoke(Color) plus the callback and state object gives the three-entry
                /// list Color, AsyncCallback, object; if the count or order differs, GetMethod
                /// returns null.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(Color),
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null), value);

                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate).GetMethod(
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
                /// EndInvoke's one IAsyncResult parameter is the handle that BeginInvoke returns.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new[] {
                            typeof(IAsyncResult),
                        }, null), value);

                    // Removal repeats the name-plus-signature lookup instead of reusing a stored
                    // MethodInfo, because this class keeps no fields.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate).GetMethod(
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

/*
 * Lets callers attach and detach MonoMod hooks on EndInvoke of
 * CancelClothesWindowEventArgs.OriginalMethodDelegate, and declares delegate signatures for
 * BeginInvoke and EndInvoke hooks. Each orig_ delegate here mirrors a target method with the
 * instance as a leading self parameter, and the hook_ delegate puts that orig_ delegate in front
 * so a handler can run, wrap or skip the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CancelClothesWindowEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The target's BeginInvoke takes the bool quiet argument ahead of the callback and
                /// state object, so this signature carries it too; EditorBrowsable Never keeps it
                /// out of editor completion lists.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate self,
                    bool quiet,
                    global::System.AsyncCallback callback, object @object
                );
                /// <summary>
                /// Calling this with self and the IAsyncResult from the matching BeginInvoke
                /// completes the original asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate self,
                    bool quiet,
            global::System.AsyncCallback callback, object @object
                );
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The method is found by name and exact parameter list, here a single
                        // IAsyncResult, so only an EndInvoke(IAsyncResult) instance method
                        // matches.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(global::System.IAsyncResult),
                                }, null),
                            value
                        );
                    }
                    remove
                    {
                        // Removal repeats the same lookup so it resolves the method the hook was
                        // attached to; the handler passed in is the one to detach.
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(global::System.IAsyncResult),
                                }, null),
                            value
                        );
                    }
                }
            }
        }

    }
}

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
        /// <summary>
        /// Inside this namespace, Main resolves to the hook class, not the game type. That is why
        /// every target type is spelled with global::.
        /// </summary>
        public static class DrawClothesWindowEventArgs
        {
            /// <summary>
            /// orig comes first. Calling it runs the original constructor on self, and returning
            /// without it leaves that body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.DrawClothesWindowEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs self
            );
            /// <summary>
            /// This is a static event, so a subscribed handler runs for every construction of the
            /// target args type until it is removed.
            /// </summary>
            public static event hook_ctor ctor 
            {
                add
                {
                    // The empty array selects only the parameterless instance constructor.
                    // GetConstructor returns null when no constructor matches the array exactly.
                    HookEndpointManager.Add(
                        typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                            new Type[] {
                            }, null),
                        value
                    );
                }
                remove
                {
                    // This must resolve the same constructor as add, so the two lookups have to
                    // change together.
                    HookEndpointManager.Remove(
                        typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                            new Type[] {
                            }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// The original constructor as handed to a hook takes self alone, which matches the
            /// parameterless lookup above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs self
            );
            /// <summary>
            /// These are hooks on the delegate type's own members: constructor, Invoke, BeginInvoke
            /// and EndInvoke, each attached separately.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// Delegate constructors take the target object and a pointer to the method, hence
                /// object followed by nint.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);
                /// <summary>
                /// Invoke takes nothing beyond self, so the wrapped delegate has an empty parameter
                /// list.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate self
                );
                /// <summary>
                /// Since Invoke has no parameters, BeginInvoke is left with only the callback and
                /// state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object
                );
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.DrawClothesWindowEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );
                public static event hook_ctor ctor 
                {
                    add
                    {
                        // The order object then nint follows the delegate constructor's signature.
                        // With any other order, GetConstructor finds no match.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(object), //@object
                                    typeof(nint), //method
                                }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(object), //@object
                                    typeof(nint), //method
                                }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// The delegate's real Invoke runs only through orig. A handler that returns
                /// without calling it suppresses the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    Main.DrawClothesWindowEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate self
                );
                public static event hook_Invoke Invoke 
                {
                    add
                    {
                        // The array is empty because Invoke takes no parameters. If the delegate
                        // gains parameters, this array and the one in remove must list them.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                }, null),
                            value
                        );
                    }
                }
                /// <summary>
                /// Whatever IAsyncResult the handler returns is what the caller receives. Returning
                /// orig's result keeps it tied to the real call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.DrawClothesWindowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate self,
            global::System.AsyncCallback callback, object @object
                );
                public static event hook_BeginInvoke BeginInvoke 
                {
                    add
                    {
                        // The types are in BeginInvoke's declared order: callback, then state
                        // object.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(global::System.AsyncCallback), //callback
                                    typeof(object), //@object
                                }, null),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(global::System.AsyncCallback), //callback
                                    typeof(object), //@object
                                }, null),
                            value
                        );
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    Main.DrawClothesWindowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult, since Invoke returns void and has
                        // no ref or out parameters to hand back.
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(global::System.IAsyncResult),
                                }, null),
                            value
                        );
                    }
                    remove
                    {
                        // This must mirror the add lookup exactly, or removal looks for the
                        // handler on a different method.
                        HookEndpointManager.Remove(
                            typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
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

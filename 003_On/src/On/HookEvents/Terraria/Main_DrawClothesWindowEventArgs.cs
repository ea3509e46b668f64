/*
 * Exposes static events that attach MonoMod hooks to DrawClothesWindowEventArgs and its nested
 * OriginalMethodDelegate: the parameterless constructor of the outer type, and the (object, nint)
 * constructor, Invoke, BeginInvoke and EndInvoke of the nested one. Every event's add accessor
 * resolves its target by reflection and hands it with the handler to HookEndpointManager.Add, and
 * its remove accessor repeats the identical lookup before calling HookEndpointManager.Remove. The
 * lookups in add and remove must stay identical, since a remove that resolves a different member
 * would not detach the hook that add attached.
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
        public static partial class DrawClothesWindowEventArgs
        {
            /// <summary>
            /// Subscribing hooks the outer type's constructor: the handler runs whenever an
            /// instance is built and receives orig and the new instance, and skipping orig skips
            /// the original constructor body.
            /// </summary>
            public static event hook_ctor ctor 
            {
                add
                {
                    // An empty Type array selects the constructor with no parameters; Public with
                    // NonPublic and Instance lets it be found whatever its visibility while
                    // leaving a static constructor out.
                    HookEndpointManager.Add(
                        typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                            new Type[] {
                            }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove(
                        typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                            new Type[] {
                            }, null),
                        value
                    );
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This event targets a different constructor from the outer ctor event: the nested
                /// type's two-argument constructor taking an object and an nint.
                /// </summary>
                public static event hook_ctor ctor 
                {
                    add
                    {
                        // The parameter types must be given in declaration order, object then
                        // nint; a different order or count makes GetConstructor find no match.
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
                /// Hooks the parameterless Invoke, so every call of an OriginalMethodDelegate
                /// instance passes through the handler, which gets orig and self and decides
                /// whether to call orig(self).
                /// </summary>
                public static event hook_Invoke Invoke 
                {
                    add
                    {
                        // Empty parameter types restrict the match to an Invoke with no arguments.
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
                /// BeginInvoke is matched on (AsyncCallback, object) only, because Invoke itself
                /// takes no arguments that would come before them.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke 
                {
                    add
                    {
                        HookEndpointManager.Add(
                            typeof(global::HookEvents.Terraria.Main.DrawClothesWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, //Instance|NonPublic|Public
                                new Type[] {
                                    typeof(global::System.AsyncCallback), //callback
                                    typeof(object), //@object
                                }, null),
                            value
                        );
                    }
                    // Detaching passes the handler that was subscribed, together with the same
                    // BeginInvoke lookup as add.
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
                /// <summary>
                /// Hooks EndInvoke, the completion half of a BeginInvoke call; the handler gets the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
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
                        // Same lookup as in add, so detaching targets the same EndInvoke the hook
                        // was attached to.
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

/*
 * Exposes static events that hook the parameterless constructor of
 * HookEvents.Terraria.NPC.CopyInteractionsEventArgs and the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate type, whose Invoke takes one Terraria.NPC.
 * Subscribing with += resolves the target member by reflection and registers the handler through
 * HookEndpointManager.Add; -= resolves the same member and calls HookEndpointManager.Remove. The
 * events keep no backing field, so attached handlers are tracked only by HookEndpointManager and
 * remain until removed with the matching -=.
 */
using System;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.ID;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;
using On;
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class CopyInteractionsEventArgs
        {
            /// <summary>
            /// Concerns the event-args class itself rather than its delegate; the lookup asks for
            /// an instance constructor with no parameters.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The reflection call runs on each +=, not once, so subscribing on a
                    // frequently run path costs a lookup every time.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs)
                        .GetConstructor(
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: Type.EmptyTypes,
                            modifiers: null
                        ),
                        value
                    );
                }
                remove
                {
                    // Mirrors add, and giving Type.EmptyTypes in both places keeps the two
                    // accessors on the same overload.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs)
                        .GetConstructor(
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: Type.EmptyTypes,
                            modifiers: null
                        ),
                        value
                    );
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// (object, nint) is the standard delegate constructor shape, a target object
                /// followed by a method pointer, so this hook covers the creation of
                /// OriginalMethodDelegate instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // nint is the same type as IntPtr, so this array also matches a
                        // constructor declared with IntPtr.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] { typeof(object), typeof(nint) },
                                modifiers: null
                            ),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] { typeof(object), typeof(nint) },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }
                /// <summary>
                /// The types array holding one Terraria.NPC means the hooked Invoke takes a single
                /// NPC argument; an Invoke with any other parameter list would not match.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // global::Terraria.NPC is required because, inside the enclosing partial
                        // class named NPC, a bare NPC would bind to that class and not to the
                        // game's NPC type.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                name: "Invoke",
                                bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] { typeof(global::Terraria.NPC) },
                                modifiers: null
                            ),
                            value
                        );
                    }
                    remove
                    {
                        // Keeps the same single-NPC array as add, so the handler is removed from
                        // the same Invoke it was added to.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                name: "Invoke",
                                bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] { typeof(global::Terraria.NPC) },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }
                /// <summary>
                /// Derived from Invoke's signature: its one NPC parameter comes first, followed by
                /// the AsyncCallback and state object that BeginInvoke always appends, giving (NPC,
                /// AsyncCallback, object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object) },
                                modifiers: null
                            ),
                            value
                        );
                    }
                    remove
                    {
                        // Dropping the NPC entry here would make GetMethod look for a two-argument
                        // BeginInvoke, which this delegate does not have.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object) },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }
                /// <summary>
                /// The NPC argument does not reappear in EndInvoke because it is passed by value;
                /// EndInvoke lists only ref or out parameters ahead of the IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                name: "EndInvoke",
                                bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] { typeof(IAsyncResult) },
                                modifiers: null
                            ),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                name: "EndInvoke",
                                bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] { typeof(IAsyncResult) },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }
            }
        }
    }
}

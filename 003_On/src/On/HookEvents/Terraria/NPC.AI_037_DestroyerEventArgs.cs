/*
 * Exposes static events that attach and detach MonoMod hooks on the nested delegate type
 * OriginalMethodDelegate of HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs, covering its
 * constructor, Invoke, BeginInvoke and EndInvoke. Each add accessor finds the target by
 * reflection, using instance binding flags and an exact parameter-type list, and hands it with the
 * handler to HookEndpointManager.Add. The paired remove accessor repeats that lookup and calls
 * HookEndpointManager.Remove. Nothing is stored in this class, so all registration state lives in
 * HookEndpointManager.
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
        public static partial class AI_037_DestroyerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's (object, nint) constructor, which runs whenever code
                /// creates an OriginalMethodDelegate, for example when a method group is converted
                /// to it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // global:: steps out of the enclosing On.HookEvents.Terraria namespace,
                        // where HookEvents alone would name On.HookEvents rather than the target
                        // type.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] { typeof(object), typeof(nint) },
                                modifiers: null
                            ),
                            value
                        );
                    }
                    // Uses the same lookup as add, so that -= with the same handler reaches the
                    // constructor that += used.
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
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
                /// GetMethod with a types array matches only an Invoke with exactly these
                /// parameters, here none. It returns null rather than picking a near match.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                name: "Invoke",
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
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                name: "Invoke",
                                bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: Type.EmptyTypes,
                                modifiers: null
                            ),
                            value
                        );
                    }
                }
                /// <summary>
                /// For a parameterless Invoke, BeginInvoke takes just the callback and the state
                /// object, in that order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] { typeof(AsyncCallback), typeof(object) },
                                modifiers: null
                            ),
                            value
                        );
                    }
                    remove
                    {
                        // The array order, AsyncCallback then object, must match the add
                        // accessor's, or the two accessors would resolve different targets.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new global::System.Type[] { typeof(AsyncCallback), typeof(object) },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke's single IAsyncResult parameter shows that Invoke has no ref or out
                /// parameters to hand back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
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
                        // Removal relies on the same name, flags and type list, so the "EndInvoke"
                        // string literal must stay the same in both accessors.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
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

/*
 * Lets callers attach and detach MonoMod hooks on members of
 * HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs and of its nested OriginalMethodDelegate
 * delegate type by subscribing to static events. Each add accessor resolves the target constructor
 * or method by reflection and passes it, together with the handler, to HookEndpointManager.Add.
 * Each remove accessor repeats the same lookup and calls HookEndpointManager.Remove. The events
 * have no backing field, so only HookEndpointManager knows which handlers are attached, and a
 * handler stays attached until the matching -= runs.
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
        public static partial class AI_005_EaterOfSoulsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the event-args class. The event is
            /// static and the hook targets a constructor rather than an object, so a subscribed
            /// handler concerns every instance that constructor builds.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Here `value` is the handler given with +=. The constructor is looked up again on
                // every subscription, with nothing cached, so each += pays for one reflection
                // lookup.
                add
                {
                    // The global:: prefix is needed because, inside namespace
                    // On.HookEvents.Terraria, the bare name HookEvents would resolve to
                    // On.HookEvents and point at this hook class instead of the real event-args
                    // type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs)
                        .GetConstructor(
                            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            binder: null,
                            types: Type.EmptyTypes,
                            modifiers: null
                        ),
                        value
                    );
                }
                // Runs for -= and passes Remove the same target and handler pair that the add
                // accessor passed to Add.
                remove
                {
                    // Type.EmptyTypes matches only an overload with no parameters. GetConstructor
                    // returns null when nothing matches the flags and types, and that null would
                    // then be passed on as the target.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs)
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
                /// OriginalMethodDelegate is a delegate type, as its (object, nint) constructor
                /// shows: a target object followed by a native method pointer, the shape every
                /// delegate constructor has. This event hooks that constructor, so it concerns each
                /// creation of such a delegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The order in the types array matters: { object, nint } matches the
                        // delegate constructor, while { nint, object } would match nothing.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate)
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
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate)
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
                /// Invoke is the method a call such as d() goes through. Type.EmptyTypes shows that
                /// this delegate takes no arguments, so a hook here sees each direct call of an
                /// OriginalMethodDelegate instance.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Public | NonPublic | Instance finds the member whatever its access
                        // modifier but leaves static methods out.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate)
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
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate)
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
                /// A delegate's BeginInvoke takes Invoke's parameters followed by AsyncCallback and
                /// object. Invoke takes none here, so only those two remain; for example, an Invoke
                /// taking one NPC would give BeginInvoke(NPC, AsyncCallback, object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate)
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
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate)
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
                /// EndInvoke takes any ref or out parameters of Invoke followed by the IAsyncResult
                /// that BeginInvoke returned. Here Invoke has none, so the array holds IAsyncResult
                /// alone.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate)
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
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate)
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

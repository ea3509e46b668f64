/*
 * Exposes static events that hook two constructors found by reflection: the parameterless instance
 * constructor of HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs and the (object,
 * nint) constructor of its nested OriginalMethodDelegate delegate type. Each add accessor passes
 * the found ConstructorInfo and the handler to HookEndpointManager.Add. Each remove accessor
 * repeats the lookup for HookEndpointManager.Remove and holds no state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.ID;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On;
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class GetEaterOfWorldsSegmentsCountEventArgs
        {
            /// <summary>
            /// Hooks construction of the event-args object, and with Type.EmptyTypes only a
            /// constructor taking no arguments is matched.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The BindingFlags include NonPublic, so the constructor is found even when it
                    // is not public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs)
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
                    // The lookup is repeated rather than shared with add, so both accessors must
                    // keep the same flags and types to address one constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs)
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
                /// In this class only the delegate's constructor is exposed. Its two parameters are
                /// the delegate's target object and its method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate)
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
                        // A handler passed to -= is handed to Remove together with this same
                        // constructor.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetEaterOfWorldsSegmentsCountEventArgs.OriginalMethodDelegate)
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
            }
        }
    }
}

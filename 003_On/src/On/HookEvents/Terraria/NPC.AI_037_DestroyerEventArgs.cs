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
            /// <summary>
            /// Each orig_ delegate matches the hooked member's signature, with the instance as the
            /// first parameter. MonoMod hands a callable of this shape to every hook so the hook
            /// can run the original before, after or not at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs self);
            /// <summary>
            /// A hook_ delegate takes orig first, then the same arguments as orig_. A hook that
            /// never calls orig keeps the constructor body from running.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs self);
            /// <summary>
            /// The members hooked below have the shape the runtime gives every delegate type: a
            /// constructor taking (object, nint), plus Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// For a delegate constructor, object is the target instance (null for a static
                /// method) and method is the native function pointer. A hook that changes either
                /// one changes what Invoke later runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Subscribing installs a detour on the constructor found by reflection.
                /// Unsubscribing detaches only the hook added with that same delegate instance, so
                /// keep the reference instead of passing a fresh lambda.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The types array must list exactly object then nint. GetConstructor
                        // returns null when no instance constructor has that parameter list.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new System.Type[] { typeof(object), typeof(nint) },
                                modifiers: null
                            ),
                            value
                        );
                    }
                    remove
                    {
                        // This lookup must resolve the same constructor as the add accessor, or
                        // the hook stays attached.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new System.Type[] { typeof(object), typeof(nint) },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }
                /// <summary>
                /// Invoke takes no parameters here, so orig_Invoke carries only self, and the
                /// lookup passes Type.EmptyTypes to match.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A detour on Invoke applies to calls through every instance of this type, not one
                /// instance. A hook that should act on a single delegate has to check self.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                name: "Invoke",
                                bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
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
                                bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: Type.EmptyTypes,
                                modifiers: null
                            ),
                            value
                        );
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters (none here) followed by AsyncCallback and
                /// a state object. The types array below follows that same order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new System.Type[] { typeof(AsyncCallback), typeof(object) },
                                modifiers: null
                            ),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                name: "BeginInvoke",
                                bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new System.Type[] { typeof(AsyncCallback), typeof(object) },
                                modifiers: null
                            ),
                            value
                        );
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke produced. It returns void
                /// because Invoke does.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                name: "EndInvoke",
                                bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new System.Type[] { typeof(IAsyncResult) },
                                modifiers: null
                            ),
                            value
                        );
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                name: "EndInvoke",
                                bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                                binder: null,
                                types: new System.Type[] { typeof(IAsyncResult) },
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

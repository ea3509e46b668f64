/*
 * Static events whose add and remove accessors attach and detach hook handlers through MonoMod's
 * HookEndpointManager. Each event targets one constructor or method of a type under
 * global::HookEvents.Terraria.Main, and that member is found by reflection. Subscribing with +=
 * resolves the target member and passes it, with the handler, to Add. Unsubscribing with -=
 * repeats the same lookup and passes the result to Remove. The nested orig_ and hook_ delegates
 * fix the call shapes: orig takes the hooked member's instance first as self, and hook takes that
 * orig ahead of the same parameters.
 */
namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class Initialize_TileAndNPCData1EventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Shape of the original BeginInvoke with its instance made explicit: the
                /// OriginalMethodDelegate comes first as self, followed by BeginInvoke's own
                /// callback and state arguments, and it returns the IAsyncResult. EditorBrowsable
                /// Never hides this type from editor completion lists but does not limit who may
                /// use it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Shape of the original EndInvoke, taking the instance as self and then the
                /// IAsyncResult that an earlier BeginInvoke on the same instance produced. Its void
                /// return matches hook_EndInvoke below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for BeginInvoke. The first parameter, orig, runs the original
                /// member when called, and the remaining parameters repeat orig's own. A handler
                /// can forward them unchanged, pass substitutes, or not call orig at all. The
                /// IAsyncResult the handler returns is what the caller of BeginInvoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for EndInvoke. If a handler returns without calling orig, the
                /// original EndInvoke does not run for that call. The result object it would have
                /// consumed is then left unprocessed by it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The event has custom accessors and no backing delegate field. The handler list
                /// is therefore kept by HookEndpointManager, and this class stores no state of its
                /// own between calls.
                /// </summary>
                public static event Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Runs on +=; value is the handler being subscribed, and it is handed on as
                    // is, together with the resolved member.
                    add {
                        // The lookup asks for an instance method named BeginInvoke with exactly
                        // two parameters, AsyncCallback then object, whether it is public or not.
                        // The binder and modifiers are null, so default binding applies. If no
                        // method matches this exact list, GetMethod returns null, and that null is
                        // what Add receives.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Runs on -=, mirroring the add accessor above.
                    remove {
                        // This lookup must stay identical to the one in add. A changed name, flag
                        // or parameter list would point Remove at a different member than the one
                        // the handler was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke counterpart of the BeginInvoke event, with the same add/remove pairing
                /// and no stored field.
                /// </summary>
                public static event Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // A one-element Type array holding IAsyncResult selects
                        // EndInvoke(IAsyncResult). This agrees with orig_EndInvoke, where the
                        // async result is the only argument after self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        // Kept in step with the add lookup above, so that removal resolves the
                        // same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class ClientInitializeEventArgs {
            /// <summary>
            /// Event hooking the parameterless constructor of
            /// global::HookEvents.Terraria.Main.ClientInitializeEventArgs. The accessors follow the
            /// same Add/Remove pairing as the events above.
            /// </summary>
            public static event Main.ClientInitializeEventArgs.hook_ctor ctor {
                add {
                    // GetConstructor with an empty Type array matches only a constructor that
                    // takes no parameters. The Instance and NonPublic flags let it find a
                    // constructor that is not public as well.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.ClientInitializeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClientInitializeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // Uses the same empty parameter list and flags as add, so both accessors
                    // resolve one and the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.ClientInitializeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClientInitializeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the constructor of the OriginalMethodDelegate type itself rather than a
                /// method of it.
                /// </summary>
                public static event Main.ClientInitializeEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The key (object, nint) is the standard two-argument delegate
                        // constructor: the target object, then a pointer-sized value referring to
                        // the method. nint is the C# name for that pointer-sized integer, and the
                        // pair must stay in this order for the lookup to match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.ClientInitializeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.ClientInitializeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Event for Invoke, the synchronous call of this delegate type.
                /// </summary>
                public static event Main.ClientInitializeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The empty Type array means the lookup matches only an Invoke that takes
                        // no arguments. If the delegate's parameters ever change, this array has
                        // to change with them.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.ClientInitializeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.ClientInitializeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke event for this delegate type, following the same pattern as the one
                /// on Initialize_TileAndNPCData1EventArgs.
                /// </summary>
                public static event Main.ClientInitializeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // BeginInvoke takes the delegate's own parameters followed by an
                        // AsyncCallback and a state object. Invoke here takes none, so the array
                        // holds 0 + 2 = 2 entries.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.ClientInitializeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.ClientInitializeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke event; the matching orig_EndInvoke and hook_EndInvoke shapes are
                /// declared at the end of this class.
                /// </summary>
                public static event Main.ClientInitializeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // A single IAsyncResult entry selects EndInvoke(IAsyncResult), whatever
                        // the delegate's Invoke parameters are.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.ClientInitializeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.ClientInitializeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Original BeginInvoke shape for the ClientInitializeEventArgs delegate. Like
                /// Invoke, it has no arguments of its own besides callback and state, and the
                /// instance comes first as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke shape. Its void return matches the hook_EndInvoke handler
                /// shape below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape used by the BeginInvoke event above. orig comes first, followed by
                /// exactly orig's parameters in the same order, so a handler can forward them as it
                /// received them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.ClientInitializeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape used by the EndInvoke event above. The handler decides whether the
                /// original EndInvoke runs by calling orig or not.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.ClientInitializeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class CacheSupportedDisplaySizesEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of
            /// global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs, in the same
            /// way as for ClientInitializeEventArgs.
            /// </summary>
            public static event Main.CacheSupportedDisplaySizesEventArgs.hook_ctor ctor {
                add {
                    // The empty Type array restricts the match to a constructor with no
                    // parameters, whether public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.CacheSupportedDisplaySizesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.CacheSupportedDisplaySizesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Delegate-constructor hook for this type's OriginalMethodDelegate, keyed on the
                /// same (object, nint) pair as before.
                /// </summary>
                public static event Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The order object then nint must match the constructor's parameters
                        // exactly, or GetConstructor finds nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke event for this delegate type.
                /// </summary>
                public static event Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The empty Type array again means the delegate's Invoke is matched as
                        // taking no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke event for the CacheSupportedDisplaySizesEventArgs delegate.
                /// </summary>
                public static event Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // With no Invoke parameters, the array is just the trailing AsyncCallback
                        // and object pair, 0 + 2 = 2 entries.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke event for the same delegate type.
                /// </summary>
                public static event Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // A single IAsyncResult entry, with the same flags as the other lookups,
                        // including non-public instance members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class CollectDisplayResolutionsFromAdapterEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of
            /// global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.
            /// </summary>
            public static event Main.CollectDisplayResolutionsFromAdapterEventArgs.hook_ctor ctor {
                add {
                    // An empty Type array with Public, NonPublic and Instance flags, the same
                    // lookup the remove accessor repeats below.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.CollectDisplayResolutionsFromAdapterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.CollectDisplayResolutionsFromAdapterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Delegate-constructor hook for this class's OriginalMethodDelegate, keyed on
                /// (object, nint).
                /// </summary>
                public static event Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The same two-entry key as the other delegate constructors: the target
                        // object and a pointer-sized method reference.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Unlike the other Invoke events here, this delegate's Invoke takes an argument.
                /// </summary>
                public static event Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The one-element array names the
                        // Microsoft.Xna.Framework.Graphics.GraphicsAdapter type, so only an Invoke
                        // taking exactly one GraphicsAdapter matches. An Invoke with any other
                        // parameter list would leave GetMethod returning null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke event for the GraphicsAdapter delegate. The lookup below is the
                /// longest parameter list in this file.
                /// </summary>
                public static event Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // Worked count: 1 Invoke parameter plus the 2 async parameters gives 3
                        // entries, in the order GraphicsAdapter, AsyncCallback, object. The same
                        // types in a different order would match no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        // Must list the same three types in the same order as add, so that Remove
                        // resolves the BeginInvoke the handler was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
}

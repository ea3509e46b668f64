/*
 * Lets callers attach and detach MonoMod hooks on members of types under HookEvents.Terraria.Item,
 * using plain C# events. The hooked members are the constructors of several EventArgs classes,
 * plus the constructor, Invoke, BeginInvoke and EndInvoke of their nested OriginalMethodDelegate
 * delegate types. Each event accessor finds its target by reflection, using the member name and an
 * exact parameter-type array with Public, NonPublic and Instance binding. It then hands the
 * resulting MethodBase and the subscriber's delegate to HookEndpointManager.Add on += or to
 * HookEndpointManager.Remove on -=. Each hook_ delegate takes the orig_ continuation first, then
 * the instance as self, then the hooked member's own parameters. These classes hold no fields, so
 * all registration goes through HookEndpointManager.
 */
namespace On.HookEvents.Terraria {
    public static partial class Item {
        public static partial class GetHoverNameEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks EndInvoke on the GetHoverNameEventArgs delegate type, which completes a
                /// call from its single IAsyncResult argument rather than from the original call
                /// arguments.
                /// </summary>
                public static event Item.GetHoverNameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // GetMethod with a types array matches only an overload with exactly these
                        // parameter types, here one IAsyncResult; if the array and the real
                        // signature drift apart, the lookup returns null instead of a method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Item.GetHoverNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.GetHoverNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // The delegate given to -= is what gets removed, so keep a reference to
                        // the delegate passed to += and pass that same one here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Item.GetHoverNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.GetHoverNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        public static partial class StartCachingTypeEventArgs {
            /// <summary>
            /// Hooks the instance constructor of StartCachingTypeEventArgs; handlers receive the
            /// object under construction as self.
            /// </summary>
            public static event Item.StartCachingTypeEventArgs.hook_ctor ctor {
                add {
                    // An empty Type array makes GetConstructor select the constructor with no
                    // parameters. NonPublic in the flags lets a non-public constructor be found as
                    // well.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Item.StartCachingTypeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Item.StartCachingTypeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the delegate type's own constructor. Like every delegate constructor, it
                /// takes a target object and a native-int method pointer, which is why the lookup
                /// lists object and nint.
                /// </summary>
                public static event Item.StartCachingTypeEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // Static flag is absent, so only instance constructors are searched; a
                        // static constructor would not be picked up by this lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Item.StartCachingTypeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Item.StartCachingTypeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks Invoke, the synchronous call path of this delegate type; its single int
                /// parameter is the value passed on each invocation.
                /// </summary>
                public static event Item.StartCachingTypeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // typeof(int) alone selects Invoke(int). BeginInvoke takes that same int
                        // followed by a callback and a state object, so its array differs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Item.StartCachingTypeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Item.StartCachingTypeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, the asynchronous start of a call on this delegate; the hooked
                /// method returns the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                public static event Item.StartCachingTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // Shape rule, worked: Invoke's parameters (int) plus AsyncCallback and
                        // object give the three-entry array (int, AsyncCallback, object) used
                        // here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Item.StartCachingTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Item.StartCachingTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Same EndInvoke lookup as on GetHoverNameEventArgs, but resolved against the
                /// StartCachingTypeEventArgs delegate type, so each hook attaches only to the type
                /// named in typeof.
                /// </summary>
                public static event Item.StartCachingTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Item.StartCachingTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Item.StartCachingTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Declares its hook_ and orig_ delegate types next to the events that use them. Each
        /// event's type is a hook_ delegate, and each hook_ takes the matching orig_ as its first
        /// parameter.
        /// </summary>
        public static class DropCacheEventArgs {
            /// <summary>
            /// Subscribe with a hook_ctor handler; the handler decides whether, and when, the
            /// original constructor body runs on self.
            /// </summary>
            public static event Item.DropCacheEventArgs.hook_ctor ctor {
                add {
                    // The handler is cast to Delegate because HookEndpointManager takes it
                    // untyped; the generic argument carries the concrete hook_ctor type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Item.DropCacheEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DropCacheEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Item.DropCacheEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DropCacheEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Handler signature for the constructor hook: calling orig(self) runs the original
            /// constructor, and code placed before or after that call runs around it. A handler
            /// that never calls orig skips the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Item.DropCacheEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DropCacheEventArgs self);
            /// <summary>
            /// Continuation handed to hook_ctor handlers; it takes only self because the hooked
            /// constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DropCacheEventArgs self);
            /// <summary>
            /// Hooks members of the delegate type nested in DropCacheEventArgs. Its Invoke carries
            /// an IEntitySource, two Vector2 values, an int and a bool, and each event below
            /// resolves its target with those types in that order.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor hook, resolved with the same object-and-nint pair as the
                /// other OriginalMethodDelegate constructors.
                /// </summary>
                public static event Item.DropCacheEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Item.DropCacheEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Item.DropCacheEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous Invoke call of this delegate, which returns nothing.
                /// </summary>
                public static event Item.DropCacheEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // Five types in this order: IEntitySource, Vector2, Vector2, int, bool.
                        // GetMethod matches parameters position by position, so swapping the int
                        // and the bool, for example, would find no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Item.DropCacheEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Item.DropCacheEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke; its lookup array is Invoke's five types followed by
                /// AsyncCallback and object, seven in total.
                /// </summary>
                public static event Item.DropCacheEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Item.DropCacheEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Item.DropCacheEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which takes none of the Invoke arguments because the call it
                /// completes is identified only by the IAsyncResult.
                /// </summary>
                public static event Item.DropCacheEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Item.DropCacheEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Item.DropCacheEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Item.DropCacheEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource reason, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 spread, int t, bool stopCaching, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke; it is void because this delegate's Invoke is void, so
                /// completing the call yields no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Item.DropCacheEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for Invoke: the hooked call's five arguments, preceded by orig and self.
                /// Passing different values to orig changes what the original receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Item.DropCacheEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource reason, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 spread, int t, bool stopCaching);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Item.DropCacheEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for BeginInvoke: the hook_BeginInvoke signature with orig removed,
                /// so a handler can forward its arguments to it unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource reason, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 spread, int t, bool stopCaching, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for EndInvoke; it takes only self and the IAsyncResult being
                /// completed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for Invoke, carrying the same five arguments in the same order as
                /// the lookup array above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.IEntitySource reason, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 spread, int t, bool stopCaching);
                /// <summary>
                /// Continuation for the delegate constructor, taking the instance being built plus
                /// the target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        public static partial class GetNPCSource_FromThisEventArgs {
            /// <summary>
            /// Hooks the constructor of GetNPCSource_FromThisEventArgs, found with the same
            /// empty-array lookup as the other EventArgs constructors.
            /// </summary>
            public static event Item.GetNPCSource_FromThisEventArgs.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Item.GetNPCSource_FromThisEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Item.GetNPCSource_FromThisEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Continuation for that constructor hook, taking only the instance because the
            /// constructor has no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor hook; object and nint again mirror the
                /// target-and-method-pointer pair that every delegate constructor takes.
                /// </summary>
                public static event Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks Invoke on a delegate type whose call takes no arguments.
                /// </summary>
                public static event Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // An empty Type array selects the parameterless Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke. Because Invoke takes nothing here, the lookup array holds
                /// only AsyncCallback and object.
                /// </summary>
                public static event Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, resolved with the single IAsyncResult parameter like every
                /// EndInvoke event here.
                /// </summary>
                public static event Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove {
                        // As in every remove accessor here, this lookup must stay identical to the
                        // add accessor's so that both reach the same MethodBase. If they diverged,
                        // -= would target a different method than += did.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}

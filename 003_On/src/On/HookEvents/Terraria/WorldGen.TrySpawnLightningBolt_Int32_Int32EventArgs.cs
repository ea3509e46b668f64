/*
 * Lets callers detour members of delegate types and classes nested under
 * HookEvents.Terraria.WorldGen by passing each subscribed handler to MonoMod's
 * HookEndpointManager, together with the constructor or method it should wrap. Each event's add
 * accessor finds that member through reflection and calls HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and calls Remove, so both accessors name the same member.
 * Beside the events, each orig_ delegate gives a member's signature with the instance as a leading
 * self parameter. The matching hook_ delegate takes that orig_ as its first argument, so a handler
 * can run, skip or wrap the original call.
 */
namespace On.HookEvents.Terraria {
    
    
    public static partial class WorldGen {
        
        public static partial class TrySpawnLightningBolt_Int32_Int32EventArgs {
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing wraps the Invoke method of the delegate type
                /// HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.
                /// The handler then takes part in each synchronous call made with an x and a y, and
                /// the bool it returns is what the caller receives.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // Runs on `Invoke += handler`, registering the handler against the reflected
                    // Invoke method.
                    add {
                        // GetMethod with a Type[] matches parameters by position and exact type,
                        // so only an Invoke declared as (int, int) is chosen. Public, NonPublic
                        // and Instance together find the member whatever its visibility but leave
                        // out static members. When nothing matches, GetMethod returns null, and
                        // that null is the value handed to Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                    // Runs on `Invoke -= handler`, and the same delegate instance that was added
                    // has to be passed back.
                    remove {
                        // The flags and type list copy the add accessor exactly. If the two ever
                        // drifted apart, Remove would name a different member, or none, than the
                        // one the handler was registered on, and that registration would not be
                        // undone.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                }
                
                /// <summary>
                /// Wraps BeginInvoke, the asynchronous start of the same delegate type. It takes x
                /// and y plus an AsyncCallback and a state object, and returns the IAsyncResult
                /// that is later given to EndInvoke. A handler subscribed here is registered apart
                /// from any Invoke handler.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The list (int, int, AsyncCallback, object) must follow BeginInvoke's
                        // declared parameter order, because a Type[] lookup compares position by
                        // position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Must mirror the add accessor's lookup for the same reason as the Invoke
                    // event's remove.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }
                
                /// <summary>
                /// Wraps EndInvoke, which takes only the IAsyncResult from BeginInvoke. For this
                /// delegate type it returns bool, the same type Invoke returns, as hook_EndInvoke
                /// shows.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // A single IAsyncResult entry is enough to tell this EndInvoke apart,
                        // since its signature does not depend on Invoke's parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Same lookup as the add accessor, so Remove names the member that add
                    // registered on.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Calls the original Invoke on self with x and y and returns its bool. A handler
                /// gets an instance of this as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y);
                
                /// <summary>
                /// A handler receives orig and then the call's own arguments. It can pass changed x
                /// or y values to orig, return a bool other than the one orig gives, or return
                /// without calling orig at all, in which case the original Invoke does not run for
                /// that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y);
                
                /// <summary>
                /// Original BeginInvoke form: self, the two coordinates, the completion callback
                /// and the caller's state object, returning the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Handler form for BeginInvoke. Whatever IAsyncResult it returns is what the
                /// caller later passes to EndInvoke, so a handler that skips orig has to supply a
                /// result that EndInvoke can accept.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke form, returning the bool outcome of the asynchronous call
                /// started by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Handler form for EndInvoke. Its bool return replaces the value the caller would
                /// receive from the original EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            
            /// <summary>
            /// Parameterless constructor of the TrySpawnLightningBolt_Int32_Int32EventArgs class
            /// itself, with only the new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
            global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs self);
            
            /// <summary>
            /// Handler form for that constructor. If the handler does not call orig, the original
            /// constructor body is skipped for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
            global::On.HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs self);
        }
        
        /// <summary>
        /// Same layout for GetWorldUpdateRateEventArgs, whose nested delegate type takes no
        /// arguments and returns an int. This class also exposes a ctor event for the args class
        /// itself.
        /// </summary>
        public static class GetWorldUpdateRateEventArgs {
            /// <summary>
            /// Subscribing wraps the parameterless constructor of
            /// HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs, so the handler runs each
            /// time an instance is created through it.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.hook_ctor ctor {
                add {
                    // GetConstructor with Type.EmptyTypes chooses the instance constructor that
                    // takes no parameters. Instance in the flags leaves out any static
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Repeats the same GetConstructor lookup so Remove targets the constructor that
                // add registered on.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }
            
            /// <summary>
            /// Hook events for the GetWorldUpdateRateEventArgs.OriginalMethodDelegate delegate
            /// type: its constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Wraps construction of each OriginalMethodDelegate instance. The handler sees the
                /// bound target and the function pointer before the delegate is set up.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // (object, IntPtr) is the constructor signature of every delegate type,
                        // the target plus the function pointer, so this picks out the delegate's
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                    // Must match the add lookup exactly, including the (object, IntPtr) list, or
                    // the registration made by add would not be found.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                }
                
                /// <summary>
                /// Wraps the no-argument Invoke. The int a handler returns is the value the caller
                /// receives.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // Type.EmptyTypes here means Invoke takes no parameters. A Type[] with any
                        // entries would look for a different overload and find none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                    // Same empty-parameter lookup as the add accessor.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                }
                
                /// <summary>
                /// Wraps BeginInvoke for the no-argument delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // With no arguments of its own, BeginInvoke's list holds only the
                        // AsyncCallback and the state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Mirrors the add accessor's two-entry type list.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }
                
                /// <summary>
                /// Wraps EndInvoke, which here returns the int result of an asynchronous call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // The IAsyncResult-only lookup matches EndInvoke whatever Invoke's
                        // parameters are.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Same lookup as add, so the handler added there is the one taken off.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
                
                /// <summary>
                /// Constructor form of this delegate type: instance, bound target and function
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// Handler form for the delegate constructor. It has to call orig for the instance
                /// to be set up as the original constructor would do it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Calls the original Invoke on self and returns its int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(
                global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// A handler can adjust the original result. For example, `return orig(self) * 2;`
                /// turns an original 4 into 8, while returning a constant without calling orig
                /// means the original Invoke never runs for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(
                global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// Original BeginInvoke form for the no-argument delegate: only a callback and a
                /// state object follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Handler form for BeginInvoke. Its IAsyncResult return is the token the caller
                /// later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke form, giving the int produced by the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(
                global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Handler form for EndInvoke. Its int return replaces what the caller would get
                /// from the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(
                global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            
            
            /// <summary>
            /// Parameterless constructor of the GetWorldUpdateRateEventArgs class, which is the
            /// member the ctor event above wraps.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
            global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs self);
            
            /// <summary>
            /// Handler form paired with the ctor event. The original constructor runs only if the
            /// handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
            global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs self);
        }
        
        /// <summary>
        /// Same layout for UpdateWorld_OvergroundTileEventArgs, whose nested delegate takes i, j
        /// and wallDist and returns nothing.
        /// </summary>
        public static class UpdateWorld_OvergroundTileEventArgs {
            /// <summary>
            /// Wraps the parameterless constructor of the UpdateWorld_OvergroundTileEventArgs
            /// class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.hook_ctor ctor {
                add {
                    // Type.EmptyTypes together with Instance chooses the public or non-public
                    // parameterless instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Repeats the add accessor's constructor lookup so the matching registration is
                // removed.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }
            
            /// <summary>
            /// Hook events for UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate:
            /// construction, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Wraps construction of each OriginalMethodDelegate of this type, seeing the
                /// target and function pointer it is built with.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The (object, IntPtr) list picks out the delegate type's constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                    // Must copy the add lookup, or Remove would look up a different member than
                    // the one the handler was registered on.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                }
                
                /// <summary>
                /// Wraps Invoke, which takes three ints. Because the delegate returns void, a
                /// handler has no result to pass back and acts only through what it does around
                /// orig, or by not calling it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // (int, int, int) matches Invoke's i, j and wallDist in that order. Adding
                        // or dropping an entry would make GetMethod return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null),
                            value);
                    }
                    // Same three-int lookup as the add accessor.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null),
                            value);
                    }
                }
                
                /// <summary>
                /// Wraps BeginInvoke for the three-int delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // Five entries: the three ints in Invoke's order, then the AsyncCallback
                        // and the state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Mirrors the five-entry list from the add accessor.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }
                
                /// <summary>
                /// Wraps EndInvoke, which for this void delegate returns nothing and only completes
                /// the asynchronous call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // The single IAsyncResult entry picks out EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Same IAsyncResult lookup as add.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }
                
                /// <summary>
                /// Constructor form of this delegate type: instance, bound target and function
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// Handler form for the delegate constructor. Skipping orig leaves the original
                /// constructor unrun.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Calls the original Invoke on self with i, j and wallDist. It returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate self, int i, int j, int wallDist);
                
                /// <summary>
                /// A handler can pass changed arguments through. For example, `orig(self, i, j, 0)`
                /// runs the original with wallDist forced to 0 while i and j stay as the caller
                /// gave them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate self, int i, int j, int wallDist);
                
                /// <summary>
                /// Original BeginInvoke form: self, the three ints, the callback and the state
                /// object, returning an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate self, int i, int j, int wallDist, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Handler form for BeginInvoke. Its returned IAsyncResult is what the caller later
                /// gives to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate self, int i, int j, int wallDist, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke form for the void delegate, taking only the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Handler form for EndInvoke. With no return value, it can only act before or
                /// after calling orig, or by leaving orig out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            
            
            /// <summary>
            /// Parameterless constructor of the UpdateWorld_OvergroundTileEventArgs class, the
            /// member wrapped by this class's ctor event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
            global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs self);
            
            /// <summary>
            /// Handler form for that constructor. The original body runs only when the handler
            /// calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
            global::On.HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.UpdateWorld_OvergroundTileEventArgs self);
        }
        
        public static partial class AttemptToGrowTreeFromSaplingEventArgs {
            /// <summary>
            /// Wraps the parameterless constructor of the AttemptToGrowTreeFromSaplingEventArgs
            /// class, the same way the other args classes' ctor events do.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.hook_ctor ctor {
                add {
                    // Type.EmptyTypes with Instance picks out the parameterless instance
                    // constructor of AttemptToGrowTreeFromSaplingEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Unsubscribing has to pass the same handler instance that was added.
                remove {
                    // Same GetConstructor lookup as the add accessor, so Remove names the
                    // constructor the handler was registered on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Wraps construction of
                /// AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate instances.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // (object, IntPtr) is the delegate constructor's signature: the bound
                        // target followed by the function pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                    // Must mirror the add accessor's (object, IntPtr) lookup so the earlier
                    // registration is the one removed.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                }
            }
        }
    }
}

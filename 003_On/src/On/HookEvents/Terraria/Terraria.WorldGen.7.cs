namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class SquareTileFrameEventArgs {
            
            /// <summary>
            /// This is the real parameterless constructor as a hook sees it. The instance under
            /// construction is passed explicitly as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs self);
            
            /// <summary>
            /// The unqualified WorldGen names the hook container in this namespace, while the
            /// global::HookEvents prefix reaches the real type. Dropping global:: would make self
            /// bind to the container class, which cannot be used as a parameter type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SquareTileFrameEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs self);
            
            public static partial class OriginalMethodDelegate {
                
                /// <summary>
                /// (object, IntPtr) is the runtime's constructor shape for every delegate type: the
                /// bound target and a pointer to the bound method. The @ prefix is only needed
                /// because object is a keyword.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// Invoke takes (i, j, resetFrame) in this order. Every Invoke-based delegate here
                /// must keep it, or hooks cannot forward their arguments to orig unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame);
                
                /// <summary>
                /// BeginInvoke takes the Invoke parameters followed by the callback and a state
                /// object. The lookup below depends on that trailing pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// EndInvoke only receives the IAsyncResult returned by the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// A hook is the orig delegate followed by orig's own parameter list. The same
                /// pattern holds for every hook_ delegate in this file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// A hook_Invoke that never calls orig stops the wrapped method from running for
                /// that call. Arguments changed before calling orig are what it receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame);
                
                /// <summary>
                /// The return value must come from orig or from another IAsyncResult source. It is
                /// what the caller later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// The result given here is the one the caller holds, so a hook sees any
                /// IAsyncResult substituted by a BeginInvoke hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Attaching and detaching happen only through these accessors. No delegate field
                /// backs the event, so the usual += and -= syntax is all a mod uses.
                /// </summary>
                public static event WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // The member is found by name plus an exact parameter-type list. If the
                        // real EndInvoke stops taking exactly one IAsyncResult, GetMethod returns
                        // null instead of a different overload. The flags cover public and
                        // non-public instance members but never static ones.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        // Remove repeats the same lookup as add so it reaches the same MethodBase.
                        // Keep both type lists identical, or a handler added here can no longer be
                        // detached. Pass the same handler that was given to add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This class only holds hook delegates and events for the wall-framing event-argument
        /// type. It has no state.
        /// </summary>
        public static class SquareWallFrameEventArgs {
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SquareWallFrameEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs self);
            
            /// <summary>
            /// Hooks the real type's parameterless instance constructor. Every handler added runs
            /// on each construction until it is removed.
            /// </summary>
            public static event WorldGen.SquareWallFrameEventArgs.hook_ctor ctor {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add {
                    // An empty Type array selects the parameterless constructor. Because Static is
                    // not among the flags, the static type initializer is never picked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SquareWallFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                    (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove {
                    // This uses the same lookup as add. An empty Type array and new Type[] { } are
                    // equivalent here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SquareWallFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                    (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// This class holds hook points on the delegate type nested in the wall-framing
            /// event-argument type: its construction and its three invocation paths.
            /// </summary>
            public static class OriginalMethodDelegate {
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame, global::System.AsyncCallback callback, object @object);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame, global::System.AsyncCallback callback, object @object);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Fires when that delegate type is instantiated, which is when a method is bound
                /// into it.
                /// </summary>
                public static event WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // (object, IntPtr) picks the delegate's own constructor. It must stay in
                        // this order to match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr)}, null), value);
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks the synchronous call on the nested delegate, with the signature (int, int,
                /// bool).
                /// </summary>
                public static event WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // The type list mirrors orig_Invoke, so keep both in step when the real
                        // signature changes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(bool)}, null), value);
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(bool)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks the asynchronous begin path of the same delegate.
                /// </summary>
                public static event WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // Five types: the three Invoke parameters, then AsyncCallback and object,
                        // in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(bool),
                                            typeof(global::System.AsyncCallback),
                                            typeof(object)}, null), value);
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(bool),
                                            typeof(global::System.AsyncCallback),
                                            typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks completion of the asynchronous path, matched by the single IAsyncResult
                /// parameter.
                /// </summary>
                public static event WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This class holds the same set of hook points for the checked section-framing
        /// event-argument type. Its Invoke takes four ints instead of two ints and a bool.
        /// </summary>
        public static class SectionTileFrameWithCheckEventArgs {
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs self);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SectionTileFrameWithCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs self);
            
            /// <summary>
            /// Hooks the parameterless instance constructor of the checked section-framing event
            /// arguments.
            /// </summary>
            public static event WorldGen.SectionTileFrameWithCheckEventArgs.hook_ctor ctor {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add {
                    // As with the wall type, the empty type list rules out every constructor that
                    // takes arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SectionTileFrameWithCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                    (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SectionTileFrameWithCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                    (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
                }
            }
            
            /// <summary>
            /// This class holds hook points on the delegate type nested in the checked
            /// section-framing event arguments.
            /// </summary>
            public static class OriginalMethodDelegate {
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// The four bounds arrive as startX, startY, endX, endY. Hooks forwarding to orig
                /// must keep that order, because all four are int and a swap compiles without
                /// error.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY);
                
                /// <summary>
                /// This is the four bounds followed by the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY, global::System.AsyncCallback callback, object @object);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// Because every bound is an int, a hook that reorders them when calling orig
                /// changes the area passed on without any type error.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY, global::System.AsyncCallback callback, object @object);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// This is the constructor hook for the nested delegate, resolved through its
                /// (object, IntPtr) constructor.
                /// </summary>
                public static event WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr)}, null), value);
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr)}, null), value);
                    }
                }
                
                /// <summary>
                /// This is the synchronous invocation hook for the four-int signature.
                /// </summary>
                public static event WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // Four int entries select this Invoke. If the real one changes arity, the
                        // lookup finds nothing rather than a near match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int)}, null), value);
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int)}, null), value);
                    }
                }
                
                /// <summary>
                /// This is the asynchronous begin hook for the four-int signature.
                /// </summary>
                public static event WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // Six types: four ints, then AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(global::System.AsyncCallback),
                                            typeof(object)}, null), value);
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(global::System.AsyncCallback),
                                            typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// This is the completion hook. Its lookup is the same single IAsyncResult form
                /// used by the other EndInvoke events.
                /// </summary>
                public static event WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        public static partial class RefreshSectionsEventArgs {
            
            /// <summary>
            /// This is the parameterless constructor hook for the section-refresh event arguments.
            /// Its delegate types are declared in another part of this partial class.
            /// </summary>
            public static event WorldGen.RefreshSectionsEventArgs.hook_ctor ctor {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add {
                    // This is the same parameterless-constructor lookup as for the other
                    // event-argument types in this file.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RefreshSectionsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                    (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RefreshSectionsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                    (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[0], null), value);
                }
            }
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// This is the constructor hook for the delegate nested in the section-refresh
                /// event arguments.
                /// </summary>
                public static event WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // (object, IntPtr) is the standard delegate constructor. It is matched
                        // here exactly as for the other nested delegates.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr)}, null), value);
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr)}, null), value);
                    }
                }
                
                /// <summary>
                /// This is the synchronous invocation hook for the section-refresh delegate, which
                /// takes four int parameters.
                /// </summary>
                public static event WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // The four int entries must match the real Invoke exactly. The hook
                        // delegate's parameter order must follow it too.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int)}, null), value);
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int)}, null), value);
                    }
                }
                
                /// <summary>
                /// This is the asynchronous begin hook for the section-refresh delegate.
                /// </summary>
                public static event WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // Four ints, then AsyncCallback and object. This is the same layout as the
                        // checked section-framing BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(global::System.AsyncCallback),
                                            typeof(object)}, null), value);
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(global::System.AsyncCallback),
                                            typeof(object)}, null), value);
                    }
                }
            }
        }
    }
}

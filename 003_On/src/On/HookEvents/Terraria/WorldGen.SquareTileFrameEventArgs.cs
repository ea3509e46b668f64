/*
 * Exposes static events that attach and detach runtime detours on members of nested types under
 * global::HookEvents.Terraria.WorldGen, by handing each handler and a reflected target member to
 * MonoMod's HookEndpointManager. Every event's add accessor looks up one constructor or method by
 * reflection, matching an exact parameter-type list, and passes it with the handler to
 * HookEndpointManager.Add; the matching remove accessor repeats the same lookup and calls Remove.
 * The orig_ctor and hook_ctor delegate pairs describe what a constructor hook receives: the
 * delegate that continues to the original, followed by the original arguments. These classes hold
 * no fields, so any registration state sits in HookEndpointManager, and detaching only works when
 * the delegate passed equals the one attached.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class SquareTileFrameEventArgs {
            
            public static partial class OriginalMethodDelegate {
                
                /// <summary>
                /// Signature of the continuation a constructor hook receives: the instance being
                /// built, then the object and IntPtr pair that a delegate-style constructor takes.
                /// Invoking it lets construction proceed into the original body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// Handler shape for constructor hooks: the orig_ctor continuation comes first,
                /// followed by the same self, object and IntPtr values. A handler can run code
                /// before or after calling orig, or change the arguments it passes on. If it never
                /// calls orig, the original constructor body does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// Hooks EndInvoke on this nested OriginalMethodDelegate. The lookup below accepts
                /// only an instance method named EndInvoke whose single parameter is an
                /// IAsyncResult, which is the shape EndInvoke has on a delegate type.
                /// </summary>
                public static event WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // EditorBrowsableState.Never only keeps the accessor out of IDE completion
                    // lists. It changes nothing about what the accessor does at run time.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // Two different WorldGen types appear here. The unqualified WorldGen
                        // resolves to the enclosing On.HookEvents.Terraria.WorldGen, which
                        // supplies the handler delegate type. The global::-qualified type is the
                        // target being detoured. The flags cover public and non-public instance
                        // members, so a static EndInvoke would not be found. The null binder
                        // selects the default binder.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // The remove accessor carries the same IDE-hiding attribute as add, so neither
                    // accessor appears in completion lists.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        // Repeats the identical reflection lookup so that Remove receives the same
                        // MethodBase that Add received. The value passed must equal the delegate
                        // attached earlier, or the manager has nothing to detach for this member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        public static partial class SquareWallFrameEventArgs {
            
            /// <summary>
            /// Detours the parameterless instance constructor of
            /// global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs itself, not the
            /// OriginalMethodDelegate nested inside it. The handler type is this class's own
            /// hook_ctor, not the nested class's hook_ctor declared further down.
            /// </summary>
            public static event WorldGen.SquareWallFrameEventArgs.hook_ctor ctor {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add {
                    // new Type[0] asks GetConstructor for a constructor that takes no parameters.
                    // The array must be empty rather than null, because this overload throws
                    // ArgumentNullException on a null types argument instead of treating it as
                    // "any".
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SquareWallFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                    (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
                }
                // Hidden from IDE completion like the add accessor. Hooks attached through ctor
                // are detached here.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove {
                    // Uses the same empty type list as add, so both accessors resolve the same
                    // parameterless constructor and the manager can pair this removal with the
                    // earlier registration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SquareWallFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                    (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
                }
            }
            
            public static partial class OriginalMethodDelegate {
                
                /// <summary>
                /// Continuation type for hooks on the wall variant's OriginalMethodDelegate
                /// constructor. self is typed as that nested class, so these delegates cannot be
                /// swapped with the tile variant's orig_ctor even though the parameter lists look
                /// alike.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// A hook of this shape gets orig first and decides whether and when to call it
                /// with self, the object and the IntPtr. The event below uses this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// Hooks the (object, IntPtr) instance constructor of the nested
                /// OriginalMethodDelegate, through which an instance of that type is built from a
                /// target object and a method pointer. This event is distinct from the ctor event
                /// on the outer class above, which targets a parameterless constructor of a
                /// different type.
                /// </summary>
                public static event WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // The two-entry type list mirrors orig_ctor after self: object first, then
                        // IntPtr. GetConstructor matches parameter count and order exactly, so
                        // reordering these entries would resolve no constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr)}, null), value);
                    }
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        // The type list must stay identical to the one in add. If the two lists
                        // ever differed, Remove would be given a different member, or none, than
                        // the one the handler was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks Invoke, the synchronous call path of the nested OriginalMethodDelegate.
                /// Handlers attached here sit in front of each call that reaches this method.
                /// </summary>
                public static event WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // Invoke is looked up as (int, int, bool) in that order. If the target's
                        // Invoke gains, loses or reorders a parameter, this list and the one in
                        // remove must change together. Otherwise GetMethod returns null because no
                        // member matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(bool)}, null), value);
                    }
                    // Detaching an Invoke hook goes through this accessor, which is hidden from
                    // completion lists like the others.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        // Mirrors the (int, int, bool) lookup in add, so attach and detach resolve
                        // the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(bool)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks BeginInvoke, the asynchronous start of a call on the nested
                /// OriginalMethodDelegate, separately from Invoke. Attaching to Invoke alone leaves
                /// this path unhooked, and attaching here alone leaves Invoke unhooked.
                /// </summary>
                public static event WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // BeginInvoke's parameter list is Invoke's list with an AsyncCallback and
                        // a state object appended. For this type that gives (int, int, bool) plus
                        // two entries, five types in all, and it must track any change to Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(bool),
                                            typeof(global::System.AsyncCallback),
                                            typeof(object)}, null), value);
                    }
                    // Removal mirrors add. The same five-type list is resolved again before the
                    // handler is passed to Remove.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        // The five entries must match add exactly and in the same order: three
                        // Invoke values, then AsyncCallback, then object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(bool),
                                            typeof(global::System.AsyncCallback),
                                            typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks EndInvoke for the wall variant. Its lookup depends only on the single
                /// IAsyncResult parameter, so unlike BeginInvoke it does not change when Invoke's
                /// parameters change.
                /// </summary>
                public static event WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // Same binding flags as the other lookups: public or non-public, instance
                        // only. The IAsyncResult-only list makes this identical in shape to the
                        // tile variant's EndInvoke lookup, apart from the declaring type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Detaches EndInvoke handlers. Like every remove accessor here, it does
                    // nothing beyond reflection and a single manager call.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        // Resolves EndInvoke with the same IAsyncResult signature as add before
                        // calling Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        public static partial class SectionTileFrameWithCheckEventArgs {
            
            /// <summary>
            /// Detours the parameterless constructor of the SectionTileFrameWithCheckEventArgs
            /// class, following the same pattern as the wall variant's outer ctor event.
            /// </summary>
            public static event WorldGen.SectionTileFrameWithCheckEventArgs.hook_ctor ctor {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add {
                    // The empty Type array restricts the match to a constructor with zero
                    // parameters. A constructor that takes arguments would not be selected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SectionTileFrameWithCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                    (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
                }
                // The remove accessor is hidden from completion lists just like add.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove {
                    // Identical lookup to add, so the MethodBase handed to Remove is the one the
                    // handler was registered against.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SectionTileFrameWithCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                    (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
                }
            }
            
            public static partial class OriginalMethodDelegate {
                
                /// <summary>
                /// Continuation delegate for the section variant's OriginalMethodDelegate
                /// constructor hook. self is typed to that nested class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of the section variant's nested
                /// OriginalMethodDelegate, using the hook_ctor declared just above.
                /// </summary>
                public static event WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // Object then IntPtr, the same two-parameter list as the wall variant.
                        // Only the declaring type passed to typeof differs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr)}, null), value);
                    }
                    // Detaches constructor hooks from the section variant's nested delegate type.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        // Must list object and IntPtr in the same order as add, so the lookup
                        // lands on the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks Invoke on the section variant's nested type. Its parameter list differs
                /// from the wall variant's, so each event targets only its own type's Invoke.
                /// </summary>
                public static event WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // Four ints here against (int, int, bool) for the wall variant. GetMethod
                        // compares count, order and types, so this list matches only a four-int
                        // Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int)}, null), value);
                    }
                    // Detaches Invoke handlers from the section variant.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        // Repeats the four-int list from add. A mismatch in count or order would
                        // resolve a different member or none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks the asynchronous BeginInvoke path of the section variant's nested type.
                /// </summary>
                public static event WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // Four Invoke ints plus AsyncCallback and object gives six types. Compared
                        // with the wall variant's five, the count grows by exactly the number of
                        // extra Invoke parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(global::System.AsyncCallback),
                                            typeof(object)}, null), value);
                    }
                    // Detaches BeginInvoke handlers from the section variant.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        // The same six-entry list as add, in the same order, so Remove targets the
                        // member that Add hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(global::System.AsyncCallback),
                                            typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks EndInvoke for the section variant, the counterpart that completes an
                /// asynchronous call begun through BeginInvoke.
                /// </summary>
                public static event WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // Looked up by its single IAsyncResult parameter. This is unaffected by
                        // the four-int Invoke signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Detaches EndInvoke handlers from the section variant.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        // Mirrors add's IAsyncResult lookup before calling Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        public static partial class RefreshSectionsEventArgs {
            
            /// <summary>
            /// Detours the parameterless constructor of the RefreshSectionsEventArgs class,
            /// following the same add and remove pattern as the other outer ctor events.
            /// </summary>
            public static event WorldGen.RefreshSectionsEventArgs.hook_ctor ctor {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add {
                    // The empty Type array again selects only a zero-parameter constructor, found
                    // among public and non-public instance constructors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RefreshSectionsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                    (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
                }
                // Hidden from completion lists like the paired add accessor.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove {
                    // The same empty-list lookup as add keeps attach and detach pointed at one
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RefreshSectionsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                    (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[0], null), value);
                }
            }
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of
                /// RefreshSectionsEventArgs.OriginalMethodDelegate. The handler type is that nested
                /// class's hook_ctor.
                /// </summary>
                public static event WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // Object then IntPtr, matching the constructor lookups of the other nested
                        // delegate types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr)}, null), value);
                    }
                    // Detaches constructor hooks for the refresh variant's nested type.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        // Must stay identical to add's two-entry list, or Remove would be given a
                        // different member than Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(object),
                                            typeof(global::System.IntPtr)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks Invoke on the refresh variant's nested type. It takes four ints, the same
                /// shape as the section variant, but it is resolved on its own declaring type.
                /// </summary>
                public static event WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // The lookup requires exactly four int parameters. Adding a fifth
                        // parameter to the target would make GetMethod find nothing here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int)}, null), value);
                    }
                    // Detaches Invoke handlers from the refresh variant.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        // Repeats the four-int list so the manager receives the same Invoke on
                        // removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int)}, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks BeginInvoke on the refresh variant's nested type. Calls made through
                /// Invoke are not covered by this event.
                /// </summary>
                public static event WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    add {
                        // Four ints plus AsyncCallback and object gives six entries, following the
                        // same Invoke-plus-two rule as the other BeginInvoke lookups.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(int),
                                            typeof(global::System.AsyncCallback),
                                            typeof(object)}, null), value);
                    }
                    // Detaches BeginInvoke handlers from the refresh variant.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    remove {
                        // Mirrors add's six-entry list exactly, so the pairing of attach and
                        // detach holds for this last event as well.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | 
                                        (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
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

/*
 * Exposes static events that attach and detach MonoMod runtime hooks on members of types nested in
 * HookEvents.Terraria.Main. Each add accessor finds the target constructor or method by
 * reflection, using exact parameter types, and hands it with the handler to
 * HookEndpointManager.Add. The matching remove accessor repeats that lookup and calls Remove. Each
 * nested OriginalMethodDelegate has an (object, nint) constructor plus Invoke, BeginInvoke and
 * EndInvoke, which is the shape of a delegate type. Each hook_ delegate takes orig, then the
 * instance as self, then the original arguments, while orig_ delegates keep the original shape
 * with self first. This class keeps no state, because registrations live in HookEndpointManager.
 */
namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class PrepareDrawnProjectileDrawingEventArgs {
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Subscribing detours the constructor of the OriginalMethodDelegate nested under
                /// the projectile event-args class. Every delegate type has a constructor taking a
                /// target object and a native function pointer, and the (object, nint) pair selects
                /// it, so this hook runs whenever such a delegate is built through it.
                /// </summary>
                public static event Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The global:: prefix matters here. Inside namespace
                        // On.HookEvents.Terraria, an unqualified HookEvents would bind to
                        // On.HookEvents, so the lookup would reach this hook class instead of the
                        // type being detoured. The unqualified Main.… delegate type, in contrast,
                        // resolves to the hook-side class on purpose.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(object), typeof(nint) }, null), value);
                    }
                    // Remove repeats the exact lookup from add. If the flags or the Type array
                    // ever differ between the two accessors, removal targets another member or
                    // none, and the handler stays attached.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Detours Invoke, the synchronous call path of the projectile delegate. Handlers
                /// are typed by this class's hook_Invoke.
                /// </summary>
                public static event Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The Type array lists only the declared parameters, here one Projectile.
                        // The instance is implied by BindingFlags.Instance, so adding a self entry
                        // would match no overload and GetMethod would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Terraria.Projectile) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Terraria.Projectile) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes the original parameters followed by an AsyncCallback and a
                /// state object. The array therefore grows by two, and one Projectile becomes three
                /// entries.
                /// </summary>
                public static event Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]{ typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]{ typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is looked up by a lone IAsyncResult, whatever the original parameters
                /// were. This lookup is the same in each OriginalMethodDelegate block apart from
                /// the declaring type, so copying it to another block needs only that type changed.
                /// </summary>
                public static event Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class PrepareDrawnEntityDrawingEventArgs {

            /// <summary>
            /// Hooks the parameterless instance constructor of the entity event-args class itself,
            /// not its nested delegate. The empty Type[0] selects the overload with no parameters,
            /// so a constructor that takes arguments would not be matched.
            /// </summary>
            public static event Main.PrepareDrawnEntityDrawingEventArgs.hook_ctor ctor {
                add {
                    // Public | NonPublic lets the lookup find the constructor whatever its
                    // accessibility. Dropping NonPublic would stop a non-public constructor from
                    // being found at all.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.PrepareDrawnEntityDrawingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.PrepareDrawnEntityDrawingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Same delegate-constructor hook as in the projectile block, resolved against the
                /// entity variant of OriginalMethodDelegate.
                /// </summary>
                public static event Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// A handler receives orig first, then the delegate instance as self, then the
                /// three original arguments. Calling orig with those values continues to the
                /// original Invoke, and a handler that never calls it keeps that call from running.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, int intendedShader, global::System.Nullable<global::Microsoft.Xna.Framework.Matrix> overrideMatrix);

                /// <summary>
                /// Mirrors Invoke with the instance moved to the front as self. That shape is why
                /// it can be passed into hook_Invoke as the continuation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, int intendedShader, global::System.Nullable<global::Microsoft.Xna.Framework.Matrix> overrideMatrix);

                /// <summary>
                /// The event type and the reflected member must agree. hook_Invoke's parameters
                /// after orig and self line up one-for-one with the Type array in the accessors
                /// below.
                /// </summary>
                public static event Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // Nullable<Matrix> has to be listed as such. Passing typeof(Matrix) would
                        // match no overload because Matrix? is a distinct type, and GetMethod
                        // would then return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]{ typeof(global::Terraria.Entity), typeof(int), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Matrix>) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]{ typeof(global::Terraria.Entity), typeof(int), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Matrix>) }, null), value);
                    }
                }

                /// <summary>
                /// Returns IAsyncResult, so a handler must produce one, such as the value orig
                /// returns, when it passes the call on. The last two parameters are the callback
                /// and caller state that BeginInvoke appends.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, int intendedShader, global::System.Nullable<global::Microsoft.Xna.Framework.Matrix> overrideMatrix, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Keeps the same order as the hook minus orig: self, the entity, shader and matrix
                /// arguments, then callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, int intendedShader, global::System.Nullable<global::Microsoft.Xna.Framework.Matrix> overrideMatrix, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Counting the array: Entity, int and Matrix? from Invoke, plus AsyncCallback and
                /// object, gives the five entries used below.
                /// </summary>
                public static event Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]{ typeof(global::Terraria.Entity), typeof(int), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Matrix>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]{ typeof(global::Terraria.Entity), typeof(int), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Matrix>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult from BeginInvoke, so none of the drawing
                /// arguments appear in this lookup.
                /// </summary>
                public static event Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class EntitySpriteDraw_DrawDataEventArgs {

            /// <summary>
            /// Hooks the parameterless constructor of the DrawData event-args class. Like the
            /// entity block, it sits beside the nested OriginalMethodDelegate hooks rather than
            /// inside them.
            /// </summary>
            public static event Main.EntitySpriteDraw_DrawDataEventArgs.hook_ctor ctor {
                add {
                    // Each add runs the reflection lookup again, and nothing is cached, so every
                    // subscription pays for a fresh GetConstructor call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.EntitySpriteDraw_DrawDataEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.EntitySpriteDraw_DrawDataEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Delegate-constructor hook for the DrawData variant, using the same (object,
                /// nint) signature as the other two blocks.
                /// </summary>
                public static event Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]{ typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// The handler sees the DrawData argument before the original Invoke does. It can
                /// call orig with it or with a different DrawData.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.DrawData data);

                /// <summary>
                /// The continuation handed to hook_Invoke: self then data, matching the one-entry
                /// Type array used to find Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.DrawData data);

                /// <summary>
                /// Several subscribers can each be added. Each add goes through
                /// HookEndpointManager, and how the handlers chain is settled there, not in this
                /// class.
                /// </summary>
                public static event Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Terraria.DataStructures.DrawData) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Terraria.DataStructures.DrawData) }, null), value);
                    }
                }

                /// <summary>
                /// The DrawData form of BeginInvoke: one drawing argument, then callback and state,
                /// returning the IAsyncResult that the caller later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.DrawData data, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.DrawData data, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// One DrawData plus AsyncCallback and object makes three entries, matching the
                /// Type[3] below.
                /// </summary>
                public static event Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]{ typeof(global::Terraria.DataStructures.DrawData), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]{ typeof(global::Terraria.DataStructures.DrawData), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Returns void because orig_Invoke shows the original Invoke returns void, and a
                /// delegate's EndInvoke returns what its Invoke returns. Self and the IAsyncResult
                /// are all the handler receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Continuation for hook_EndInvoke. A handler that calls it passes on an
                /// IAsyncResult, normally the one it received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Like every event here, it stores nothing itself, and all hook bookkeeping is
                /// held by HookEndpointManager.
                /// </summary>
                public static event Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}

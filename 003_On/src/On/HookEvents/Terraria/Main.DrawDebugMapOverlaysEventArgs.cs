/*
 * Lets callers attach detours to members of the nested delegate and event-args types under
 * HookEvents.Terraria.Main by subscribing to static events. Each event's add accessor finds the
 * target constructor or method by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add. The lookup uses public, non-public and instance binding flags and an
 * exact list of parameter types. The remove accessor repeats the same lookup and calls Remove. The
 * orig_ delegates describe the hooked member, with its instance as the first parameter. Each hook_
 * delegate takes that orig plus the same arguments, so the handler decides whether and when the
 * original runs.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawDebugMapOverlaysEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Stands for the delegate type's runtime constructor, whose (object, IntPtr) pair
                /// is the target instance and method pointer a .NET delegate is built from; self is
                /// the delegate being constructed, and EditorBrowsable Never keeps these helper
                /// types out of code completion while leaving them public.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Matches the delegate's Invoke: the receiving delegate instance, then the five
                /// floats X, Y, left, top and scale in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate self, float X, float Y, float left, float top, float scale);

                /// <summary>
                /// A handler gets orig first; for example (orig, self, X, Y, left, top, scale)
                /// =&gt; orig(self, X, Y, left, top, scale * 2f) runs the original with scale
                /// doubled, so 0.5 arrives as 1.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate self, float X, float Y, float left, float top, float scale);

            }

            /// <summary>
            /// Signature of the parameterless constructor of the event-args type itself, with the
            /// new instance passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs self);

            /// <summary>
            /// Hook form for that constructor; code placed before the orig(self) call sees the
            /// instance before the constructor body runs, and code after it sees the finished
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs self);
        }

        public static partial class DrawDebugSectionsOnMapEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing with += installs the handler as a detour on the delegate type's
                /// (object, IntPtr) constructor, and -= takes it back off.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // With the binder argument null, GetConstructor uses the default binder,
                        // and the Type array must match the parameter list, so (object, IntPtr)
                        // selects the delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Removal repeats the same reflection lookup, so Remove gets the same
                        // constructor that Add was given; pass the same handler instance that was
                        // added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Detours the delegate's Invoke, so the handler runs in place of Invoke for this
                /// delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The method is found by the name "Invoke" plus five float parameter
                        // types; an array listing only four floats would match nothing, and
                        // GetMethod would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                    }
                    remove
                    {
                        // Uses the same name, flags and float list as add, so Remove looks up
                        // exactly the method that was hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke, the asynchronous-call entry that .NET delegate types declare
                /// alongside Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke takes the five Invoke floats followed by an AsyncCallback
                        // and an object state, seven types in all, and the array must list them in
                        // that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which completes a call that was started with BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke's only parameter is the IAsyncResult that BeginInvoke
                        // returned, so the type list holds that single type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Has the same (object, IntPtr) shape as the map-overlays version, but self is
                /// this class's delegate type, so the two cannot be swapped.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Handler type matching the ctor event declared earlier in this class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Signature that the Invoke event detours: the delegate instance, then X, Y, left,
                /// top and scale.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate self, float X, float Y, float left, float top, float scale);

                /// <summary>
                /// Handler type for the Invoke event; returning without calling orig skips the
                /// original Invoke for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate self, float X, float Y, float left, float top, float scale);

            }

            /// <summary>
            /// Original-call form of the event-args type's parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs self);

            /// <summary>
            /// Handler type for the ctor event that follows; it receives orig and the instance
            /// being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs self);

            /// <summary>
            /// Hooks the outer event-args type's own constructor, not the nested delegate's
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array makes GetConstructor pick the parameterless instance
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup with the same empty parameter list, so the same
                    // constructor is unhooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        public static partial class DrawUnbreakableWallScansOnMapEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same constructor hook as for the debug-sections delegate, but aimed at this
                /// class's nested delegate type; the typeof target decides which type gets
                /// detoured, so it must be updated if an accessor is copied between classes.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke hook for this delegate type, using the same five-float parameter list as
                /// the other map-drawing delegates.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // typeof names this class's own nested delegate type, so the detour
                        // applies to that type's Invoke and not to the similarly shaped delegates
                        // above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke hook; its lookup lists the five floats, then AsyncCallback and
                /// object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The seven-entry Type array has to stay in step with Invoke's parameters:
                        // if Invoke gained a parameter, BeginInvoke would gain one too and this
                        // list would no longer match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke hook, matched by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Original Invoke shape: the delegate instance followed by the five float
                /// arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate self, float X, float Y, float left, float top, float scale);

                /// <summary>
                /// Handler shape: orig comes first, so the handler can call it, change its
                /// arguments, or return without calling it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate self, float X, float Y, float left, float top, float scale);

            }

            /// <summary>
            /// Original-call form of the parameterless constructor of
            /// DrawUnbreakableWallScansOnMapEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs self);

            /// <summary>
            /// Handler type taken by the outer ctor event below, with orig and the instance under
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs self);

            /// <summary>
            /// Detours the event-args type's own constructor, separately from the nested delegate's
            /// ctor event.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the parameterless instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Repeats the add lookup, so the same constructor and handler reach Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        public static partial class DrawMapFullscreenBackgroundEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook on the fullscreen-background delegate type, matched by (object,
                /// IntPtr) like the other delegate constructors.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke on this delegate takes a Vector2 and two ints, not the five floats used
                /// by the other map delegates.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The Vector2 here is Microsoft.Xna.Framework.Vector2; a Vector2 type from
                        // another library would not match, and the lookup would find no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Uses the same Vector2, int, int list as add, so the removed detour
                        // targets the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// The BeginInvoke lookup appends AsyncCallback and object to the Vector2, int, int
                /// list, five types in all.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The order is fixed: Vector2 first, then the two ints, then the callback
                        // and state, as in the delegate's Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke again matches a single IAsyncResult, the same as for the float-taking
                /// delegates, because for a void delegate its shape does not depend on Invoke's
                /// parameters.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of DrawMapFullscreenBackgroundEventArgs itself.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array again selects the parameterless instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Remove mirrors add, so the same constructor and handler are passed back.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}

/*
 * Hook events and hook delegate types that let callers intercept constructors and delegate members
 * of types nested in HookEvents.Terraria.WorldGen: the event-args classes and their
 * OriginalMethodDelegate delegate types. Each event's add accessor looks up the target constructor
 * or method by reflection and registers the handler with MonoMod's HookEndpointManager. The
 * matching remove accessor repeats the same lookup to unregister it. Every hook_* delegate
 * receives an orig delegate for the intercepted member, the instance being acted on, and then the
 * member's own parameters. A handler reaches the original behaviour only by calling orig.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {

        public static partial class RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs
        {


            /// <summary>
            /// Handler shape for the constructor of
            /// RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs. It takes no constructor
            /// arguments, so a handler gets only orig and the new instance. Calling orig(self) runs
            /// the real constructor. A handler that never calls it leaves the instance without
            /// whatever that constructor would have set. EditorBrowsableState.Never hides the type
            /// from IntelliSense but not from the compiler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs self);


            public static partial class OriginalMethodDelegate
            {


                /// <summary>
                /// Handler shape for Invoke on the RandomWorldPoint delegate type. The Point this
                /// handler returns is what the intercepted call returns. To keep normal behaviour,
                /// the handler returns orig(self, top, right, bottom, left). It can also change any
                /// of the four bounds before forwarding them, or replace the result. The parameter
                /// order top, right, bottom, left must match the target's order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Point hook_Invoke(global::On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int top, int right, int bottom, int left);


                /// <summary>
                /// Handler shape for the delegate type's constructor. Its (object, IntPtr)
                /// parameters are the signature the runtime gives every delegate constructor: the
                /// target object and a pointer to the bound method. A handler sees each delegate
                /// instance of this type as it is created.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

            }
        }

        public static partial class GrowPalmTreeEventArgs
        {


            /// <summary>
            /// Subscribing with += attaches a constructor hook to GrowPalmTreeEventArgs, and -=
            /// detaches it. Both accessors resolve the constructor again on each call rather than
            /// caching it.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.hook_ctor ctor
            {
                // Runs on each += subscription, so adding the same handler twice passes it to the
                // manager twice.
                add
                {
                    // The empty Type array selects the parameterless constructor. The binding
                    // flags include Instance but not Static, so only an instance constructor can
                    // match and the type initializer cannot. If no such constructor exists,
                    // GetConstructor returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
                }

                // Performs the same reflection lookup as add so that the manager is given the
                // identical member. To detach, pass the same delegate instance that was added,
                // since delegate equality is what identifies the registration.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
                }
            }


            /// <summary>
            /// Constructor hook shape for GrowPalmTreeEventArgs. As with the other parameterless
            /// event-args constructors here, the handler must call orig(self) for the normal
            /// construction to happen.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs self);


            public static partial class OriginalMethodDelegate
            {


                /// <summary>
                /// Invoke hook shape for the GrowPalmTree delegate type. Its bool result becomes
                /// the result of the intercepted call. The parameters i, y, treeHeightAddon and
                /// ignoreWalls are passed in that order, and the handler can alter them before
                /// calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate self, int i, int y, int treeHeightAddon, bool ignoreWalls);


                /// <summary>
                /// Hook shape for BeginInvoke, the asynchronous counterpart the runtime defines on
                /// delegate types. It has the same four arguments as Invoke, followed by the
                /// AsyncCallback and a state object. The returned IAsyncResult is what a later
                /// EndInvoke call receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate self, int i, int y, int treeHeightAddon, bool ignoreWalls, global::System.AsyncCallback callback, object @object);


                /// <summary>
                /// Hook shape for EndInvoke. It takes the IAsyncResult from the matching
                /// BeginInvoke and yields the same bool type as Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <summary>
                /// Hook shape for the (object, IntPtr) constructor of the GrowPalmTree delegate
                /// type. The IntPtr identifies the method the new delegate will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);


                /// <summary>
                /// Attaches an Invoke hook to the GrowPalmTree delegate type. After registration,
                /// each invocation of such a delegate passes through the handler.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The lookup matches on both the name "Invoke" and the exact parameter
                        // list int, int, int, bool, in order. If the target's signature changes,
                        // this array must change with it, or GetMethod returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(bool)
                        }, null), value);
                    }

                    // Must stay identical to the lookup in add. If the two lookups diverge,
                    // removal addresses a different member and the hook stays attached.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(bool)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Attaches a hook to BeginInvoke on the GrowPalmTree delegate type. Only
                /// asynchronous invocations reach this hook.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The six parameter types are Invoke's four, then AsyncCallback and
                        // object, which together form the BeginInvoke signature the runtime
                        // generates for this delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }

                    // Resolves BeginInvoke with the same six-type signature so the registration
                    // made in add can be found and removed.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Attaches a hook to EndInvoke on the GrowPalmTree delegate type. It fires when an
                /// asynchronous call is completed.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult parameter. The bool
                        // output of the delegate shows only in the return type, which the lookup
                        // does not inspect.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks construction of GrowPalmTree delegate instances. It fires for each new
                /// delegate of that type, before any Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The object and IntPtr parameter types pick out the runtime-generated
                        // delegate constructor. Delegate types expose no parameterless constructor
                        // to match instead.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                }
            }
        }

        public static partial class IsPalmOasisTreeEventArgs
        {


            /// <summary>
            /// Attaches a constructor hook to IsPalmOasisTreeEventArgs. It works the same way as
            /// the GrowPalmTreeEventArgs hook, with its own target type.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the parameterless instance constructor of
                    // IsPalmOasisTreeEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
                }

                // Repeats the add lookup so the identical constructor and handler are passed to
                // Remove.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
                }
            }


            /// <summary>
            /// A constructor hook for IsPalmOasisTreeEventArgs receives only orig and the instance.
            /// The handler forwards to orig(self) to let the real construction run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs self);


            public static partial class OriginalMethodDelegate
            {


                /// <summary>
                /// Invoke hook shape for the IsPalmOasisTree delegate type. It has a single int x,
                /// and the handler's bool return becomes the call's result. For example, returning
                /// true without calling orig makes every intercepted call report true.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate self, int x);


                /// <summary>
                /// Delegate-constructor hook shape for the IsPalmOasisTree delegate type, with the
                /// runtime's (object, IntPtr) pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);


                /// <summary>
                /// Attaches an Invoke hook to the IsPalmOasisTree delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The one-element array typeof(int) must match Invoke's parameter list
                        // exactly for GetMethod to find it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
                    }

                    // Mirrors the add lookup so the manager can match and drop the same
                    // registration.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Attaches a BeginInvoke hook to the IsPalmOasisTree delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter types are the single int from Invoke, then AsyncCallback
                        // and the state object, giving three parameters in this order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }

                    // Uses the same three-type lookup as add, which removal depends on.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Attaches an EndInvoke hook to the IsPalmOasisTree delegate type. It is looked up
                /// only by its IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }

                    // Resolves EndInvoke the same way as add before unregistering the handler.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks construction of IsPalmOasisTree delegate instances.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (object, IntPtr) pair selects the runtime-generated delegate
                        // constructor on this delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }

                    // Repeats the constructor lookup from add so the matching registration is
                    // removed.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                }
            }
        }

        public static partial class GrowEpicTreeEventArgs
        {

            /// <summary>
            /// Attaches a constructor hook to GrowEpicTreeEventArgs, following the same add/remove
            /// pattern as the other event-args types in this file.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the parameterless instance constructor. Static
                    // constructors are excluded because BindingFlags.Static is not given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
                }

                // Must match add's lookup for the handler to be detached.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ }, null), value);
                }
            }


            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Invoke hook shape for the GrowEpicTree delegate type, taking i and y. As
                /// elsewhere, the returned bool replaces the intercepted call's result, so a
                /// handler that wants normal behaviour returns orig(self, i, y).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate self, int i, int y);


                /// <summary>
                /// Attaches an Invoke hook to the GrowEpicTree delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The two int parameters must be listed in the order Invoke declares them,
                        // or the lookup returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(int),
                            typeof(int)
                        }, null), value);
                    }

                    // Mirrors the add lookup so the same Invoke registration is removed.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(int),
                            typeof(int)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Attaches a BeginInvoke hook to the GrowEpicTree delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The four parameter types are Invoke's two ints followed by AsyncCallback
                        // and object, in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }

                    // Resolves BeginInvoke with the same four types before unregistering.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null), value);
                    }
                }

                /// <summary>
                /// Attaches an EndInvoke hook to the GrowEpicTree delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matched by its single IAsyncResult parameter, the same way as the other
                        // EndInvoke lookups.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }

                    // Repeats the EndInvoke lookup so the registration made in add can be found.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks construction of GrowEpicTree delegate instances.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (object, IntPtr) pair selects the delegate constructor, the only
                        // constructor the runtime defines on a delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }

                    // Mirrors add so the same constructor and handler are given to Remove.
                    remove
                    {
                        // If the delegate passed here is not equal to the one added, there is no
                        // registration to match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
                            typeof(object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    }
                }
            }
        }
    }
}

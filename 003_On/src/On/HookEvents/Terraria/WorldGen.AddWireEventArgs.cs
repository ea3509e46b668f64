/*
 * Provides static events that attach and detach runtime hooks on the constructors and delegate
 * methods of several wire-related event-argument types under HookEvents.Terraria.WorldGen. Each
 * event has custom add and remove accessors. They find the target constructor or method by
 * reflection, using public, non-public and instance binding flags and an exact parameter-type
 * array, then pass it and the subscriber's handler to MonoMod's HookEndpointManager.Add or Remove.
 * No state is kept in these classes, so += and -= on an event are the only calls a caller makes.
 * The orig_ctor and hook_ctor delegate pairs define the signatures constructor hook handlers use.
 */
#pragma warning disable CS0067 // The event is never used

namespace On.HookEvents.Terraria
{ 
    public static partial class WorldGen
    {
        public static partial class AddWireEventArgs
        {
            
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Describes the original constructor of the nested OriginalMethodDelegate type:
                /// the instance being built, then the target object and the method pointer that any
                /// delegate constructor receives. EditorBrowsable Never hides it from IntelliSense,
                /// so it is normally named only inside hook signatures.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                
                /// <summary>
                /// Signature a constructor hook handler must match. The handler receives the
                /// orig_ctor delegate first, followed by the same three arguments, and it is the
                /// handler that decides whether and when the original constructor runs by invoking
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

            }
        }
        public static partial class AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the event-args type for the
            /// AddWireFromPointToPoint overload that takes five ints and a bool. Subscribing with
            /// += installs the handler as a runtime hook, and -= detaches it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The handler is not stored in any field here. The registration is held by
                // HookEndpointManager against the constructor returned by the reflection lookup.
                add
                {
                    // Type.EmptyTypes makes GetConstructor match only a zero-parameter
                    // constructor. Public | NonPublic | Instance finds it whatever its
                    // accessibility and skips any static constructor. The null binder and null
                    // modifiers leave overload matching at its default.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Remove repeats exactly the lookup used by add. Both therefore resolve the same
                // constructor, and the handler is detached from the endpoint it was attached to.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

        }
        public static partial class AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs
        {
            
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the nested OriginalMethodDelegate type. The array {
                /// object, IntPtr } matches the constructor shape every delegate type has: the
                /// target instance and a pointer to the method it wraps.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The constructor is looked up again on each subscription. Nothing from an
                    // earlier lookup is reused.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                    // This must use the same type array as add. If the arrays differed, the lookup
                    // would select a different constructor, or none at all, and the handler would
                    // not be taken off the member it was added to.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Hooks the delegate's synchronous Invoke. The six-entry type array int, int, int,
                /// int, int, bool mirrors the overload named by the enclosing class, so GetMethod
                /// picks exactly that Invoke signature.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod is given both the name "Invoke" and the parameter types.
                        // Matching by name alone would not tell apart delegate methods that share
                        // a name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, the delegate's asynchronous entry point. Its type array is
                /// the Invoke parameters followed by AsyncCallback and object, giving eight
                /// entries: five ints, one bool, the callback and the state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke. It takes only the IAsyncResult produced by BeginInvoke, so its
                /// type array has that single entry whatever the overload's own parameters are.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Uses the same single-entry IAsyncResult array as the add accessor above, so
                    // the same EndInvoke is resolved for removal.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Same shape as the orig_ctor under AddWireEventArgs, but self is typed to this
                /// overload's OriginalMethodDelegate. The two are distinct delegate types, so a
                /// handler written for one cannot be passed where the other is expected.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                
                /// <summary>
                /// This is the hook_ctor that the ctor event in this class accepts. Its handler
                /// gets orig, self, the target object and the method pointer, and calls orig to let
                /// the original delegate constructor run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

            }
        }
        public static partial class PlaceWireEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of PlaceWireEventArgs. It uses the same
            /// zero-parameter reflection lookup as the other outer event-args classes.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Instance-only binding flags together with EmptyTypes resolve a single
                    // constructor, the one without parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    // Mirrors the add lookup exactly, so the same constructor is resolved when the
                    // handler is removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

        }
        public static partial class PlaceWireEventArgs
        {
            
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of
                /// PlaceWireEventArgs.OriginalMethodDelegate. Unlike the two
                /// AddWireFromPointToPoint delegate types, no Invoke, BeginInvoke or EndInvoke
                /// events are declared in this block.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The { object, IntPtr } array selects the delegate constructor, just as
                        // in the other OriginalMethodDelegate classes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                }

            }
        }
        public static partial class AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the event-args type for the
            /// AddWireFromPointToPoint overload that takes two Points, an int and a bool.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup is identical to the five-int variant's except for the target
                    // type. Each event-args class therefore gets its own, separate constructor
                    // hook.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

        }
        public static partial class AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs
        {
            
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) delegate constructor of this overload's
                /// OriginalMethodDelegate. The handler type is this class's own hook_ctor, declared
                /// at the end of the class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Point here is Microsoft.Xna.Framework.Point. The four-entry array Point, Point,
                /// int, bool selects this overload's Invoke, and the five-int array used above
                /// would not match this type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod is looked up on this Point-based delegate type. Hooks added
                        // here are therefore kept apart from those on the int-based variant, even
                        // though both are named Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool) }, null),
                            value);
                    }
                }
                /// <summary>
                /// BeginInvoke's array is Point, Point, int, bool, AsyncCallback, object. That is
                /// the four Invoke parameters plus the two asynchronous ones, six entries in all.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The trailing AsyncCallback and object entries are required. Without them
                        // the array would describe Invoke's parameters, and no BeginInvoke would
                        // match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke on the Point-based delegate. As with the int-based variant, its
                /// only parameter is the IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// orig_ctor for the Point-based OriginalMethodDelegate. It has the same
                /// three-argument constructor shape, with self typed to this class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                
                
                /// <summary>
                /// hook_ctor that the ctor event of this OriginalMethodDelegate accepts. A
                /// subscriber's handler receives orig first and may call it, skip it or wrap it
                /// around its own logic.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

            }
        }
    }

#pragma warning restore CS0067 // The event is never used
}

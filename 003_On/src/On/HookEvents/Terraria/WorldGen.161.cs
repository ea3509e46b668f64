#pragma warning disable CS0067 // The event is never used

namespace On.HookEvents.Terraria
{ 
    public static partial class WorldGen
    {
        public static partial class AddWireEventArgs
        {

            /// <summary>
            /// EditorBrowsableState.Never hides these delegate types from code completion. They
            /// stay public because handlers must be typed against them to subscribe.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddWireEventArgs self);
            /// <summary>
            /// hook_ctor takes the original as its first argument, then the object under
            /// construction. The handler decides whether, and when, the original body runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddWireEventArgs self);

        }
        public static partial class AddWireEventArgs
        {
            
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This constructor signature matches the (object, IntPtr) pair that every delegate
                /// type takes: the target and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Here Invoke returns void and takes x, y and color, so a hook on it has no result
                /// to supply. It controls only whether orig runs and with which arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate self, int x, int y, int color);
                /// <summary>
                /// The BeginInvoke shape is the three Invoke arguments followed by the callback and
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate self, int x, int y, int color, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate self, int x, int y, int color);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate self, int x, int y, int color, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }
        }
        public static partial class AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs
        {
            /// <summary>
            /// This is a static event, so a handler added here applies to every instance of this
            /// args type in the process, not to one object. Each add and its matching remove look
            /// the constructor up again by reflection, so the two lookups must stay identical.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes selects only the constructor with no parameters. Public |
                    // NonPublic | Instance lets the lookup match it whatever its accessibility,
                    // and static constructors are excluded.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    // Remove must resolve the very same constructor as add and must be given the
                    // same delegate instance that was added. A new lambda with an identical body
                    // is a different delegate and detaches nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// orig_ctor stands for the original constructor body. hook_ctor receives it as orig,
            /// and the original runs only if the handler calls orig(self). Skipping that call
            /// leaves the object without the original initialization.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs self);

        }
        public static partial class AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs
        {
            
            
            /// <summary>
            /// OriginalMethodDelegate is itself a delegate type. Its constructor, Invoke,
            /// BeginInvoke and EndInvoke are the members every delegate type carries, so these
            /// events detour the delegate's own plumbing rather than a game method.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, IntPtr) pair is the constructor signature every C# delegate
                        // type has: the target instance (null for a static method) and a pointer
                        // to the bound method. Any other type array here makes GetConstructor
                        // return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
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
                /// The type array below must list the Invoke parameters in declaration order: five
                /// int and one bool, for x, y, x2, y2, wireColor and debugPaint. That matches the
                /// Int32_Int32_Int32_Int32_Int32_Boolean suffix of the class name.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Because the parameter types are given explicitly, a changed signature
                        // makes GetMethod return null. It does not bind to some other member named
                        // Invoke.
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
                /// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a state
                /// object. Its type array is therefore the six Invoke types plus those two, eight
                /// entries in all.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The last two entries, AsyncCallback and object, are what set BeginInvoke
                        // apart from Invoke in this lookup.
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
                /// EndInvoke takes only the IAsyncResult that BeginInvoke handed out. Its
                /// single-entry type array must stay in step with orig_EndInvoke below.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // If the IAsyncResult entry is changed or dropped, GetMethod returns null
                        // for EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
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
                /// self leads every orig and hook delegate because a detoured instance member
                /// receives its instance as the first argument. The two constructor arguments
                /// follow it in their declared order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// orig_Invoke returns bool, so whatever a hook_Invoke handler returns is the
                /// result its caller sees. A handler that never calls orig must produce that bool
                /// on its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int x, int y, int x2, int y2, int wireColor, bool debugPaint);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int x, int y, int x2, int y2, int wireColor, bool debugPaint, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke yields the same bool that Invoke would have returned for the matching
                /// BeginInvoke call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The handler receives x, y, x2, y2, wireColor and debugPaint before orig does.
                /// Whatever values it passes to orig are the ones the original body sees, and orig
                /// may be called zero, one or several times.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int x, int y, int x2, int y2, int wireColor, bool debugPaint);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int x, int y, int x2, int y2, int wireColor, bool debugPaint, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }
        }
        public static partial class PlaceWireEventArgs
        {
            /// <summary>
            /// The parameterless instance constructor of PlaceWireEventArgs is resolved here with
            /// the same binding flags as the other args types.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The add and remove lookups below must agree exactly. Otherwise a handler can
                    // be attached but never detached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                remove
                {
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
                /// For PlaceWireEventArgs.OriginalMethodDelegate, only the constructor event
                /// appears in this part of the partial class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // (object, IntPtr) is again the delegate constructor shape. Hooking it
                        // runs each time such a delegate instance is created, not each time it is
                        // invoked.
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
            /// The Point overload has its own class, so hooks on AddWireFromPointToPoint(Point,
            /// Point, int, bool) and on the five-int form never share delegate types, even though
            /// both return bool.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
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

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs self);

        }
        public static partial class AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs
        {
            
            
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This event fires around creation of the Point-overload delegate. It is separate
                /// from the Invoke event below, which fires around each call.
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
                /// The type array lists Point, Point, int and bool in that order, matching the
                /// Point_Point_Int32_Boolean suffix of the class name.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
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
                /// Two Point entries, an int and a bool, plus AsyncCallback and object, give six
                /// entries here against four for Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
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
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // This lookup is the same as the one in remove below. Keeping the two
                        // arrays identical ensures that remove detaches the detour that add
                        // installed.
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

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The parameter names a and b and the order Point, Point, int, bool must match the
                /// reflection arrays above. Reordering either side breaks the lookup.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, int wireColor, bool debugPaint);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, int wireColor, bool debugPaint, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Like the five-int form, this hook decides the bool result and may rewrite a, b,
                /// wireColor or debugPaint before passing them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, int wireColor, bool debugPaint);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, int wireColor, bool debugPaint, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }
        }
    }

#pragma warning restore CS0067 // The event is never used
}

/*
 * Lets handlers be attached to and detached from the parameterless constructor of
 * HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs, and from the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate, whose Invoke takes two ints and
 * an ITile. Every add accessor resolves its target with a reflection call and hands it, with the
 * handler, to HookEndpointManager.Add, and every remove accessor makes the same call before
 * HookEndpointManager.Remove. The orig_ delegates give the way to reach the original member, and
 * the hook_ delegates give the handler signature that wraps it.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Stateless: add and remove forward straight to HookEndpointManager, with no field storing
        /// handlers, so nothing here can raise these events or count subscribers.
        /// </summary>
        public static class CheckDoorOpenEventArgs
        {
            /// <summary>
            /// A handler attached here runs in place of the parameterless constructor and receives
            /// orig to continue into the original.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with no binder, an empty parameter list and no modifiers
                    // returns the instance constructor that takes no arguments, whether it is
                    // public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // Uses the same reflection call as add, so the lookup resolves to the same
                    // constructor the handler was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Exposes hooks on the delegate type OriginalMethodDelegate itself. Its Invoke takes
            /// three values (int, int, ITile) and returns nothing.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Five types: Invoke's int, int and ITile, then the AsyncCallback and
                        // state object that BeginInvoke appends. The door-closed version has one
                        // more int and so lists six.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // With a void Invoke and no by-reference parameters, EndInvoke needs only
                        // the IAsyncResult that BeginInvoke returned.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                public static event global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The parameter types must list int, int, ITile in that order; GetMethod
                        // matches on exact types, so a reordered list would find no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                    }
                }

                public static event global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Selects the delegate constructor that takes a target object and a
                        // native-sized integer method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Call shape for the original BeginInvoke. The @ prefix lets the keyword object
                /// serve as the state parameter's name, and the returned IAsyncResult is what
                /// EndInvoke later takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this from a hook runs the original Invoke on self with the given i, j
                /// and tileCache.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);
                /// <summary>
                /// Call shape for the delegate constructor; self is the instance under
                /// construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler shape for BeginInvoke: the same parameters as orig_BeginInvoke, preceded
                /// by orig, and the handler supplies the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for Invoke; if the handler does not call orig, the original Invoke
                /// body does not run for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Call shape for the original parameterless constructor of CheckDoorOpenEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs self);
            /// <summary>
            /// Handler shape for the outer ctor event; it receives orig and the instance being
            /// built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.CheckDoorOpenEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs self);
        }
    }
}

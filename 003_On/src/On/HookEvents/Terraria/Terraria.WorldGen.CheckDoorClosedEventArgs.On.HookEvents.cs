/*
 * Lets handlers be attached to and detached from the parameterless constructor of
 * HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs, and from the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. Each event's add accessor
 * finds the target member by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add; remove repeats the lookup and calls Remove. The orig_ delegates
 * describe how to call the original member. The hook_ delegates are the handler shapes: each
 * receives that orig delegate first and decides whether to call it.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Holds no state: every event has custom accessors and no backing field, so these events
        /// can only be subscribed to and unsubscribed from, never raised or inspected here.
        /// </summary>
        public static class CheckDoorClosedEventArgs
        {
            /// <summary>
            /// Subscribing detours the constructor; a handler should call orig(self) unless it
            /// means to skip the original constructor body.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the parameterless constructor, and
                    // Public|NonPublic|Instance lets the lookup find it whatever its access level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // Repeats the exact lookup from add, so a change to the parameter list must be
                    // made in both accessors, or the handler would be removed from a different
                    // member than the one it was added to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Mirrors the members of the delegate type OriginalMethodDelegate: its (object, nint)
            /// constructor and its Invoke, BeginInvoke and EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The type list is Invoke's four parameters (int, int, ITile, int)
                        // followed by AsyncCallback and object, six in all. It must match
                        // BeginInvoke's signature exactly in count and order for GetMethod to find
                        // it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult here because Invoke returns void
                        // and has no ref or out parameters to hand back.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                public static event global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Matches the synchronous Invoke, whose parameters are, in order, the ints
                        // i and j, an ITile and an int type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int) }, null), value);
                    }
                }

                public static event global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) pair is the delegate constructor's target object and
                        // method pointer, so hooking it intercepts the creation of each
                        // OriginalMethodDelegate instance.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Each orig_ delegate takes the instance as self, followed by the original
                /// member's parameters, so calling it runs the original member on that instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, int type, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Each hook_ delegate adds the matching orig_ delegate as its first parameter. A
                /// BeginInvoke handler must return an IAsyncResult, which it can get by calling
                /// orig with the same arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, int type, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can change i, j, tileCache or type before passing them to orig, or not
                /// call orig at all, which suppresses the original Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Call shape for the original parameterless constructor, which takes only the instance
            /// being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs self);
            /// <summary>
            /// Handler shape for the ctor event above; the handler receives orig and the new
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.CheckDoorClosedEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs self);
        }
    }
}

/*
 * Exposes events that hook the parameterless constructor of
 * HookEvents.Terraria.Main.QueueMainThreadActionEventArgs. They also hook the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate, whose Invoke takes a
 * System.Action and returns nothing. Every add accessor locates its target by reflection and
 * registers the handler with HookEndpointManager.Add. The paired remove accessor repeats the
 * identical lookup before calling Remove, so a hook is attached to and detached from the same
 * member. Handlers must match the hook_ delegates declared below. Each receives an orig_ delegate
 * that continues to the hooked member, the instance, and the member's arguments.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// HookEvents for Terraria.Main.<see cref="global::Terraria.Main.QueueMainThreadAction(global::System.Action)"/>
    /// </summary>
    public static partial class Main
    {
        public static partial class QueueMainThreadActionEventArgs
        {
            /// <summary>
            /// Targets the outer type's constructor with no parameters; handlers use the hook_ctor
            /// declared at the end of this class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.hook_ctor ctor
            {
                // Public | NonPublic | Instance finds the constructor whatever its access level,
                // while static constructors stay excluded.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Performs the same GetConstructor call as add; any edit to one lookup has to be
                // copied to the other.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts creation of the delegate. The handler sees the target object and the
                /// IntPtr method pointer a delegate constructor takes, and may pass different
                /// values on to orig.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous Invoke path. The lookup requires exactly one System.Action
                /// parameter, and the handler receives that action and chooses whether to hand it
                /// on through orig.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The type array { Action } selects Invoke(Action); with Type.EmptyTypes
                        // this lookup would return null, because the method has a parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null),
                            value);
                    }
                    // Repeats the one-parameter lookup so -= detaches the handler from
                    // Invoke(Action).
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke. Its parameters are the Action followed by the AsyncCallback
                /// and state object that the asynchronous delegate pattern appends.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // GetMethod matches parameter types by position, so the three types must
                        // stay in this order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, found by its single IAsyncResult parameter. Since Invoke
                /// returns nothing, the hook_EndInvoke handler returns void too.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Registers the EndInvoke handler against the method resolved just above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so the EndInvoke handler is removed from the same
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke handlers take orig, the delegate, then the action, callback and
                /// state, and return the IAsyncResult the BeginInvoke caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate self, global::System.Action action, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// EndInvoke handlers get the IAsyncResult to complete and return nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke handlers get orig, the delegate and the Action argument. Not calling orig
                /// stops the delegate's own invocation for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate self, global::System.Action action);
                /// <summary>
                /// Delegate-constructor handlers receive the object and IntPtr pair in the same
                /// order as the constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Call-through into BeginInvoke as a handler sees it: the delegate instance plus
                /// the original action, callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate self, global::System.Action action, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Call-through into the delegate constructor with the given target and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Handler shape for the outer type's parameterless constructor, taking orig and the
            /// instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs self);
        }
    }
}

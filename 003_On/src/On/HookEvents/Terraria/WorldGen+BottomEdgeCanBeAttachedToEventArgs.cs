/*
 * Exposes hookable events for the parameterless constructor of
 * HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs, and for the constructor,
 * Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. None of the events
 * has a backing field. Each add accessor finds its target member by reflection and passes it, with
 * the subscriber, to MonoMod's HookEndpointManager.Add. The matching remove accessor finds the
 * same member again and calls HookEndpointManager.Remove. Every hook delegate receives an orig
 * delegate plus the original arguments, so a handler can run the original through orig or replace
 * its work.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Hooks on the event-args type itself sit directly in this class. Hooks on that type's
    /// delegate members sit in the nested OriginalMethodDelegate class. The class path repeats the
    /// hooked type's path under the On namespace, so the two are found by the same name.
    /// </summary>
    public static class BottomEdgeCanBeAttachedToEventArgs
    {
        /// <summary>
        /// Triggered when the original method is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs self);
        /// <summary>
        /// Triggered when the original method is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(WorldGen.BottomEdgeCanBeAttachedToEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs self);
        /// <summary>
        /// Triggered when the original method is invoked.
        /// </summary>
        public static event WorldGen.BottomEdgeCanBeAttachedToEventArgs.hook_ctor ctor
        {
            // Subscribing with += runs this accessor. The reflection lookup below runs again on
            // every subscription and is not cached.
            add
            {
                // The empty Type array selects the constructor that takes no parameters. The flags
                // admit public and non-public instance constructors but not static ones. If no
                // such constructor exists, GetConstructor returns null, and that null is what
                // HookEndpointManager.Add receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Unsubscribing with -= runs this accessor. The handler given to -= arrives as value
            // and is passed on to Remove.
            remove
            {
                // These lookup arguments repeat the add accessor's exactly. If one lookup were
                // edited without the other, Remove would address a different member from the one
                // that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// the actual method's delegates used internally.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Triggered when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Triggered when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Triggered when the original method is invoked.
            /// </summary>
            public static event WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // A handler here sees each construction of an OriginalMethodDelegate instance. It
                // also receives the object and method pointer that the instance is built from.
                add
                {
                    // The parameter list (object, nint) is the shape of a delegate constructor:
                    // the target instance and the native pointer to the method. Both types must be
                    // listed, because an empty array would look for a parameterless constructor
                    // instead.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                // Removal follows the same path as add, with value being the handler to detach.
                remove
                {
                    // The constructor signature here must stay identical to the one in the add
                    // accessor. Otherwise attach and detach would refer to different members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Triggered on 'Invoke(System.Int32,System.Int32)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// Triggered on 'Invoke(System.Int32,System.Int32)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Invoke(WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// Triggered on 'Invoke(System.Int32,System.Int32)' when the original method is invoked.
            /// </summary>
            public static event WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // Invoke is the synchronous call path of the delegate. A handler here runs on each
                // direct call and can change the bool that the call returns.
                add
                {
                    // The two typeof(int) entries select the Invoke that takes two ints. These
                    // match the i and j parameters passed through orig_Invoke and hook_Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                // Detaching an Invoke hook resolves the method again rather than reusing a stored
                // MethodInfo.
                remove
                {
                    // The name "Invoke" and the two int types must match the add accessor, or
                    // Remove targets another member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Triggered on 'BeginInvoke(System.Int32,System.Int32,System.AsyncCallback,System.Object)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Triggered on 'BeginInvoke(System.Int32,System.Int32,System.AsyncCallback,System.Object)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Triggered on 'BeginInvoke(System.Int32,System.Int32,System.AsyncCallback,System.Object)' when the original method is invoked.
            /// </summary>
            public static event WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke starts the delegate asynchronously. Hooking it lets a handler
                // inspect or alter i, j, the callback and the state object before orig is called.
                add
                {
                    // The four types are the two ints of Invoke, then AsyncCallback and object.
                    // That is the layout a delegate's BeginInvoke adds after the Invoke
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                // Detaching here removes only the BeginInvoke hook. Hooks on Invoke or EndInvoke
                // stay in place until their own remove accessors run.
                remove
                {
                    // The lookup is identical to the add accessor's, including all four parameter
                    // types in the same order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Triggered on 'EndInvoke(System.IAsyncResult)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Triggered on 'EndInvoke(System.IAsyncResult)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Triggered on 'EndInvoke(System.IAsyncResult)' when the original method is invoked.
            /// </summary>
            public static event WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // EndInvoke returns the bool result of a call started through BeginInvoke. A
                // handler here can read or replace that result before the caller gets it.
                add
                {
                    // Only the single IAsyncResult parameter identifies the method, because
                    // GetMethod matches on parameter types and not on the bool return type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                // Removal runs the same lookup, so the EndInvoke hook is detached from the member
                // it was attached to.
                remove
                {
                    // Both HookEndpointManager calls receive the same MethodInfo lookup, which
                    // keeps the attach and detach pair consistent.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}

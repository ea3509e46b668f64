/*
 * Exposes hookable events for HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs: its
 * parameterless constructor, plus the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate. The accessors store nothing themselves. Adding a handler looks up the
 * target member through reflection and registers the handler with MonoMod's HookEndpointManager.
 * Removing one repeats that lookup and unregisters the handler. A handler is called with an orig
 * delegate ahead of the original arguments, and calling orig runs the original member.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// This class is the container for hooks on the left-edge event-args type. Members directly
    /// inside it target the type's own constructor. The nested class targets the type's delegate
    /// members.
    /// </summary>
    public static class LeftEdgeCanBeAttachedToEventArgs
    {
        /// <summary>
        /// Triggered when the original method is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs self);
        /// <summary>
        /// Triggered when the original method is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(WorldGen.LeftEdgeCanBeAttachedToEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs self);
        /// <summary>
        /// Triggered when the original method is invoked.
        /// </summary>
        public static event WorldGen.LeftEdgeCanBeAttachedToEventArgs.hook_ctor ctor
        {
            // This accessor runs on +=. It does its own reflection lookup each time, so adding
            // many handlers repeats the lookup.
            add
            {
                // Passing new Type[] {} asks for the constructor with zero parameters. Public and
                // NonPublic together with Instance let a non-public instance constructor match as
                // well. When nothing matches, the null result goes straight to
                // HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // This accessor runs on -=, and value is the handler being taken off.
            remove
            {
                // The member found here has to be the one that add registered against. For that
                // reason the flags and the empty type array match the add accessor exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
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
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Triggered when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Triggered when the original method is invoked.
            /// </summary>
            public static event WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // Handlers on this event run when an OriginalMethodDelegate is created. They
                // receive the target object and the method pointer that form the new delegate.
                add
                {
                    // (object, nint) matches a delegate constructor's two parameters: the bound
                    // instance and the pointer to the method to call. A different array, such as
                    // an empty one, would not find this constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                // Detaching passes the handler from -= to HookEndpointManager.Remove after the
                // same lookup as attaching.
                remove
                {
                    // Keep this Type array in step with the add accessor. If they diverge, Remove
                    // is called for another member, or with null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Triggered on 'Invoke(System.Int32,System.Int32)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// Triggered on 'Invoke(System.Int32,System.Int32)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Invoke(WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// Triggered on 'Invoke(System.Int32,System.Int32)' when the original method is invoked.
            /// </summary>
            public static event WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // Invoke is reached whenever the delegate is called directly. A hook here can run
                // orig and return its bool unchanged, or return a different bool.
                add
                {
                    // typeof(int) twice picks the Invoke overload for two ints, the same i and j
                    // that hook_Invoke forwards. The lookup name is the literal string "Invoke",
                    // so it does not follow a rename.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                // Taking a handler off Invoke leaves handlers on the other members untouched.
                remove
                {
                    // The name string and the parameter types copy the add accessor, so both
                    // accessors resolve the same MethodInfo.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Triggered on 'BeginInvoke(System.Int32,System.Int32,System.AsyncCallback,System.Object)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Triggered on 'BeginInvoke(System.Int32,System.Int32,System.AsyncCallback,System.Object)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Triggered on 'BeginInvoke(System.Int32,System.Int32,System.AsyncCallback,System.Object)' when the original method is invoked.
            /// </summary>
            public static event WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke begins an asynchronous call of the delegate. A hook here sees i and
                // j together with the AsyncCallback and the state object supplied by the caller.
                add
                {
                    // The parameter order follows BeginInvoke: the two Invoke parameters first,
                    // then the AsyncCallback, then the object state.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                // Detaching resolves BeginInvoke again by name and by its four parameter types.
                remove
                {
                    // This must stay identical to the add lookup, or the detach call addresses a
                    // member that was never hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Triggered on 'EndInvoke(System.IAsyncResult)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Triggered on 'EndInvoke(System.IAsyncResult)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Triggered on 'EndInvoke(System.IAsyncResult)' when the original method is invoked.
            /// </summary>
            public static event WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // EndInvoke hands back the bool from a finished asynchronous call. A handler can
                // observe that value or substitute its own.
                add
                {
                    // One IAsyncResult entry identifies EndInvoke. The bool return type plays no
                    // part in the match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                // The EndInvoke hook is removed through the same HookEndpointManager that added
                // it.
                remove
                {
                    // Same member lookup as the add accessor, so the removal pairs with the
                    // earlier registration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.LeftEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}

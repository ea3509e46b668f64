/*
 * Exposes static events that attach MonoMod runtime hooks to members of the nested event-args
 * classes under global::HookEvents.Terraria.Main and of the delegate types nested inside them.
 * Subscribing runs an add accessor, which uses reflection to find one constructor or method by
 * exact parameter types and passes that member and the handler to HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and calls HookEndpointManager.Remove. The paired hook_ and
 * orig_ delegates give the handler shape: a hook receives an orig delegate for the original member
 * followed by that member's own arguments, so a handler can run, wrap or skip the original. The
 * accessors keep no state of their own and redo the reflection lookup on every add and remove.
 */
namespace On.HookEvents.Terraria;

using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class Main
{
    public static partial class set_UnpausedUpdateSeedEventArgs
    {
        /// <summary>
        /// Handler shape for a constructor hook on set_UnpausedUpdateSeedEventArgs. The handler
        /// receives orig, which runs the original constructor body on self, and self, the instance
        /// being built. A handler that never calls orig leaves that original body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs self);

        /// <summary>
        /// The original constructor as a delegate. It takes only the instance, so the hooked
        /// constructor has no parameters of its own. EditorBrowsable(Never) hides these helper
        /// types from IDE completion lists, but code can still use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches the constructor every delegate type has: a target object and a native method
            /// pointer. The nint parameter carries that pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            /// <summary>
            /// Hook for the delegate constructor. The handler gets orig followed by the same three
            /// arguments, and it chooses what target and pointer, if any, reach the original
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            /// <summary>
            /// Subscribing attaches the handler to this delegate type's (object, nint) constructor
            /// rather than to any of its invoke methods.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor gets a null binder and null modifiers, so it matches on the exact
                // Type array alone. Public|NonPublic|Instance finds the constructor whatever its
                // access level and leaves out any static type initializer.
                add => HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(object), typeof(nint)],
                        null
                    ),
                    value
                );
                // Removal performs the identical lookup, so Remove targets the same member Add
                // did. Unsubscribe with the same handler instance that was subscribed.
                remove => HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(object), typeof(nint)],
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// The original Invoke of this delegate. It takes one ulong, the value handed on to the
            /// delegate's target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self,
                ulong value
            );

            /// <summary>
            /// Hook for Invoke. Calling orig with a different ulong changes what the target
            /// receives. Not calling orig at all means the target is never reached through this
            /// Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                orig_Invoke orig,
                global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self,
                ulong value
            );

            /// <summary>
            /// Attaches to the delegate's synchronous Invoke method, selected by its name plus a
            /// single ulong parameter.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The name and the parameter list together pick the method. Invoke is an instance
                // method on every delegate type, which is why the Instance flag is required.
                add => HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(ulong)],
                        null
                    ),
                    value
                );
                // Uses the same name and signature as the add accessor, so the handler is detached
                // from exactly the method it was attached to.
                remove => HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(ulong)],
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Hooks the asynchronous BeginInvoke. Its parameters are the Invoke argument followed
            /// by the AsyncCallback and state object that delegate BeginInvoke methods append.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The Type array must list ulong, AsyncCallback and object in exactly this order.
                // A different order or count matches no method, and GetMethod then yields null.
                add => HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(ulong), typeof(global::System.AsyncCallback), typeof(object)],
                        null
                    ),
                    value
                );
                // This mirrors the add lookup, so any change to the parameter list has to be made
                // in both accessors.
                remove => HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(ulong), typeof(global::System.AsyncCallback), typeof(object)],
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Hooks EndInvoke, which takes only the IAsyncResult that BeginInvoke returned. Its
            /// lookup therefore does not depend on what Invoke accepts.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Instance methods only, with the single IAsyncResult parameter used for the exact
                // match.
                add => HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(global::System.IAsyncResult)],
                        null
                    ),
                    value
                );
                // Detaches with the same EndInvoke lookup that was used to attach.
                remove => HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(global::System.IAsyncResult)],
                        null
                    ),
                    value
                );
            }
        }
    }

    public static partial class get_screenShaderEventArgs
    {

        /// <summary>
        /// Hooks the constructor of get_screenShaderEventArgs itself. The event inside
        /// OriginalMethodDelegate below targets the nested delegate's constructor instead.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty collection expression is an empty Type array, which asks GetConstructor
            // for the constructor that takes no parameters.
            add => HookEndpointManager.Add(
                typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    [],
                    null
                ),
                value
            );
            // Unsubscribes from the same parameterless constructor that the add accessor resolved.
            remove => HookEndpointManager.Remove(
                typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    [],
                    null
                ),
                value
            );
        }

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Follows the same pattern as the set_UnpausedUpdateSeedEventArgs delegate: it targets
            /// the nested delegate's (object, nint) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The declaring type inside typeof is what scopes this lookup to the screen-shader
                // delegate. The parameter list is the same one shared by every delegate
                // constructor here.
                add => HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(object), typeof(nint)],
                        null
                    ),
                    value
                );
                // Repeats the add lookup so that Remove and Add agree on the constructor.
                remove => HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(object), typeof(nint)],
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Invoke takes no parameters here, so the lookup uses an empty Type array. That is how
            /// these get_ delegates differ from the ulong-taking delegate above.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // A zero-length array matches only an Invoke with no parameters. Adding a type to
                // the array would make the lookup find nothing.
                add => HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [],
                        null
                    ),
                    value
                );
                // Detaches from the same parameterless Invoke.
                remove => HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [],
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Because Invoke has no arguments, BeginInvoke carries only the callback and state
            /// parameters.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The list is just AsyncCallback then object, with no leading arguments from
                // Invoke.
                add => HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(global::System.AsyncCallback), typeof(object)],
                        null
                    ),
                    value
                );
                // Uses the same two-parameter lookup as the add accessor.
                remove => HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(global::System.AsyncCallback), typeof(object)],
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// The EndInvoke lookup has the same form as for the other delegate types; only the
            /// type named in typeof changes.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Resolves EndInvoke on the screen-shader delegate by its single IAsyncResult
                // parameter.
                add => HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(global::System.IAsyncResult)],
                        null
                    ),
                    value
                );
                // Removes the hook that was attached to that EndInvoke.
                remove => HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(global::System.IAsyncResult)],
                        null
                    ),
                    value
                );
            }
        }
    }

    public static partial class get_pixelShaderEventArgs
    {

        /// <summary>
        /// Hooks the parameterless constructor of get_pixelShaderEventArgs. It follows the same
        /// shape as the screen-shader class, with only the target type changed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty parameter array selects the no-argument constructor, whether that
            // constructor is public or not.
            add => HookEndpointManager.Add(
                typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    [],
                    null
                ),
                value
            );
            // Unsubscribing resolves the same constructor again before handing it to Remove.
            remove => HookEndpointManager.Remove(
                typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    [],
                    null
                ),
                value
            );
        }

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Targets the (object, nint) constructor of the pixel-shader delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Uses the target-plus-pointer signature that is common to all delegate
                // constructors.
                add => HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(object), typeof(nint)],
                        null
                    ),
                    value
                );
                // Detaches by using the same constructor lookup as the add accessor.
                remove => HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(object), typeof(nint)],
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Attaches to the pixel-shader delegate's Invoke, which, like the screen-shader one,
            /// takes no arguments.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The empty Type array restricts the match to an Invoke with no parameters.
                add => HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [],
                        null
                    ),
                    value
                );
                // Must stay in step with the add lookup above.
                remove => HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [],
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// BeginInvoke for a no-argument delegate, so the only parameters are the callback and
            /// the state.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Takes AsyncCallback and object in that order, the same as for the screen-shader
                // delegate.
                add => HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(global::System.AsyncCallback), typeof(object)],
                        null
                    ),
                    value
                );
                // Detaches from the same BeginInvoke overload.
                remove => HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate).GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(global::System.AsyncCallback), typeof(object)],
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Hooks the pixel-shader delegate's EndInvoke through its IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Looks up an instance method named EndInvoke with exactly one IAsyncResult
                // parameter.
                add => HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(global::System.IAsyncResult)],
                        null
                    ),
                    value
                );
                // Uses the same lookup as the add accessor, so Remove targets the same method.
                remove => HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate).GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(global::System.IAsyncResult)],
                        null
                    ),
                    value
                );
            }
        }
    }

    public static partial class get_tileShaderEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of get_tileShaderEventArgs, using the same
        /// reflection pattern as the other shader classes.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type array together with the instance flags selects the no-argument
            // instance constructor.
            add => HookEndpointManager.Add(
                typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    [],
                    null
                ),
                value
            );
            // Resolves the same constructor again to remove the handler.
            remove => HookEndpointManager.Remove(
                typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    [],
                    null
                ),
                value
            );
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the tile-shader delegate's (object, nint) constructor, which is the standard
            /// delegate constructor form.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The parameter list is object then nint, the same as every delegate constructor
                // hooked in this file.
                add => HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(object), typeof(nint)],
                        null
                    ),
                    value
                );
                // Detaches by using the constructor lookup that the add accessor used.
                remove => HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [typeof(object), typeof(nint)],
                        null
                    ),
                    value
                );
            }

            /// <summary>
            /// Attaches to the tile-shader delegate's Invoke, which takes no parameters.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The empty array matches only an Invoke with no parameters.
                add => HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [],
                        null
                    ),
                    value
                );
                // Uses the same parameterless Invoke lookup as the add accessor, so the handler is
                // detached from the method it was attached to.
                remove => HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate).GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        [],
                        null
                    ),
                    value
                );
            }
        }
    }
}

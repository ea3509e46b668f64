/*
 * Offers static events through which an ILContext.Manipulator is registered on, or removed from,
 * members of HookEvents.Terraria.Main.LoadTilesEventArgs and its nested OriginalMethodDelegate. In
 * each event the add accessor reflects over the target type to get a constructor or method and
 * calls HookEndpointManager.Modify with it. The remove accessor repeats that reflection and calls
 * Unmodify. There are no fields and no shared state, and the events are independent, so any can be
 * used in any order. Each call's generic argument names the On-side hook delegate type that
 * matches the reflected member.
 */
#pragma warning disable CS1591
#pragma warning disable CS0649
namespace IL.HookEvents.Terraria;

/// <summary>
/// Detour helper class for ILHook events for <see cref="global::HookEvents.Terraria.Main"/>
/// </summary>
public static partial class Main
{
    /// <summary>
    /// Hook generator class to add and remove ILHooks with a delegate
    /// </summary>
    public static class LoadTilesEventArgs
    {
        /// <summary>
        /// Add an ILHook to run when this type is constructed
        /// </summary>
        /// <example>
        /// <code>
        /// IL.HookEvents.Terraria.Main.LoadTilesEventArgs.ctor += il => {
        ///     // Build IL here
        /// }
        /// </code>
        /// </example>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Applies the manipulator to the LoadTilesEventArgs instance constructor that takes no
            // arguments; the hook_ctor generic argument must describe that same constructor.
            add
            {
                // The zero-length Type array restricts the match to a parameterless constructor,
                // and because Static is not among the flags, a type initializer is never picked.
                // When nothing matches, the result is null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }

            // Resolves the same constructor with the same generic argument, so the manipulator
            // removed is the one added to it. Unsubscribe with the delegate instance that was
            // subscribed.
            remove
            {
                // Keep this lookup identical to the add accessor's; a difference would send
                // Unmodify to a different member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// Contains the IL events for OriginalMethodDelegate, whose constructor and Invoke,
        /// BeginInvoke and EndInvoke signatures have the layout of a delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Add an ILHook to run when this type is constructed
            /// </summary>
            /// <example>
            /// <code>
            /// IL.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.ctor += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Matches the (Object, IntPtr) constructor, which receives the delegate's
                    // target object and native method pointer. Both parameter types must appear in
                    // this order for GetConstructor to succeed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.IntPtr)
                    }, null), value);
                }

                // Uses the same two-type constructor lookup and hook_ctor type as the add
                // accessor, so the registration it removes is the one made there.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.IntPtr)
                    }, null), value);
                }
            }

            /// <summary>
            /// Add an ILHook to manipulate the Invoke method.
            /// </summary>
            /// <example>
            /// <code>
            /// IL.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.Invoke += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Selects Invoke whose only parameter is an Int32. Listing the exact types
                    // means an overload with another parameter list would be ignored.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Int32)
                    }, null), value);
                }

                remove
                {
                    // Uses the same Invoke(Int32) lookup as registration, so Unmodify acts on the
                    // method Modify changed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Int32)
                    }, null), value);
                }
            }

            /// <summary>
            /// Add an ILHook to manipulate the BeginInvoke method.
            /// </summary>
            /// <example>
            /// <code>
            /// IL.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.BeginInvoke += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Selects BeginInvoke with parameters (Int32, AsyncCallback, Object), which
                    // are the Invoke argument plus the completion callback and caller state of the
                    // asynchronous begin call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::System.AsyncCallback),
                        typeof(global::System.Object)
                    }, null), value);
                }

                remove
                {
                    // Keeps the same three parameter types as the add accessor, so removal
                    // resolves the identical BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::System.AsyncCallback),
                        typeof(global::System.Object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Add an ILHook to manipulate the EndInvoke method.
            /// </summary>
            /// <example>
            /// <code>
            /// IL.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.EndInvoke += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Selects EndInvoke by its single IAsyncResult parameter, which ends a call
                    // started by BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }

                remove
                {
                    // Removes the manipulator from EndInvoke(IAsyncResult), using the same generic
                    // argument and lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
}

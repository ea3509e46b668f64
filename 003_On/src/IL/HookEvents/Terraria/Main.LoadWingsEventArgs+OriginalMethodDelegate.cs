/*
 * Provides static events that add or remove an ILContext.Manipulator on members of
 * HookEvents.Terraria.Main.LoadWingsEventArgs and its nested OriginalMethodDelegate. Every add
 * accessor resolves its target constructor or method by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Every remove accessor resolves the same target and
 * passes it to Unmodify. The On-namespace hook delegate type for that member is given as the
 * generic argument. No fields or caches exist, so the events share no state and impose no calling
 * order.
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
    public static class LoadWingsEventArgs
    {
        /// <summary>
        /// Add an ILHook to run when this type is constructed
        /// </summary>
        /// <example>
        /// <code>
        /// IL.HookEvents.Terraria.Main.LoadWingsEventArgs.ctor += il => {
        ///     // Build IL here
        /// }
        /// </code>
        /// </example>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Attaches the manipulator to the parameterless instance constructor of
            // LoadWingsEventArgs, with the On-side hook_ctor type naming that same constructor.
            add
            {
                // The empty Type array limits the match to a constructor with no parameters, and
                // the flags accept either visibility but exclude static constructors.
                // GetConstructor returns null when no such constructor exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }

            // Applies the same generic argument and constructor lookup as the add accessor, so
            // Unmodify removes what Modify added. Pass the same delegate instance that was
            // subscribed.
            remove
            {
                // This lookup must match the add accessor's exactly, or removal would aim at a
                // different member than registration did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// Holds the IL events for the nested OriginalMethodDelegate, a type with the layout of a
        /// delegate: an (Object, IntPtr) constructor plus Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Add an ILHook to run when this type is constructed
            /// </summary>
            /// <example>
            /// <code>
            /// IL.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.ctor += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves the (Object, IntPtr) constructor, through which a delegate instance
                    // receives its target object and native method pointer. Both types must be
                    // listed in this order for the lookup to match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.IntPtr)
                    }, null), value);
                }

                // Uses the same constructor lookup and hook_ctor type as the add accessor, so the
                // manipulator is detached from the constructor it was attached to.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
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
            /// IL.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.Invoke += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Resolves Invoke by the single Int32 parameter. Because the types are given
                    // exactly, an Invoke with a different parameter list would not be chosen.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Int32)
                    }, null), value);
                }

                remove
                {
                    // Uses the same Invoke(Int32) resolution as registration, so Unmodify targets
                    // the method that Modify changed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Int32)
                    }, null), value);
                }
            }

            /// <summary>
            /// Add an ILHook to manipulate the BeginInvoke method.
            /// </summary>
            /// <example>
            /// <code>
            /// IL.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.BeginInvoke += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Resolves BeginInvoke by (Int32, AsyncCallback, Object), meaning the Invoke
                    // argument followed by the callback and state object of the asynchronous begin
                    // call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::System.AsyncCallback),
                        typeof(global::System.Object)
                    }, null), value);
                }

                remove
                {
                    // Must list the same three parameter types as the add accessor for removal to
                    // find the BeginInvoke that was modified.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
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
            /// IL.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.EndInvoke += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Resolves EndInvoke by its sole IAsyncResult parameter, the handle returned
                    // from BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }

                remove
                {
                    // Detaches the manipulator from EndInvoke(IAsyncResult), using the same
                    // generic argument and lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
}

/*
 * Exposes static events that let a caller attach or detach an ILContext.Manipulator on members of
 * HookEvents.Terraria.Main.LoadHairEventArgs and of its nested OriginalMethodDelegate type.
 * Subscribing passes the manipulator to MonoMod's HookEndpointManager.Modify together with the
 * target member, which is found by reflection each time an accessor runs. Unsubscribing passes the
 * same kind of lookup to Unmodify. No state is kept here, and the events do not depend on one
 * another or need to be used in any order. The covered members are the args type's parameterless
 * constructor and the delegate type's constructor and its three invoke methods.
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
    public static class LoadHairEventArgs
    {
        /// <summary>
        /// Add an ILHook to run when this type is constructed
        /// </summary>
        /// <example>
        /// <code>
        /// IL.HookEvents.Terraria.Main.LoadHairEventArgs.ctor += il => {
        ///     // Build IL here
        /// }
        /// </code>
        /// </example>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Registers the manipulator against the args type's instance constructor; the generic
            // argument is the On-side hook_ctor delegate type declared for this same constructor,
            // so the two must stay paired when either is renamed.
            add
            {
                // The empty Type array selects only a constructor with zero parameters, and the
                // flags admit public and non-public instance constructors but never static ones.
                // If no such constructor exists, GetConstructor returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }

            // Mirrors the add accessor with the same generic argument and the same reflected
            // constructor, so Unmodify targets exactly the member that Modify used. Keep the
            // delegate instance that was subscribed, because a separately created lambda is a
            // different delegate.
            remove
            {
                // Any edit to the lookup here must be matched in the add accessor above, or
                // removal would address a different member than registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// Holds the IL events for members of the nested OriginalMethodDelegate type. That type has
        /// the shape of a delegate: a constructor taking an object and a native pointer, plus
        /// Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Add an ILHook to run when this type is constructed
            /// </summary>
            /// <example>
            /// <code>
            /// IL.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.ctor += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Looks up the two-parameter constructor (Object, IntPtr), which is the
                // target-object and method-pointer signature a delegate type exposes. A lookup
                // with any other parameter list would find nothing.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.IntPtr)
                    }, null), value);
                }

                // Uses the same (Object, IntPtr) lookup and hook_ctor type argument as the add
                // accessor, so the manipulator comes off the constructor it was put on.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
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
            /// IL.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.Invoke += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Targets the synchronous Invoke method, matched by the exact parameter list of
                // one Int32. An Invoke overload with a different signature would not be selected.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Int32)
                    }, null), value);
                }

                // Same Int32-only lookup as the add accessor, so removal reaches the Invoke that
                // was modified.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Int32)
                    }, null), value);
                }
            }

            /// <summary>
            /// Add an ILHook to manipulate the BeginInvoke method.
            /// </summary>
            /// <example>
            /// <code>
            /// IL.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.BeginInvoke += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Targets BeginInvoke, matched by (Int32, AsyncCallback, Object): the Invoke
                // argument followed by the callback and state pair of the asynchronous delegate
                // pattern.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::System.AsyncCallback),
                        typeof(global::System.Object)
                    }, null), value);
                }

                // The three-type parameter list must stay identical to the add accessor's for
                // Unmodify to find the same method.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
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
            /// IL.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.EndInvoke += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Targets EndInvoke, matched by its single IAsyncResult parameter, which is the
                // completion half of the BeginInvoke pair.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }

                // Removes the manipulator from the same EndInvoke(IAsyncResult) that the add
                // accessor resolved.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
}

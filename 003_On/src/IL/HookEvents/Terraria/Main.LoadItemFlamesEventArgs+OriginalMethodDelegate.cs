/*
 * Lets callers attach IL manipulators to members of
 * HookEvents.Terraria.Main.LoadItemFlamesEventArgs and its nested OriginalMethodDelegate by
 * subscribing to static events. Adding a handler resolves the target constructor or method through
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Removing a handler
 * repeats that resolution and calls Unmodify. Each accessor does its own lookup at call time, so
 * nothing is cached or shared between events, and no call order is required. The generic argument
 * of each call is the matching On-namespace hook delegate type for the same member.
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
    public static class LoadItemFlamesEventArgs
    {
        /// <summary>
        /// Add an ILHook to run when this type is constructed
        /// </summary>
        /// <example>
        /// <code>
        /// IL.HookEvents.Terraria.Main.LoadItemFlamesEventArgs.ctor += il => {
        ///     // Build IL here
        /// }
        /// </code>
        /// </example>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Adds the manipulator to the parameterless instance constructor of
            // LoadItemFlamesEventArgs, using hook_ctor from the On namespace as the generic
            // argument.
            add
            {
                // An empty Type array matches only a constructor with no parameters. The Public,
                // NonPublic and Instance flags allow either visibility but exclude a static
                // constructor, and a failed match makes GetConstructor return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadItemFlamesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }

            // Performs the same constructor lookup with the same generic argument as the add
            // accessor, so Unmodify addresses the member that Modify changed.
            remove
            {
                // Changing this lookup without changing the one in the add accessor would make
                // removal target a different member, leaving the original manipulator in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadItemFlamesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// Groups the IL events for the nested OriginalMethodDelegate type. Its constructor and
        /// Invoke, BeginInvoke and EndInvoke signatures give it the layout of a delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Add an ILHook to run when this type is constructed
            /// </summary>
            /// <example>
            /// <code>
            /// IL.HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.ctor += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves the constructor taking (Object, IntPtr), the target object and
                    // native method pointer that a delegate constructor receives. A lookup with no
                    // parameters would not match it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.IntPtr)
                    }, null), value);
                }

                // Uses the same (Object, IntPtr) constructor and hook_ctor type as registration.
                // The manipulator passed here should be the instance that was added, since a newly
                // built lambda is a separate delegate.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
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
            /// IL.HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.Invoke += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Resolves Invoke by its exact parameter list of a single Int32, so only an
                // instance Invoke taking one int is chosen, public or not.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Int32)
                    }, null), value);
                }

                // Uses the same Invoke(Int32) resolution as the add accessor, so the edit is
                // removed from the method it was applied to.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Int32)
                    }, null), value);
                }
            }

            /// <summary>
            /// Add an ILHook to manipulate the BeginInvoke method.
            /// </summary>
            /// <example>
            /// <code>
            /// IL.HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.BeginInvoke += il => {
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
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::System.AsyncCallback),
                        typeof(global::System.Object)
                    }, null), value);
                }

                // Needs exactly the same three parameter types as the add accessor; a mismatch
                // would stop GetMethod from finding the method that was modified.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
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
            /// IL.HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.EndInvoke += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Resolves EndInvoke by its lone IAsyncResult parameter, the token returned by
                    // BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }

                // Removes the manipulator from EndInvoke(IAsyncResult), using the same generic
                // argument and lookup as the add accessor.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
}

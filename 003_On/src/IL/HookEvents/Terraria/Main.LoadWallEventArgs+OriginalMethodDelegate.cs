/*
 * Supplies static events for attaching IL manipulators to members of the nested
 * OriginalMethodDelegate type under HookEvents.Terraria.Main.LoadWallEventArgs. Each add accessor
 * reflects over that type to find a constructor or method and registers the manipulator with
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * LoadWallEventArgs is declared partial here, and this part holds only the nested delegate's
 * events. No state is cached, so each event works independently of the others.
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
    public static partial class LoadWallEventArgs
    {
        /// <summary>
        /// Its constructor and Invoke, BeginInvoke and EndInvoke signatures give this target type
        /// the layout of a delegate type. Each member is addressed by exact parameter types, so the
        /// lookups only work while those signatures stay unchanged.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Add an ILHook to run when this type is constructed
            /// </summary>
            /// <example>
            /// <code>
            /// IL.HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.ctor += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Finds the constructor taking (Object, IntPtr), the target object and native
                    // method pointer that a delegate instance is built from. The hook_ctor generic
                    // argument must correspond to this same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.IntPtr)
                    }, null), value);
                }

                // Repeats the (Object, IntPtr) lookup with the same hook_ctor argument, so
                // Unmodify reaches the constructor that was modified. The manipulator passed must
                // be the instance that was added, since another lambda is a different delegate.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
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
            /// IL.HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.Invoke += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Finds Invoke by the parameter list of a single Int32. Public and non-public
                    // instance methods qualify, but a static method does not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Int32)
                    }, null), value);
                }

                remove
                {
                    // Uses the same Invoke(Int32) lookup as the add accessor; if the two drift
                    // apart, removal targets a different method or none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Int32)
                    }, null), value);
                }
            }

            /// <summary>
            /// Add an ILHook to manipulate the BeginInvoke method.
            /// </summary>
            /// <example>
            /// <code>
            /// IL.HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.BeginInvoke += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Finds BeginInvoke by (Int32, AsyncCallback, Object): the Invoke argument,
                    // then the callback run on completion, then the caller's state object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.Int32),
                        typeof(global::System.AsyncCallback),
                        typeof(global::System.Object)
                    }, null), value);
                }

                remove
                {
                    // Same three-type lookup as registration, so the edit comes off the
                    // BeginInvoke it was applied to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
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
            /// IL.HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.EndInvoke += il => {
            ///     // Build IL here
            /// }
            /// </code>
            /// </example>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Finds EndInvoke by its single IAsyncResult parameter, which completes a call
                    // begun by BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }

                // Removes the manipulator from EndInvoke(IAsyncResult), using the same generic
                // argument and lookup as the add accessor.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
}

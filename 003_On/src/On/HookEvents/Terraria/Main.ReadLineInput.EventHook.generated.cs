/*
 * Declares HookGen events for detouring ReadLineInputEventArgs and its nested
 * OriginalMethodDelegate. Each add accessor reflects the target member with public, non-public and
 * instance flags and registers the handler through HookEndpointManager.Add. Each remove accessor
 * performs the identical lookup and calls HookEndpointManager.Remove. HookEndpointManager holds
 * the handlers rather than these classes, so add and remove must resolve the same member for a
 * handler to be detached.
 */
namespace On.HookEvents.Terraria
{
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// A static class that provides events for hooks detouring the members of <see cref="global::HookEvents.Terraria.Main" />.
    /// </summary>
    public static partial class Main
    {
        /// <summary>
        /// Provides events for hooks detouring the members of <see cref="global::HookEvents.Terraria.Main.ReadLineInputEventArgs" />.
        /// </summary>
        public static partial class ReadLineInputEventArgs
        {
            /// <summary>
            /// Occurs when <see cref="global::HookEvents.Terraria.Main.ReadLineInputEventArgs" /> is constructed, and allows for overriding that call.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Attaches the handler as a detour of the parameterless instance constructor of
                // ReadLineInputEventArgs.
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReadLineInputEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }

                // Passes the same empty parameter list as add, so the handler is removed from the
                // constructor it was attached to.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReadLineInputEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) signature is the runtime constructor that every delegate type
                /// has, taking the target instance and a pointer to the bound method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        }, null), value);
                    }

                    // Repeats the (object, nint) lookup from add so removal hits the same delegate
                    // constructor.
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        }, null), value);
                    }
                }

                /// <summary>
                /// This delegate's Invoke takes no parameters, so the lookup passes an empty Type
                /// array. Changing the delegate's parameters requires updating both accessors here
                /// and those of BeginInvoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
                    }

                    // Same empty signature as add. A mismatch would resolve a different member, or
                    // none at all.
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
                    }
                }

                /// <summary>
                /// Because Invoke has no parameters, BeginInvoke's signature reduces to just the
                /// AsyncCallback and the state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null), value);
                    }

                    // Repeats the two-type lookup so the registered handler is found again.
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke completes a BeginInvoke call and is matched by its IAsyncResult
                /// argument.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null), value);
                    }

                    // Removal uses the same IAsyncResult signature as add.
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            }
        }
    }
}

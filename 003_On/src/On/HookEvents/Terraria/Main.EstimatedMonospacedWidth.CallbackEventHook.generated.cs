/*
 * Exposes MonoMod HookGen events that attach and detach detours on
 * EstimatedMonospacedWidthEventArgs and on its nested OriginalMethodDelegate type. Each event's
 * add accessor finds the target constructor or method by reflection and passes it, with the
 * subscriber, to HookEndpointManager.Add. The matching remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. These classes keep no state of their own, since
 * HookEndpointManager holds the registered hooks. A handler receives an orig delegate and the
 * instance, and it decides whether and when the original body runs by calling orig.
 */
namespace On.HookEvents.Terraria
{
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Threading;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// A static class that provides events for hooks detouring the members of <see cref="global::HookEvents.Terraria.Main" />.
    /// </summary>
    public static partial class Main
    {
        /// <summary>
        /// Provides events for hooks detouring the members of <see cref="global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs" />.
        /// </summary>
        public static partial class EstimatedMonospacedWidthEventArgs
        {
            /// <summary>
            /// Occurs when <see cref="global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs" /> is constructed, and allows for overriding that call.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Subscribing installs a detour on the parameterless instance constructor. The
                // flags include NonPublic, so the lookup succeeds whatever access level that
                // constructor has.
                add
                {
                    // The empty Type array selects the constructor that takes no arguments. The
                    // binder and modifiers are null, so default binding rules apply.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }

                // Unsubscribing must resolve exactly the same constructor as add, so that
                // HookEndpointManager can find the handler registered there and drop it.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// OriginalMethodDelegate is a delegate type, and every delegate type has a runtime
                /// constructor taking the target object and a native method pointer. That is why
                /// this lookup asks for (object, nint).
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        }, null), value);
                    }

                    // Mirrors the add lookup so the same delegate constructor is matched on
                    // removal. If the two parameter lists differ, the handler stays attached.
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        }, null), value);
                    }
                }

                /// <summary>
                /// Targets the delegate's Invoke overload that takes a single string. GetMethod
                /// yields null when no method matches the listed types, so this array must track
                /// the delegate's signature.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(string),
                        }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(string),
                        }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                /// object. That is why the lookup lists string, AsyncCallback and object in that
                /// order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(string),
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(string),
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter, which is the value
                /// BeginInvoke returned for the call being completed.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null), value);
                    }

                    // Uses the same single-parameter lookup as add, so removal targets the
                    // EndInvoke the handler was attached to.
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null), value);
                    }
                }
            }

            /// <summary>
            /// Handler shape for the constructor event. orig runs the original constructor on self,
            /// the instance being built, and a handler that never calls orig skips the original
            /// body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs self);

            /// <summary>
            /// The original constructor as handed to a hook. It takes only the instance because the
            /// hooked constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs self);
        }
    }
}

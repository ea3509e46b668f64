/*
 * Provides HookGen events that install and remove detours on startDedInputCallBackEventArgs and on
 * its nested OriginalMethodDelegate, together with the hook and orig delegate types their handlers
 * use. Each add accessor reflects a constructor or method and passes it, with the handler, to
 * HookEndpointManager.Add. Each remove accessor repeats that lookup and calls
 * HookEndpointManager.Remove. Every hook delegate declared here takes its orig counterpart first,
 * followed by the original member's arguments. A handler can therefore run the original by calling
 * orig with those arguments, change them first, or skip the call.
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
        /// Provides events for hooks detouring the members of <see cref="global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs" />.
        /// </summary>
        public static partial class startDedInputCallBackEventArgs
        {
            /// <summary>
            /// Occurs when <see cref="global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs" /> is constructed, and allows for overriding that call.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Detours the parameterless constructor. NonPublic in the flags lets the lookup
                // find it even when it is not public.
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }

                // Must resolve the same constructor as add for HookEndpointManager to locate and
                // remove the handler.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate type's own constructor, whose (object, nint) parameters are
                /// the bound target and the method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        }, null), value);
                    }

                    // Same two-type lookup as add, so the matching registration is removed.
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(object),
                            typeof(nint),
                        }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes no arguments here, which matches orig_Invoke below passing only
                /// self.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
                    }

                    // Empty signature again, mirroring add.
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
                    }
                }

                /// <summary>
                /// With no Invoke parameters, BeginInvoke's list is only the AsyncCallback followed
                /// by the state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null), value);
                    }

                    // Identical lookup to add, so the same BeginInvoke is unhooked.
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(AsyncCallback),
                            typeof(object),
                        }, null), value);
                    }
                }

                /// <summary>
                /// Matches EndInvoke by its IAsyncResult parameter, the handle returned by
                /// BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null), value);
                    }

                    // Removal resolves the same EndInvoke overload as add.
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null), value);
                    }
                }

                /// <summary>
                /// A hook for EndInvoke gets the original as orig, the delegate instance as self,
                /// and the IAsyncResult from BeginInvoke. Calling orig(self, result) performs the
                /// real completion.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Returns void because Invoke does. The hook decides whether orig(self) runs, and
                /// how many times.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original EndInvoke as passed to hook_EndInvoke. It needs the same IAsyncResult
                /// the hook received.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Original Invoke, taking only the delegate instance because Invoke has no
                /// parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Original delegate constructor, taking the same target and pointer pair as
                /// hook_ctor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Distinct from OriginalMethodDelegate.hook_ctor. This one hooks the event-args
            /// constructor, which has no arguments besides self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs self);

            /// <summary>
            /// Original event-args constructor. Calling it runs the unhooked constructor body on
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs self);
        }
    }
}

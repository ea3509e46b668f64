/*
 * Declares the EndInvoke hook event for startDedInputEventArgs.OriginalMethodDelegate. It also
 * declares the hook and orig delegate types for that delegate's EndInvoke, Invoke and constructor,
 * and those for the constructor of startDedInputEventArgs itself. The event's add and remove
 * accessors resolve EndInvoke(IAsyncResult) by reflection and register or unregister the handler
 * with HookEndpointManager.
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
        public static partial class startDedInputEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Occurs when EndInvoke is called on <see cref="global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate" />, and allows for overriding that call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Registers the handler as a detour of EndInvoke, found by its single
                    // IAsyncResult parameter among public and non-public instance methods.
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null), value);
                    }

                    // Must resolve the same method as add so the handler registered there can be
                    // removed.
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null), value);
                    }
                }

                /// <summary>
                /// Hook shape for EndInvoke. orig performs the original completion for self and
                /// result, and leaving it uncalled skips that completion.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Invoke has no parameters, so the hook receives only orig and the delegate
                /// instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// object and method are the delegate's bound target and method pointer, forwarded
                /// to orig to build the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original EndInvoke, called with the same IAsyncResult the hook was given.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hooks the event-args constructor rather than the delegate's. self is the instance
            /// being constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.startDedInputEventArgs self);

            /// <summary>
            /// Original event-args constructor, which runs the unhooked body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.startDedInputEventArgs self);
        }
    }
}

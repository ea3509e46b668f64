namespace On.HookEvents.Terraria;

using global::MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

public static partial class WorldGen
{
    /// <summary>
    /// Unlike tileCounterNextEventArgs this class is not partial, so every hook for this args type
    /// has to be declared in this one file.
    /// </summary>
    public static class tileCounterKillEventArgs
    {
        /// <summary>
        /// The events in this class detour the methods of the nested OriginalMethodDelegate type.
        /// They apply to every delegate of that type, whichever instance it came from.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// A delegate constructor always takes the target object and a native function pointer,
            /// so this pair has the same shape as the delegate constructor hooks in the other args
            /// types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// orig runs the original constructor. A handler that never calls orig replaces the
            /// original behaviour for every instance built while the handler is attached.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(tileCounterKillEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate self, object @object, nint method);

            public static event tileCounterKillEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // Binding flags cover public and non-public instance members. The Type array
                    // must match (object, nint) exactly, or the lookup finds no constructor.
                    HookEndpointManager.Add<tileCounterKillEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value
                    );
                }

                remove
                {
                    // Pass the same delegate instance that was given to add. The constructor is
                    // looked up again here, so a change to the Type array must be made in both
                    // accessors.
                    HookEndpointManager.Remove<tileCounterKillEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// This delegate's Invoke takes no arguments, so self is the only value the original
            /// receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(tileCounterKillEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate self);

            public static event tileCounterKillEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // An empty Type array selects only a parameterless Invoke. An overload with
                    // parameters would not be picked up by this lookup.
                    HookEndpointManager.Add<tileCounterKillEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value
                    );
                }

                remove
                {
                    HookEndpointManager.Remove<tileCounterKillEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Without coordinates, BeginInvoke carries only the callback and the state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(tileCounterKillEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            public static event tileCounterKillEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The Type array has just the callback and state types. The order must follow
                    // the declared parameters.
                    HookEndpointManager.Add<tileCounterKillEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value
                    );
                }

                remove
                {
                    HookEndpointManager.Remove<tileCounterKillEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value
                    );
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(tileCounterKillEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            public static event tileCounterKillEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<tileCounterKillEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value
                    );
                }

                remove
                {
                    HookEndpointManager.Remove<tileCounterKillEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value
                    );
                }
            }
        }
        /// <summary>
        /// self is the args instance being built, and orig runs its original parameterless
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(tileCounterKillEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs self);

        /// <summary>
        /// Attaching here detours the parameterless constructor of the args type itself, so the
        /// handler runs for every instance created while it is attached.
        /// </summary>
        public static event tileCounterKillEventArgs.hook_ctor ctor
        {
            add
            {
                // An empty Type array restricts the lookup to a parameterless instance
                // constructor, public or not.
                HookEndpointManager.Add<tileCounterKillEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove
            {
                HookEndpointManager.Remove<tileCounterKillEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}

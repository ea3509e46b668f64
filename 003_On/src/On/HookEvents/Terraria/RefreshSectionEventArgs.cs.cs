/*
 * Provides += and -= events that hook the parameterless constructor of
 * HookEvents.Terraria.WorldGen.RefreshSectionEventArgs and the constructor, Invoke, BeginInvoke
 * and EndInvoke of its nested OriginalMethodDelegate. Each accessor locates its target through
 * reflection by exact parameter types and forwards it, with the handler, to
 * HookEndpointManager.Add or Remove. For each hooked member there is a matching pair of delegates.
 * The orig_ delegate has the member's signature with the instance first, and the hook_ delegate
 * adds that orig_ continuation in front, so a handler can run code around the original call or
 * replace it.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// As a static class it holds no state of its own. Hooks live in HookEndpointManager, keyed
        /// by the reflected member and the handler.
        /// </summary>
        public static class RefreshSectionEventArgs
        {
            /// <summary>
            /// Uses the outer hook_ctor, whose handler receives only the RefreshSectionEventArgs
            /// instance, because the constructor has no parameters.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array restricts GetConstructor to the parameterless instance
                // constructor.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
                // Remove must receive the same handler instance that was added, or nothing is
                // detached from this constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            /// <summary>
            /// Its members mirror the shape of a .NET delegate type: a constructor over (object,
            /// nint), Invoke, and the BeginInvoke/EndInvoke pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Inside this class, hook_ctor resolves to the nested delegate with object and
                /// nint parameters, not to the outer one, because the innermost declaration wins.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matches the (object, nint) constructor, so a handler can see the target and
                    // method pointer each time an OriginalMethodDelegate is created.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null),
                        value
                    );
                    // Same lookup as in add, so removal targets the same constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null),
                        value
                    );
                }
                /// <summary>
                /// Hooks Invoke(int, int). For a call with sectionX 3 and sectionY 5, the handler
                /// gets 3 and 5 and may pass them, or other values, to orig.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The two-int Type array must match Invoke's parameter list exactly, or
                    // GetMethod returns no method.
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null),
                        value
                    );
                    // Detaches the Invoke handler using the same two-int lookup.
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null),
                        value
                    );
                }
                /// <summary>
                /// Hooks the asynchronous start of the delegate, which takes the same two ints plus
                /// a callback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Four entries: sectionX, sectionY, AsyncCallback, object, in that order.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null),
                        value
                    );
                    // Mirrors the add lookup so removal finds the same BeginInvoke.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null),
                        value
                    );
                }
                /// <summary>
                /// Hooks the call that completes a BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // A single IAsyncResult parameter is enough, because Invoke returns void and
                    // has no ref parameters.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null),
                        value
                    );
                    // Same single-parameter lookup as add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null),
                        value
                    );
                }
                /// <summary>
                /// A handler gets orig, self, the two section coordinates, callback and state, and
                /// must return the IAsyncResult, normally the one orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate self, int sectionX, int sectionY, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Receives the IAsyncResult produced by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler signature for synchronous calls. Skipping orig skips the original
                /// Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate self, int sectionX, int sectionY);

                /// <summary>
                /// Gives the handler the new delegate instance, its target object and its method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Continuation for BeginInvoke, with the same parameters as the hook minus orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate self, int sectionX, int sectionY, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Continuation for EndInvoke, which calls the next hook or the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Continuation for Invoke. Calling it with changed coordinates passes those values
                /// on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate self, int sectionX, int sectionY);

                /// <summary>
                /// Continuation that runs the delegate's constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Outer constructor hook. Its only argument besides orig is the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs self);

            /// <summary>
            /// Continuation for the parameterless constructor. Calling it runs the constructor
            /// body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs self);
        }
    }
}

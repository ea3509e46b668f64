/*
 * Offers += and -= events that hook the parameterless constructor of
 * HookEvents.Terraria.WorldGen.RefreshStripEventArgs and the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate. Each accessor finds its target by reflection
 * with exact parameter types and forwards it, with the handler, to HookEndpointManager.Add or
 * Remove. Unlike the other event-args types, Invoke here has two ref int parameters, totalEcho and
 * totalFramed. These must be looked up as by-ref types and come back through EndInvoke. Each hook_
 * delegate takes its orig_ continuation first, so a handler can read or change those counters
 * before and after calling it.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Static class without fields, so all hook state lives in HookEndpointManager.
        /// </summary>
        public static class RefreshStripEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor using the outer hook_ctor, which receives only
            /// the instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array restricts the match to the constructor with no parameters.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
                // Detaches a handler from the same constructor, provided the same delegate
                // instance is given.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            /// <summary>
            /// Mirrors a .NET delegate type's members: the (object, nint) constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Inside this class, hook_ctor refers to the nested delegate that carries the
                /// object and nint arguments.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matches the constructor taking a target object and a native-sized method
                    // pointer.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null),
                        value
                    );
                    // Same lookup as add.
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null),
                        value
                    );
                }
                /// <summary>
                /// Hooks the synchronous call with four bounds and two ref counters.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // MakeByRefType is required for the last two entries: a plain typeof(int)
                    // would not match ref int parameters, and the method would not be found.
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), }, null),
                        value
                    );
                    // Removal must use the same by-ref signature, or it targets a different lookup
                    // result.
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), }, null),
                        value
                    );
                }
                /// <summary>
                /// Hooks the asynchronous start. The ref counters are passed in here and their
                /// final values are returned by EndInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Eight entries: four ints, two ref ints, then AsyncCallback and object, in
                    // the order the parameters appear.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object), }, null),
                        value
                    );
                    // Same eight-entry lookup as add.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object), }, null),
                        value
                    );
                }
                /// <summary>
                /// Hooks the completion call, which writes back the ref arguments.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // In EndInvoke the ref parameters come before the IAsyncResult, so the array
                    // starts with the two by-ref ints.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult), }, null),
                        value
                    );
                    // Same lookup as add, including the by-ref entries.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult), }, null),
                        value
                    );
                }
                /// <summary>
                /// Handler for BeginInvoke. totalEcho and totalFramed are passed by ref and must be
                /// forwarded by ref to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate self, int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler for EndInvoke. After orig returns, totalEcho and totalFramed hold the
                /// values the completed call wrote back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate self, ref int totalEcho, ref int totalFramed, global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous handler. If totalFramed is 0 on entry and orig leaves it at 7, the
                /// handler sees 7 after orig returns and may change it before returning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate self, int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed);

                /// <summary>
                /// Handler for the delegate's constructor, with its target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Continuation for BeginInvoke, with the same parameters minus orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate self, int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Continuation that completes the call and fills the two ref counters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate self, ref int totalEcho, ref int totalFramed, global::System.IAsyncResult result);

                /// <summary>
                /// Continuation for Invoke. It updates the caller's counters through the ref
                /// parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate self, int xStart, int yStart, int xEnd, int yEnd, ref int totalEcho, ref int totalFramed);

                /// <summary>
                /// Continuation for the delegate's constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor hook for RefreshStripEventArgs. Its only argument besides orig is the
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs self);

            /// <summary>
            /// Continuation that runs the parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs self);
        }
    }
}

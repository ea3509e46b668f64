#pragma warning disable IDE1006 // Naming rule violation

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class ChasmRunnerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Attaches handlers to the delegate's BeginInvoke. The type list is the four
                /// Invoke arguments (int, int, int, bool) followed by AsyncCallback and the state
                /// object, six in all. It must keep that order, or GetMethod finds no match and
                /// returns null.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(System.AsyncCallback), typeof(object) }, null), value);
                    // Remove repeats the lookup in add exactly, so both resolve to the same
                    // method. A handler is detached only when the delegate passed here is the one
                    // that was attached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its lookup
                /// lists a single parameter type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// A delegate constructor takes the target object and a native method pointer. That
                /// is why orig_ctor carries object and nint after self.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate self, int i, int j, int steps, bool makeOrb);

                /// <summary>
                /// A hook_ handler receives orig first. Calling orig with the arguments runs the
                /// original body; returning without calling it replaces that body.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate self, int i, int j, int steps, bool makeOrb);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate self, int i, int j, int steps, bool makeOrb, System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler must return an IAsyncResult, normally the one orig gave back,
                /// because callers hand that result to EndInvoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate self, int i, int j, int steps, bool makeOrb, System.AsyncCallback callback, object @object);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }

            /// <summary>
            /// EditorBrowsable Never hides these delegate types from completion lists. Handlers are
            /// usually written as lambdas against the events rather than by naming these types.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs self);
        }
    }
}

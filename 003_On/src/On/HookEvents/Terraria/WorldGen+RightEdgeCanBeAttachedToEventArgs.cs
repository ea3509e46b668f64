namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class RightEdgeCanBeAttachedToEventArgs
    {
        /// <summary>
        /// the actual method's delegates used internally.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Triggered when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Triggered when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Triggered on 'Invoke(System.Int32,System.Int32)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// Triggered on 'Invoke(System.Int32,System.Int32)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Invoke(WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j);

            /// <summary>
            /// Triggered on 'BeginInvoke(System.Int32,System.Int32,System.AsyncCallback,System.Object)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Triggered on 'BeginInvoke(System.Int32,System.Int32,System.AsyncCallback,System.Object)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Triggered on 'EndInvoke(System.IAsyncResult)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Triggered on 'EndInvoke(System.IAsyncResult)' when the original method is invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Triggered on 'EndInvoke(System.IAsyncResult)' when the original method is invoked.
            /// </summary>
            public static event WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Subscribing runs the reflection lookup below on every += call. Nothing is
                // cached, so each attach pays for GetMethod again.
                add
                {
                    // The global:: prefix is needed. Inside On.HookEvents.Terraria, a bare
                    // HookEvents.Terraria.WorldGen would bind to this hook class instead of the
                    // type whose EndInvoke is detoured. The lookup matches only an instance
                    // method, public or not, whose one parameter is exactly IAsyncResult. If
                    // nothing matches, GetMethod returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                // Detaching works only with the delegate that was attached. The endpoint
                // identifies a hook by that delegate, so pass the same instance that was given to
                // add.
                remove
                {
                    // This lookup must stay identical to the one in add, with the same name, flags
                    // and parameter types. If they drift apart, removal would aim at a different
                    // method than the one that was hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Triggered when the original method is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs self);
        /// <summary>
        /// Triggered when the original method is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(WorldGen.RightEdgeCanBeAttachedToEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs self);
    }
}

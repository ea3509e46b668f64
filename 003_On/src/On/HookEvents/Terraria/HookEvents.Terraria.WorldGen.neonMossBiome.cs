/*
 * Declares hook signatures for neonMossBiomeEventArgs and its nested OriginalMethodDelegate, which
 * has the constructor, Invoke, BeginInvoke and EndInvoke layout of a .NET delegate type. Each
 * hook_ delegate is its orig_ counterpart's signature with that orig_ inserted first. Since Invoke
 * is void, only the BeginInvoke hooks return anything, namely an IAsyncResult. global:: qualifies
 * every type so that HookEvents resolves from the root namespace.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class neonMossBiomeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke takes i, j and maxY, in that order, and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate self, int i, int j, int maxY);
                /// <summary>
                /// BeginInvoke puts the AsyncCallback and state object after i, j and maxY. It
                /// returns the IAsyncResult that EndInvoke requires.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate self, int i, int j, int maxY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke completes a BeginInvoke given its IAsyncResult and returns void,
                /// matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler sees object and method before orig would, and may forward them as
                /// received or replaced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// With no return value, a handler acts through the arguments it forwards. For
                /// example, orig(self, i, j, maxY - 10) passes a maxY ten lower than the caller
                /// gave.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate self, int i, int j, int maxY);
                /// <summary>
                /// If orig is skipped, the handler must return its own IAsyncResult for the later
                /// EndInvoke call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate self, int i, int j, int maxY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Only result is passed alongside orig and self, because i, j and maxY went to
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This constructor signature belongs to neonMossBiomeEventArgs itself and takes only
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs self);
            /// <summary>
            /// The handler gets orig before self and decides whether self is constructed through
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs self);
        }
    }
}

/*
 * Defines delegate signatures for intercepting the CountTiles event-args type and its nested
 * OriginalMethodDelegate type, whose Invoke takes one int X and returns nothing. Every orig_ here
 * takes the instance as self before the member's parameters, and every hook_ takes its orig_
 * first, so the original runs only when the hook calls it.
 */
namespace On.HookEvents.Terraria {

	public static partial class WorldGen
	{
        public static partial class CountTilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate self, int X);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// BeginInvoke appends the standard AsyncCallback and state object after X and
                /// returns the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate self, int X, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The value orig sees is whatever the hook passes. A hook called with X = 5 that
                /// invokes orig(self, 6) makes the original run with 6, and a hook that never calls
                /// orig leaves the original unrun.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate self, int X);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Because the result type is IAsyncResult, a hook that does not forward to orig
                /// must produce one itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate self, int X, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CountTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Constructor shape of the args type: the instance only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CountTilesEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CountTilesEventArgs self);
        }
    }
}

/*
 * Declares hook delegate types for the Invoke, BeginInvoke and EndInvoke members of
 * LavaLayerCavererEventArgs.OriginalMethodDelegate, each taking the matching orig_ delegate first.
 */
using System;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Provides On-Style hooks for the Terraria.WorldGen class
    /// </summary>
    public static partial class WorldGen
    {
        /// <summary>
        /// Provides some on-style methods for the LavaLayerCavererEventArgs method.
        /// </summary>
        public static partial class LavaLayerCavererEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke takes nothing besides self and returns nothing, so a hook only chooses
                /// what runs around its call to orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Only the callback and state object follow self, since Invoke has no parameters
                /// to carry.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void like Invoke, so ending the asynchronous call yields no value.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.LavaLayerCavererEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
}

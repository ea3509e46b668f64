/*
 * Declares orig/hook delegate pairs for BeginInvoke and EndInvoke of
 * GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate, a delegate type that takes no
 * arguments and returns IEntitySource. BeginInvoke returns an IAsyncResult, which must later be
 * passed to EndInvoke to obtain that IEntitySource.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class GetSpawnSource_ForProjectileEventArgs
    {
        public static partial class OriginalMethodDelegate
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate self,
                global::System.AsyncCallback callback,
                object @object
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(
                global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            /// <summary>
            /// hook_BeginInvoke gets orig_BeginInvoke first and must return an IAsyncResult, either
            /// the one orig produces or one of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate self,
                global::System.AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// hook_EndInvoke gets orig_EndInvoke, self and the IAsyncResult, so it can return the
            /// original IEntitySource or swap it for another.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(
                orig_EndInvoke orig,
                global::HookEvents.Terraria.NPC.GetSpawnSource_ForProjectileEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );
        }
    }
}

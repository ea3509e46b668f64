/*
 * Declares orig/hook delegate pairs for the async pair on
 * GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate, whose result is an IEntitySource. Each
 * hook_ delegate adds its orig_ delegate as the first parameter and keeps the rest of the
 * signature.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class GetSpawnSource_NPCHurtEventArgs
    {
        public static partial class OriginalMethodDelegate
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate self,
                global::System.AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// The result argument must be the IAsyncResult that BeginInvoke on this same delegate
            /// returned; EndInvoke then yields the IEntitySource.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(
                orig_BeginInvoke orig,
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate self,
                global::System.AsyncCallback callback,
                object @object
            );

            /// <summary>
            /// Calling orig with self and result gives the original IEntitySource, which a handler
            /// can return as is or replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(
                orig_EndInvoke orig,
                global::HookEvents.Terraria.NPC.GetSpawnSource_NPCHurtEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );
        }
    }
}

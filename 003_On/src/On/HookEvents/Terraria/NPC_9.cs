/*
 * Declares orig/hook delegate pairs for BeginInvoke and EndInvoke of
 * GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate, whose call takes no arguments and
 * produces an IEntitySource. A hook_ delegate takes the matching orig_ delegate ahead of the usual
 * parameters so it can wrap the original call.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class GetSpawnSourceForTownSpawnEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Pass in the IAsyncResult from BeginInvoke; EndInvoke waits for the call to
                /// complete and returns its IEntitySource.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// A handler that does not call orig has to return its own IEntitySource, because
                /// the signature requires a result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
            }
        }
    }
}

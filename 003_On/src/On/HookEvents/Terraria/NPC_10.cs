/*
 * Declares orig/hook delegate pairs for BeginInvoke and EndInvoke on two nested
 * OriginalMethodDelegate types, one under GetSpawnSourceForNPCFromNPCAIEventArgs and one under
 * GetSpawnSourceForProjectileNPCEventArgs. Neither takes arguments besides the async callback and
 * state, and the EndInvoke of each yields an IEntitySource. Each hook_ delegate receives its orig_
 * counterpart first and returns whatever the handler chooses.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class GetSpawnSourceForNPCFromNPCAIEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// EndInvoke blocks until the call started by BeginInvoke completes and then
                /// returns its IEntitySource; the IAsyncResult must come from that same delegate's
                /// BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// A hook_EndInvoke handler can return the IEntitySource that orig yields, wrap it,
                /// or return a different one in its place.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
            }
        }

        public static partial class GetSpawnSourceForProjectileNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Same BeginInvoke shape as above, for the projectile NPC delegate type; only the
                /// type of self differs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Here too a handler gets the original IEntitySource by calling orig with self and
                /// result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.GetSpawnSourceForProjectileNPCEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
            }
        }
    }
}

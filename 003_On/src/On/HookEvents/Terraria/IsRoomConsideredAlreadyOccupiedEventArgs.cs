/*
 * Declares the BeginInvoke pair of orig_ and hook_ signatures for the OriginalMethodDelegate
 * nested in IsRoomConsideredAlreadyOccupiedEventArgs.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class IsRoomConsideredAlreadyOccupiedEventArgs {
            public static partial class OriginalMethodDelegate {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate self, int spawnTileX, int spawnTileY, int npcTypeToSpawn, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A hook here sees spawnTileX, spawnTileY and npcTypeToSpawn before orig and can
                /// pass changed values to it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate self, int spawnTileX, int spawnTileY, int npcTypeToSpawn, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}

/*
 * Declares delegate types that give handler signatures for WorldGen routines dealing with killing
 * tiles and walls, tile anchors, moving town NPCs and ore placement. Each type takes a delegate of
 * the matching WorldGen.orig_ type as its first parameter, followed by that routine's own
 * parameters. A handler with such a signature is given the routine it wraps, and it decides
 * whether to invoke it and with which arguments. The types hold no state and contain no logic.
 */
namespace On.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// EditorBrowsableState.Never hides each delegate from IDE completion lists. It does not
        /// affect compilation or whether the type can be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillTile_DropBait(WorldGen.orig_KillTile_DropBait orig, int i, int j, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillTile_DropItems(WorldGen.orig_KillTile_DropItems orig, int x, int y, global::Terraria.ITile tileCache, bool includeLargeObjectDrops);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillTile_GetItemDrops(WorldGen.orig_KillTile_GetItemDrops orig, int x, int y, global::Terraria.ITile tileCache, out int dropItem, out int dropItemStack, out int secondaryItem, out int secondaryItemStack, out bool noPrefix, bool includeLargeObjectDrops);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_KillTile_GetTileDustAmount(WorldGen.orig_KillTile_GetTileDustAmount orig, bool fail, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillTile_GetTreeDrops(WorldGen.orig_KillTile_GetTreeDrops orig, int i, int j, global::Terraria.ITile tileCache, ref bool dropIsWood, ref bool bonusWood, ref int dropItem, ref int secondaryItem);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_KillTile_MakeTileDust(WorldGen.orig_KillTile_MakeTileDust orig, int i, int j, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillTile_PlaySounds(WorldGen.orig_KillTile_PlaySounds orig, int i, int j, bool fail, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_KillWall_CheckFailure(WorldGen.orig_KillWall_CheckFailure orig, bool fail, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillWall_DropItems(WorldGen.orig_KillWall_DropItems orig, int i, int j, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_KillWall_GetItemDrops(WorldGen.orig_KillWall_GetItemDrops orig, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillWall_MakeWallDust(WorldGen.orig_KillWall_MakeWallDust orig, int i, int j, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillWall_PlaySounds(WorldGen.orig_KillWall_PlaySounds orig, int i, int j, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveReplaceTileAnchor(WorldGen.orig_MoveReplaceTileAnchor orig, ref int x, ref int y, int targetType, global::Terraria.ITile t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveTownNPC(WorldGen.orig_MoveTownNPC orig, int x, int y, int n, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OreRunner(WorldGen.orig_OreRunner orig, int i, int j, double strength, int steps, int tileType, int wallType, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> stayInArea, int onlyReplaceTileType, int onlyReplaceWallType);
    }
}

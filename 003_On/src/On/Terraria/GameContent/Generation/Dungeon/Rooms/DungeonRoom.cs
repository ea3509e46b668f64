/*
 * Declares orig/hook delegate pairs for detouring instance methods of the game's DungeonRoom type,
 * with one pair per method or overload. Each orig delegate reproduces a target signature with the
 * instance moved to a leading self parameter, so the original can be called as a plain delegate.
 * Each hook delegate takes that orig first, then the same arguments, and returns the same type. A
 * handler can therefore call the original, change its arguments or result, or skip it.
 * EditorBrowsable(Never) keeps all of these out of editor completion lists.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using OTAPI;

namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    public static partial class DungeonRoom // Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom
    {
        /// <summary>
        /// CanGenerateFeatureAt takes the DungeonData, a feature typed only as the IDungeonFeature
        /// interface, and tile coordinates x, y; the caller receives its bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        /// <summary>
        /// A handler that returns without calling orig makes its own bool the only answer for that
        /// feature and position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        /// <summary>
        /// CanPlaceTileAt works on a single ITile plus the tile type, wall type and style ID to
        /// place, not on coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanPlaceTileAt(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.ITile tile, int tileType, int wallType, int newStyleID);
        /// <summary>
        /// A hook may pass orig different tileType, wallType or newStyleID values than the ones it
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanPlaceTileAt(orig_CanPlaceTileAt orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.ITile tile, int tileType, int wallType, int newStyleID);
        /// <summary>
        /// FloodRoom takes the liquid as a byte, so only values from 0 to 255 can be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FloodRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, byte liquidType);
        /// <summary>
        /// This hook returns void, so any effect on the room comes either from calling orig or from
        /// the handler's own changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FloodRoom(orig_FloodRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, byte liquidType);
        /// <summary>
        /// GenerateDungeonSquareRoom has two overloads, so each delegate name carries the full
        /// parameter type list to keep them apart. This overload takes one
        /// DungeonGenerationStyleData instead of separate tile, wall, style and paint values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_DungeonGenerationStyleData_int_int_bool_bool(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds innerBounds, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds outerBounds, global::ReLogic.Utilities.Vector2D currentPoint, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, int innerBoundsSize, int totalBoundsSize, bool genTiles, bool genWalls);
        /// <summary>
        /// This hook type fits only this overload; the other overload has its own pair below and is
        /// hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_DungeonGenerationStyleData_int_int_bool_bool(orig_GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_DungeonGenerationStyleData_int_int_bool_bool orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds innerBounds, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds outerBounds, global::ReLogic.Utilities.Vector2D currentPoint, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, int innerBoundsSize, int totalBoundsSize, bool genTiles, bool genWalls);
        /// <summary>
        /// This overload takes explicit ushort tile and wall types, a style ID, and nullable ints
        /// for tile and wall paint. Nullable1 in the name stands for Nullable&lt;int&gt;, so null
        /// is a legal value for either paint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_ushort_ushort_int_Nullable1_Nullable1_int_int_bool_bool(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds innerBounds, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds outerBounds, global::ReLogic.Utilities.Vector2D currentPoint, ushort tileType, ushort wallType, int newStyleID, global::System.Nullable<int> tilePaint, global::System.Nullable<int> wallPaint, int innerBoundsSize, int totalBoundsSize, bool genTiles, bool genWalls);
        /// <summary>
        /// Arguments follow orig's order: data, inner and outer bounds, currentPoint, tile and wall
        /// types, style, the two paints, the two sizes, then genTiles and genWalls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_ushort_ushort_int_Nullable1_Nullable1_int_int_bool_bool(orig_GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_ushort_ushort_int_Nullable1_Nullable1_int_int_bool_bool orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds innerBounds, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds outerBounds, global::ReLogic.Utilities.Vector2D currentPoint, ushort tileType, ushort wallType, int newStyleID, global::System.Nullable<int> tilePaint, global::System.Nullable<int> wallPaint, int innerBoundsSize, int totalBoundsSize, bool genTiles, bool genWalls);
        /// <summary>
        /// GetFloodedRoomTileCount takes nothing beyond self and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFloodedRoomTileCount(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFloodedRoomTileCount(orig_GetFloodedRoomTileCount orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self);
        /// <summary>
        /// GetFurnitureCount receives defaultCount from its caller. A hook can forward it
        /// unchanged, pass orig another number, or return a count without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFurnitureCount(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, int defaultCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFurnitureCount(orig_GetFurnitureCount orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, int defaultCount);
        /// <summary>
        /// GetProtectionTypeFromPoint turns tile coordinates x, y into a ProtectionType value that
        /// the hook can replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.ProtectionType orig_GetProtectionTypeFromPoint(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.ProtectionType hook_GetProtectionTypeFromPoint(orig_GetProtectionTypeFromPoint orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, int x, int y);
        /// <summary>
        /// IsInsideRoom has a Point overload and an x, y overload, hence the _Point and _int_int
        /// suffixes. A hook built from one of these types attaches to that overload only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInsideRoom_Point(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Microsoft.Xna.Framework.Point point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInsideRoom_Point(orig_IsInsideRoom_Point orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Microsoft.Xna.Framework.Point point);
        /// <summary>
        /// Here x and y arrive as separate ints rather than wrapped in an XNA Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInsideRoom_int_int(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInsideRoom_int_int(orig_IsInsideRoom_int_int orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, int x, int y);
        /// <summary>
        /// TryGenerateChestInRoom receives the concrete DungeonGlobalBasicChests type, not the
        /// IDungeonFeature interface that CanGenerateFeatureAt uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGenerateChestInRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests feature);
        /// <summary>
        /// The bool result is whatever the handler returns, so a handler that skips orig decides
        /// the outcome without the original running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGenerateChestInRoom(orig_TryGenerateChestInRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests feature);
    }
}

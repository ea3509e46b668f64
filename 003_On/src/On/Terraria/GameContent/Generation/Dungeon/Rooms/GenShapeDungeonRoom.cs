/*
 * Declares orig/hook delegate pairs for detouring the game's GenShapeDungeonRoom, covering its
 * constructor and a set of instance methods. Several names repeat DungeonRoom's delegates, such as
 * CanGenerateFeatureAt, FloodRoom, GetFloodedRoomTileCount, GetProtectionTypeFromPoint and
 * IsInsideRoom. Here, though, self is typed as GenShapeDungeonRoom, so these are distinct delegate
 * types and a DungeonRoom handler cannot be supplied where one of these is expected. Each hook
 * receives orig first, then self and the original arguments, and returns the original's return
 * type, so it can wrap, alter or replace the call.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using OTAPI;
using System.ComponentModel;

namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    public static class GenShapeDungeonRoom // Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom
    {
        /// <summary>
        /// CalculateRoom and GenerateRoom both take only the DungeonData, but CalculateRoom returns
        /// void and GenerateRoom returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateRoom(orig_CalculateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// Same parameters as DungeonRoom's CanGenerateFeatureAt, but tied to this class through a
        /// GenShapeDungeonRoom self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        /// <summary>
        /// liquidType is a byte here too, so values are limited to 0 to 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FloodRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, byte liquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FloodRoom(orig_FloodRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, byte liquidType);
        /// <summary>
        /// GenShapeRoom takes coordinates i, j and a generating flag. The hook receives that flag
        /// and may pass orig a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenShapeRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenShapeRoom(orig_GenShapeRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        /// <summary>
        /// GenerateEarlyDungeonFeaturesInRoom returns nothing, so a hook's only effects are through
        /// calling orig or its own side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateEarlyDungeonFeaturesInRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateEarlyDungeonFeaturesInRoom(orig_GenerateEarlyDungeonFeaturesInRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// GenerateRoom's bool reaches the caller through the hook, which can return orig's value
        /// or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateRoom(orig_GenerateRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>
        /// Takes nothing beyond self; the int count is whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFloodedRoomTileCount(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFloodedRoomTileCount(orig_GetFloodedRoomTileCount orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self);
        /// <summary>
        /// Maps tile coordinates x, y on this room to a ProtectionType that the hook may override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.ProtectionType orig_GetProtectionTypeFromPoint(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.Dungeon.ProtectionType hook_GetProtectionTypeFromPoint(orig_GetProtectionTypeFromPoint orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, int x, int y);
        /// <summary>
        /// GetRoomCenterForDungeonFeature takes the concrete DungeonFeature type, not the
        /// IDungeonFeature interface, and returns an XNA Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_GetRoomCenterForDungeonFeature(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature feature);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_GetRoomCenterForDungeonFeature(orig_GetRoomCenterForDungeonFeature orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature feature);
        /// <summary>
        /// GetRoomCenterForHallway takes otherRoomPos as a ReLogic Vector2D but returns an XNA
        /// Point with int coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_GetRoomCenterForHallway(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, global::ReLogic.Utilities.Vector2D otherRoomPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_GetRoomCenterForHallway(orig_GetRoomCenterForHallway orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, global::ReLogic.Utilities.Vector2D otherRoomPos);
        /// <summary>
        /// This class declares a single IsInsideRoom pair taking int x, y, so the name has no
        /// overload suffix, unlike DungeonRoom's _Point and _int_int pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInsideRoom(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInsideRoom(orig_IsInsideRoom orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, int x, int y);
        /// <summary>
        /// The constructor takes a DungeonRoomSettings, which a hook may replace with another
        /// settings object before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);
        /// <summary>
        /// self refers to the instance being built, and code placed before the call to orig runs
        /// before the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.GenShapeDungeonRoom self, global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings settings);
    }
}

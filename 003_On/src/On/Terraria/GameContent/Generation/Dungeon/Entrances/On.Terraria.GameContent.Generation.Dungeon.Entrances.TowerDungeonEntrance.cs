/*
 * Declares a pair of delegate types for each of ten TowerDungeonEntrance members. The orig_ type
 * takes the instance as self followed by the member's parameters. The hook_ type takes that orig_
 * delegate first, then the same arguments, and returns the same type. A handler can therefore
 * invoke orig unchanged, invoke it with altered arguments, or replace it, and for bool members it
 * must return the result itself. Several signatures match the Dome type's, differing only in self.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Entrances
{
    public static class TowerDungeonEntrance
    {
        /// <summary>
        /// CalculateEntrance returns void and takes data, x and y, the same shape as in the Dome
        /// and Legacy types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateEntrance(orig_CalculateEntrance orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        /// <summary>
        /// The handler's bool becomes the result of the call, and feature arrives as an
        /// IDungeonFeature separate from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        /// <summary>
        /// Returns bool, so a handler that skips orig must choose the result alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateEntrance(orig_GenerateEntrance orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        /// <summary>
        /// The generating flag is passed through to orig only as the handler supplies it, so a
        /// handler can run orig with a different flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TowerEntrance(orig_TowerEntrance orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        /// <summary>
        /// Takes a Microsoft.Xna.Framework.Point instead of two ints. Point is a value type, so
        /// changing position inside the handler reaches orig only if the handler passes the changed
        /// copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TowerEntrance_AddPlatform(orig_TowerEntrance_AddPlatform orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Microsoft.Xna.Framework.Point position);
        /// <summary>
        /// After self, the parameters are the same as DomeEntrance_Door: data, then six values, two
        /// ints, two sizes and two flags. Arguments must be forwarded by position, and swapping
        /// either pair of same-typed arguments would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TowerEntrance_Door(orig_TowerEntrance_Door orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int entranceFloor, int outerSize, int innerSize, bool leftDungeonDoor, bool buried);
        /// <summary>
        /// Of the Tower members, only LineOfFence has neither DungeonData nor a random generator:
        /// just self, a leftX to rightX span and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TowerEntrance_LineOfFence(orig_TowerEntrance_LineOfFence orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, int leftX, int rightX, int y);
        /// <summary>
        /// tileType is a ushort, so a handler that computes a replacement as int must cast it
        /// before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TowerEntrance_OuterPillar(orig_TowerEntrance_OuterPillar orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int pillarX, int pillarY, ushort tileType);
        /// <summary>
        /// Takes a UnifiedRandom and a pillar position with no DungeonData. If the handler passes
        /// genRand on, any draws it makes on genRand happen on the same object orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TowerEntrance_TreeOnPillar(orig_TowerEntrance_TreeOnPillar orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.Utilities.UnifiedRandom genRand, int pillarX, int pillarY);
        /// <summary>
        /// self is the instance under construction, and settings is the base
        /// DungeonEntranceSettings rather than TowerDungeonEntranceSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings settings);
        /// <summary>
        /// The orig_ delegates from here on take self first and the member's parameters after it,
        /// with the member's return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateEntrance(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateEntrance(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TowerEntrance(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, bool generating);
        /// <summary>
        /// The position is received by value, so orig works on its own copy of the Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TowerEntrance_AddPlatform(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Microsoft.Xna.Framework.Point position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TowerEntrance_Door(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int entranceFloor, int outerSize, int innerSize, bool leftDungeonDoor, bool buried);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TowerEntrance_LineOfFence(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, int leftX, int rightX, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TowerEntrance_OuterPillar(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int pillarX, int pillarY, ushort tileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TowerEntrance_TreeOnPillar(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.Utilities.UnifiedRandom genRand, int pillarX, int pillarY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance self, global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings settings);
    }
}

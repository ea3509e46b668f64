/*
 * Provides delegate pairs for intercepting DungeonGlobalPaintings: the constructor,
 * GenerateFeature, Paintings, four Paintings_ helpers and the static constructor.
 * GetPaintingEntry, PlacePainting, RandomBonePainting, RandomDungeonPainting and the static
 * constructor have no self parameter, so handlers for them get no instance to work with. Three of
 * the helpers return a PaintingEntry, which the Terraria.GameContent.Generation import supplies.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::Terraria.GameContent.Generation;
    using global::Terraria.GameContent.Generation.Dungeon;
    using global::Terraria.GameContent.Generation.Dungeon.Features;
    public static class DungeonGlobalPaintings
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalPaintings self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalPaintings self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalPaintings self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalPaintings self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// Paintings returns void; a handler's effect comes from what it does around its call to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Paintings(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalPaintings self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Paintings(orig_Paintings orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalPaintings self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// GetPaintingEntry receives data and a currentWall int and returns a PaintingEntry. A
        /// handler may return its own entry or call orig with a different currentWall.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry orig_Paintings_GetPaintingEntry(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int currentWall);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry hook_Paintings_GetPaintingEntry(orig_Paintings_GetPaintingEntry orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int currentWall);

        /// <summary>
        /// PlacePainting takes a position and the entry to place. A handler can place a different
        /// entry by passing it to orig, or place nothing by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Paintings_PlacePainting(int x, int y, global::Terraria.GameContent.Generation.PaintingEntry entry);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Paintings_PlacePainting(orig_Paintings_PlacePainting orig, int x, int y, global::Terraria.GameContent.Generation.PaintingEntry entry);

        /// <summary>
        /// The two Random pairs take no arguments besides orig, so a handler can only call orig,
        /// possibly more than once, or return an entry of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry orig_Paintings_RandomBonePainting();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry hook_Paintings_RandomBonePainting(orig_Paintings_RandomBonePainting orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry orig_Paintings_RandomDungeonPainting();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.PaintingEntry hook_Paintings_RandomDungeonPainting(orig_Paintings_RandomDungeonPainting orig);

        /// <summary>
        /// A static constructor runs at most once per type, so a hook_cctor handler has effect only
        /// if it is attached before that single run happens.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

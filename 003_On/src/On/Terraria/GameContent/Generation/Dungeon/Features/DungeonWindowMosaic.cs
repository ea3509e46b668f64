/*
 * Declares hook and orig delegate types for DungeonWindowMosaic's GenerateFeature, Window,
 * Window_MoonLord, Window_Skeletron, MoonLord_ValidMidEyeSpot, MoonLord_ValidSideEyeSpot,
 * Skeletron_ValidJawSpot, Skeletron_ValidSkullSpot and constructor. Each hook_ type takes the
 * matching orig_ delegate before the instance and the target's arguments. A handler runs in the
 * target's place and may alter arguments before calling orig. For the bool-returning targets, it
 * also supplies the result the caller sees.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features {
    public static class DungeonWindowMosaic {
        /// <summary>
        /// GenerateFeature takes the data and a position; its bool comes back to the caller from
        /// the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        
        /// <summary>
        /// The rectangle is given as x, y, width and height; a handler returning false without
        /// calling orig rejects it outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoonLord_ValidMidEyeSpot(orig_MoonLord_ValidMidEyeSpot orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, int x, int y, int width, int height);
        
        /// <summary>
        /// Differs from the mid-eye check by a leftEye flag between the position and the size; a
        /// handler can forward the flag inverted so the target tests the other side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoonLord_ValidSideEyeSpot(orig_MoonLord_ValidSideEyeSpot orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, int x, int y, bool leftEye, int width, int height);
        
        /// <summary>
        /// Of the four spot checks, only this one also takes an ITile and an int glassWallType
        /// ahead of the position and size; both go to orig as the handler passes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Skeletron_ValidJawSpot(orig_Skeletron_ValidJawSpot orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, global::Terraria.ITile tile, int glassWallType, int x, int y, int width, int height);
        
        /// <summary>
        /// Returning orig's result unchanged keeps what the target accepts, while combining it with
        /// another test, such as orig's result &amp;&amp; width &gt;= 3, narrows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Skeletron_ValidSkullSpot(orig_Skeletron_ValidSkullSpot orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, int x, int y, int width, int height);
        
        /// <summary>
        /// Window takes a placement position, a DungeonGenerationStyleData and a generating flag,
        /// matching DungeonWindowBasic's Window signature apart from the instance type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Window(orig_Window orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int placeX, int placeY, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData style, bool generating);
        
        /// <summary>
        /// Window_MoonLord returns nothing and takes a position, two ushort wall types and a byte
        /// paint; a handler can substitute any of them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Window_MoonLord(orig_Window_MoonLord orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, int placeX, int placeY, ushort glassWallType, ushort edgeWallType, byte paint);
        
        /// <summary>
        /// Has the same parameter list as Window_MoonLord, so handlers for the two can share logic
        /// and differ only in their orig and self types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Window_Skeletron(orig_Window_Skeletron orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, int placeX, int placeY, ushort glassWallType, ushort edgeWallType, byte paint);
        
        /// <summary>
        /// Handler code after orig sees the instance as the constructor left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoonLord_ValidMidEyeSpot(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, int x, int y, int width, int height);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoonLord_ValidSideEyeSpot(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, int x, int y, bool leftEye, int width, int height);
        
        /// <summary>
        /// Argument order is self, tile, glassWallType, then x, y, width, height; the ints would
        /// still compile if misordered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Skeletron_ValidJawSpot(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, global::Terraria.ITile tile, int glassWallType, int x, int y, int width, int height);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Skeletron_ValidSkullSpot(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, int x, int y, int width, int height);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Window(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int placeX, int placeY, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData style, bool generating);
        
        /// <summary>
        /// glassWallType and edgeWallType are both ushort, so swapping them when calling orig
        /// compiles without error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Window_MoonLord(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, int placeX, int placeY, ushort glassWallType, ushort edgeWallType, byte paint);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Window_Skeletron(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, int placeX, int placeY, ushort glassWallType, ushort edgeWallType, byte paint);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonWindowMosaic self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
    }
}

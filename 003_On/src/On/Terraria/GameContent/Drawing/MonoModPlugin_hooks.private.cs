using System.ComponentModel; // To hide any events or methods that are auto-generated and unnecessary.

namespace On.Terraria.GameContent.Drawing
{
    public static partial class TileDrawing
    {
        /// <summary>
        /// The _Point and _int_int suffixes tell the two overloads apart. A hook has to be attached
        /// with the delegate type that matches the overload it targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpecialLegacyPoint_Point(global::Terraria.GameContent.Drawing.TileDrawing self, Microsoft.Xna.Framework.Point p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpecialLegacyPoint_int_int(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpecialPoint(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, global::Terraria.GameContent.Drawing.TileDrawing.TileCounterType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheSpecialDraws_Part1(global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY, int tileType, int drawDataTileFrameX, int drawDataTileFrameY, bool skipDraw);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheSpecialDraws_Part2(global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

        /// <summary>
        /// The same solidLayer flag as PostDrawTiles appears here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearCachedTileDraws(global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearLegacyCachedDraws(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSpecialBlockCounts(global::Terraria.GameContent.Drawing.TileDrawing self);

        /// <summary>
        /// The int result is handed back to the caller unchanged unless the hook substitutes its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ClimbCatTail(global::Terraria.GameContent.Drawing.TileDrawing self, int originx, int originy);

        /// <summary>
        /// The first coordinate is named j and the second i, which is the reverse of the x, y order
        /// used elsewhere. Arguments bind by position, so a hook must forward them in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrawlToBottomOfReverseVineAndAddSpecialPoint(global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrawlToTopOfVineAndAddSpecialPoint(global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i);

        /// <summary>
        /// This method is static, so the delegate has no self parameter, and the first argument is
        /// the Point itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_DistToWanderingCircle(Microsoft.Xna.Framework.Point pos, int gridSize, float wanderDist, float cyclesPerTick, uint seed);

        /// <summary>
        /// waterStyleOverride is forwarded to the liquid-drawing calls' parameters of the same
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);

        /// <summary>
        /// tileLight is passed by ref, so the hook or orig can alter the colour the caller goes on
        /// to use. The other arguments are copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawAnimatedTile_AdjustForVisionChangers(global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, global::Terraria.ITile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, ref Microsoft.Xna.Framework.Color tileLight, bool canDoDust);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawAnyDirectionalGrass(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBasicTile(global::Terraria.GameContent.Drawing.TileDrawing self, Microsoft.Xna.Framework.Vector2 screenPosition, Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData, Microsoft.Xna.Framework.Rectangle normalTileRect, Microsoft.Xna.Framework.Vector2 normalTilePosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawEntities_DisplayDolls(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawEntities_HatRacks(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawGrass(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawLiquidBehindTiles(global::Terraria.GameContent.Drawing.TileDrawing self, int waterStyleOverride);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawMasterTrophies(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawMultiTileGrass(global::Terraria.GameContent.Drawing.TileDrawing self);

        /// <summary>
        /// sizeX and sizeY count from topLeftX and topLeftY. A hook that shifts the origin must
        /// keep the size consistent with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawMultiTileGrassInWind(global::Terraria.GameContent.Drawing.TileDrawing self, Microsoft.Xna.Framework.Vector2 screenPosition, Microsoft.Xna.Framework.Vector2 offSet, int topLeftX, int topLeftY, int sizeX, int sizeY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawMultiTileVines(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawMultiTileVinesInWind(global::Terraria.GameContent.Drawing.TileDrawing self, Microsoft.Xna.Framework.Vector2 screenPosition, Microsoft.Xna.Framework.Vector2 offSet, int topLeftX, int topLeftY, int sizeX, int sizeY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawNature(global::Terraria.GameContent.Drawing.TileDrawing self, Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Rectangle sourceRectangle, Microsoft.Xna.Framework.Color color, float rotation, Microsoft.Xna.Framework.Vector2 origin, float scale, Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth, global::Terraria.GameContent.Drawing.SideFlags seams);

        /// <summary>
        /// sourceRectangle is nullable here but not in DrawNature. A hook that reads it must handle
        /// null before using .Value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawNatureGlowmask(global::Terraria.GameContent.Drawing.TileDrawing self, Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Rectangle? sourceRectangle, Microsoft.Xna.Framework.Color color, float rotation, Microsoft.Xna.Framework.Vector2 origin, float scale, Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// position, liquidSize and colors are passed by ref. Changes made by a hook before calling
        /// orig are what orig sees, and changes made after it are what the caller gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPartialLiquid(global::Terraria.GameContent.Drawing.TileDrawing self, bool behindBlocks, global::Terraria.ITile tileCache, ref Microsoft.Xna.Framework.Vector2 position, ref Microsoft.Xna.Framework.Rectangle liquidSize, int liquidType, ref global::Terraria.Graphics.VertexColors colors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawReverseVines(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawRisingVineStrip(global::Terraria.GameContent.Drawing.TileDrawing self, Microsoft.Xna.Framework.Vector2 screenPosition, Microsoft.Xna.Framework.Vector2 offSet, int x, int startY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSingleTile(global::Terraria.GameContent.Drawing.TileDrawing self, Microsoft.Xna.Framework.Vector2 screenPosition, Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSingleTile_Flames(global::Terraria.GameContent.Drawing.TileDrawing self, Microsoft.Xna.Framework.Vector2 screenPosition, Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSingleTile_SlicedBlock(global::Terraria.GameContent.Drawing.TileDrawing self, Microsoft.Xna.Framework.Vector2 normalTilePosition, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSpecialTilesLegacy(global::Terraria.GameContent.Drawing.TileDrawing self, Microsoft.Xna.Framework.Vector2 screenPosition, Microsoft.Xna.Framework.Vector2 offSet);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawTeleportationPylons(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawTile_BackRope(global::Terraria.GameContent.Drawing.TileDrawing self, Microsoft.Xna.Framework.Vector2 screenPosition, Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawTile_LiquidBehindTile(global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer, int waterStyleOverride, Microsoft.Xna.Framework.Vector2 screenPosition, Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.ITile tileCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawTile_MinecartTrack(global::Terraria.GameContent.Drawing.TileDrawing self, Microsoft.Xna.Framework.Vector2 screenPosition, Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

        /// <summary>
        /// Coordinates come as j, then i. Forward them to orig in the same order, or the call
        /// reaches a different tile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawTiles_EmitParticles(global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, global::Terraria.ITile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, Microsoft.Xna.Framework.Color tileLight);

        /// <summary>
        /// The returned Color is a value. The tileLight argument is a copy, so only the return
        /// value changes what gets drawn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_DrawTiles_GetLightOverride(global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, global::Terraria.ITile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, Microsoft.Xna.Framework.Color tileLight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawTrees(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawVineStrip(global::Terraria.GameContent.Drawing.TileDrawing self, Microsoft.Xna.Framework.Vector2 screenPosition, Microsoft.Xna.Framework.Vector2 offSet, int x, int startY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawVines(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawVoidLenses(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawXmasTree(global::Terraria.GameContent.Drawing.TileDrawing self, Microsoft.Xna.Framework.Vector2 screenPosition, Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitAlchemyHerbParticles(global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, int style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitLiquidDrops(global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, global::Terraria.ITile tileCache, ushort typeCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitLivingTreeLeaf(global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int leafGoreType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitLivingTreeLeaf_Below(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int leafGoreType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitLivingTreeLeaf_Sideways(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int leafGoreType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitTreeLeaves(global::Terraria.GameContent.Drawing.TileDrawing self, int tilePosX, int tilePosY, int grassPosX, int grassPosY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureWindGridSize(global::Terraria.GameContent.Drawing.TileDrawing self);

        /// <summary>
        /// The same top-left and size layout as DrawMultiTileGrassInWind applies here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAverageWindGridPush(global::Terraria.GameContent.Drawing.TileDrawing self, int topLeftX, int topLeftY, int sizeX, int sizeY, int totalPushTime, float pushForcePerFrame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBigAnimalCageFrame(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int tileFrameX, int tileFrameY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetBoulderFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetCloudFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetFallenStarFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);

        /// <summary>
        /// The suffix names the parameter types so that this overload and the Vector3 overload
        /// below get distinct delegate names. There is no self here, because the method is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetFinalLight_ITile_ushort_Color_Color(global::Terraria.ITile tileCache, ushort typeCache, Microsoft.Xna.Framework.Color tileLight, Microsoft.Xna.Framework.Color tint);

        /// <summary>
        /// This overload returns its result through the two ref vectors rather than a return value.
        /// A hook that does not call orig must write tileLight and tint itself if the caller is to
        /// see a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetFinalLight_ITile_ushort_refVector3_refVector3(global::Terraria.ITile tileCache, ushort typeCache, ref Microsoft.Xna.Framework.Vector3 tileLight, ref Microsoft.Xna.Framework.Vector3 tint);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetForbiddenFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetHallowedFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);

        /// <summary>
        /// A hook that returns without calling orig must assign every out parameter itself, or the
        /// delegate body will not compile. The two ref frame values arrive already set and may be
        /// changed before or after orig runs; the caller sees whatever is left in them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTileDrawData(orig_GetTileDrawData orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, global::Terraria.ITile tileCache, ushort typeCache, ref short tileFrameX, ref short tileFrameY, out int tileWidth, out int tileHeight, out int tileTop, out int halfBrickHeight, out int addFrX, out int addFrY, out Microsoft.Xna.Framework.Graphics.SpriteEffects tileSpriteEffect, out Microsoft.Xna.Framework.Graphics.Texture2D glowTexture, out Microsoft.Xna.Framework.Rectangle glowSourceRect, out Microsoft.Xna.Framework.Color glowColor);

        /// <summary>
        /// This is one of three GetTileDrawTexture overloads, told apart by the parameter-type
        /// suffix. Each one needs its own hook, and hooking one does not intercept calls to the
        /// others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Graphics.Texture2D hook_GetTileDrawTexture_ITile_int_int(orig_GetTileDrawTexture_ITile_int_int orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.ITile tile, int tileX, int tileY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Graphics.Texture2D hook_GetTileDrawTexture_TileVariationkey(orig_GetTileDrawTexture_TileVariationkey orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Graphics.Texture2D hook_GetTileDrawTexture_int_int(orig_GetTileDrawTexture_int_int orig, global::Terraria.GameContent.Drawing.TileDrawing self, int tileType, int paintColor);

        /// <summary>
        /// The return is a struct value, so a hook can build and return its own TileFlameData
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Drawing.TileDrawing.TileFlameData hook_GetTileFlameData(orig_GetTileFlameData orig, global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY, int type, int tileFrameY);

        /// <summary>
        /// All three ref values are read by the caller after the call returns. A hook can replace
        /// highlightTexture outright, and any value it leaves unchanged is passed through as it
        /// was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTileOutlineInfo(orig_GetTileOutlineInfo orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, ushort typeCache, ref Microsoft.Xna.Framework.Color tileLight, ref Microsoft.Xna.Framework.Graphics.Texture2D highlightTexture, ref Microsoft.Xna.Framework.Color highlightColor);

        /// <summary>
        /// Static: orig takes only the four ints, with no TileDrawing instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTreeBiome(orig_GetTreeBiome orig, int tileX, int tileY, int tileFrameX, int tileFrameY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Graphics.Texture2D hook_GetTreeBranchTexture(orig_GetTreeBranchTexture orig, global::Terraria.GameContent.Drawing.TileDrawing self, int treeTextureIndex, int treeTextureStyle, byte tileColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Graphics.Texture2D hook_GetTreeTopTexture(orig_GetTreeTopTexture orig, global::Terraria.GameContent.Drawing.TileDrawing self, int treeTextureIndex, int treeTextureStyle, byte tileColor);

        /// <summary>
        /// Static: orig takes just x and y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTreeVariant(orig_GetTreeVariant orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetWaterAnimalCageFrame(orig_GetWaterAnimalCageFrame orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int tileFrameX, int tileFrameY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetWindCycle(orig_GetWindCycle orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, double windCounter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetWindGridPush(orig_GetWindGridPush orig, global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int pushAnimationTimeTotal, float pushForcePerFrame);

        /// <summary>
        /// Both pushX and pushY are out parameters, so a replacing hook must assign each of them on
        /// every path, including early returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetWindGridPush2Axis(orig_GetWindGridPush2Axis orig, global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int pushAnimationTimeTotal, float pushForcePerFrame, out float pushX, out float pushY);

        /// <summary>
        /// loops and flipDirectionPerLoop are passed to orig unchanged unless the hook rewrites
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetWindGridPushComplex(orig_GetWindGridPushComplex orig, global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int pushAnimationTimeTotal, float totalPushForce, int loops, bool flipDirectionPerLoop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetWrappedFurnitureFlameColor(orig_GetWrappedFurnitureFlameColor orig, global::Terraria.GameContent.Drawing.TileDrawing self, Microsoft.Xna.Framework.Color baseColor, float min, float max);

        /// <summary>
        /// Static and pure in its signature: a uint goes in and a uint comes out. Replacing it
        /// changes every value derived from the hash.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_Hash(orig_Hash orig, uint x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_Hash2(orig_Hash2 orig, uint x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InAPlaceWithWind(orig_InAPlaceWithWind orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int width, int height);

        /// <summary>
        /// Static: the player is passed in explicitly rather than read from an instance, so orig
        /// must be handed the same localPlayer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileDangerous(orig_IsTileDangerous orig, global::Terraria.Player localPlayer, int tileX, int tileY, global::Terraria.ITile tileCache, ushort typeCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileDangerous_CheckHot(orig_IsTileDangerous_CheckHot orig, global::Terraria.Player localPlayer, ushort typeCache, int tileX, int tileY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileDangerous_CheckTouchDamage(orig_IsTileDangerous_CheckTouchDamage orig, global::Terraria.Player localPlayer, ushort typeCache, int tileX, int tileY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileDrawLayerSolid(orig_IsTileDrawLayerSolid orig, global::Terraria.GameContent.Drawing.TileDrawing self, ushort typeCache);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsVisible(orig_IsVisible orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.ITile tile);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsWindBlocked(orig_IsWindBlocked orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y);

        /// <summary>
        /// Static, keyed only by tile coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_LavaLightA(orig_LavaLightA orig, int tileX, int tileY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_LinearNoise(orig_LinearNoise orig, float x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Graphics.Texture2D hook_LookupCageTopDrawTexture(orig_LookupCageTopDrawTexture orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Graphics.Texture2D hook_LookupTileDrawTexture(orig_LookupTileDrawTexture orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeExtraPreparations(orig_MakeExtraPreparations orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.ITile tile, int x, int y);

        /// <summary>
        /// solidLayer selects which layer pass this call belongs to. A hook that only cares about
        /// one pass can test the flag and otherwise just call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostDrawTiles(orig_PostDrawTiles orig, global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer);

        /// <summary>
        /// The bounds come as firstX, lastX, firstY, lastY, grouped by axis rather than as corner
        /// pairs, so forward them to orig in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareForAreaDrawing(orig_PrepareForAreaDrawing orig, global::Terraria.GameContent.Drawing.TileDrawing self, int firstTileX, int lastTileX, int firstTileY, int lastTileY, bool prepareLazily);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreparePaintForTilesOnScreen(orig_PreparePaintForTilesOnScreen orig, global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSwayInWind(orig_ShouldSwayInWind orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, global::Terraria.ITile tileCache);

        /// <summary>
        /// Static: it takes the type and frameX only, with no instance or coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldTileShine(orig_ShouldTileShine orig, ushort type, short frameX);

        /// <summary>
        /// Static, taking one float and returning one float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SmoothStep(orig_SmoothStep orig, float x);

        /// <summary>
        /// This runs once for each call to Update on the instance. Skipping orig skips that whole
        /// update step for the frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLeafFrequency(orig_UpdateLeafFrequency orig, global::Terraria.GameContent.Drawing.TileDrawing self);

        /// <summary>
        /// This hook wraps the type's static constructor, which runs at most once per type. A hook
        /// that skips orig leaves every static field at its default for the rest of the process.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This wraps the instance constructor. Skipping orig leaves the object's fields unset,
        /// including anything built from paintSystem, while self is still handed on to later calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2 paintSystem);
    }
}

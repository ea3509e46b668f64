/*
 * Declares the hook delegate types for methods of Terraria's TileDrawing class, plus static events
 * that attach or detach such hooks through MonoMod's HookEndpointManager. Each hook delegate takes
 * an orig delegate first, then the TileDrawing instance when the target is an instance method,
 * then the target's own parameters, and returns what the target returns. A subscriber can
 * therefore run code around the original call, change its arguments or result, or skip it.
 * Subscribing with += runs an event's add accessor, which finds the target method by reflection
 * from its name and exact parameter types and passes the delegate to HookEndpointManager.Add.
 * Unsubscribing with -= repeats that lookup and calls Remove, and this class keeps no state of its
 * own.
 */
namespace On.Terraria.GameContent.Drawing {
    public static partial class TileDrawing {
		/// <summary>
		/// The _Point suffix picks out the overload that takes a Point, because two delegate types
		/// cannot share a name. A hook gets p and can call orig(self, p) with it unchanged or with
		/// a different point.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSpecialLegacyPoint_Point(orig_AddSpecialLegacyPoint_Point orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Microsoft.Xna.Framework.Point p);
		/// <summary>
		/// The int,int overload of the same method, kept apart from the Point form by its suffix. A
		/// hook that forwards must pass x and y to orig in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSpecialLegacyPoint_int_int(orig_AddSpecialLegacyPoint_int_int orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y);
		/// <summary>
		/// A hook sees the tile coordinates, the type and the two frame values, plus skipDraw. Orig
		/// receives whatever values the hook passes it, so flipping skipDraw before forwarding
		/// changes what the original method gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheSpecialDraws_Part1(orig_CacheSpecialDraws_Part1 orig, global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY, int tileType, int drawDataTileFrameX, int drawDataTileFrameY, bool skipDraw);
		/// <summary>
		/// This is the second step after CacheSpecialDraws_Part1 and receives the assembled
		/// TileDrawInfo in place of the separate type and frame values that Part1 takes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheSpecialDraws_Part2(orig_CacheSpecialDraws_Part2 orig, global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);
		/// <summary>
		/// The single solidLayer flag is handed to orig as given, so a hook can clear one layer's
		/// cache, both, or neither, depending on what it forwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCachedTileDraws(orig_ClearCachedTileDraws orig, global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer);
		/// <summary>
		/// This method takes no parameters beyond self, so a hook can only choose whether and when
		/// to call orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearLegacyCachedDraws(orig_ClearLegacyCachedDraws orig, global::Terraria.GameContent.Drawing.TileDrawing self);
		/// <summary>
		/// Returns an int, so every path through a hook must return one, either the value from
		/// orig(self, originx, originy) or its own replacement.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ClimbCatTail(orig_ClimbCatTail orig, global::Terraria.GameContent.Drawing.TileDrawing self, int originx, int originy);
		/// <summary>
		/// The parameters come as j then i, and a forwarding hook has to keep that order. Calling
		/// orig(self, i, j) by habit would pass the two coordinates swapped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrawlToBottomOfReverseVineAndAddSpecialPoint(orig_CrawlToBottomOfReverseVineAndAddSpecialPoint orig, global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i);
		/// <summary>
		/// Same j-then-i order as the reverse-vine variant above, so forwarding has to preserve it
		/// here as well.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrawlToTopOfVineAndAddSpecialPoint(orig_CrawlToTopOfVineAndAddSpecialPoint orig, global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i);
		/// <summary>
		/// There is no self parameter, so this hook targets a method with no instance. Orig is
		/// called with pos, gridSize, wanderDist, cyclesPerTick and seed, and the hook returns the
		/// float it chooses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DistToWanderingCircle(orig_DistToWanderingCircle orig, global::Microsoft.Xna.Framework.Point pos, int gridSize, float wanderDist, float cyclesPerTick, uint seed);
		/// <summary>
		/// A hook for the main draw entry receives solidLayer, intoRenderTargets and
		/// waterStyleOverride, and whatever it passes on reaches the original drawing pass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);
		/// <summary>
		/// tileLight is passed by ref. A hook can change it before calling orig so that orig sees
		/// the new colour, or change it afterwards, and the caller sees the final value in both
		/// cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawAnimatedTile_AdjustForVisionChangers(orig_DrawAnimatedTile_AdjustForVisionChangers orig, global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, global::Terraria.ITile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, ref global::Microsoft.Xna.Framework.Color tileLight, bool canDoDust);
		/// <summary>
		/// Like the other parameterless draw hooks here, this one wraps a whole pass, so skipping
		/// orig(self) leaves out everything that pass would have drawn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawAnyDirectionalGrass(orig_DrawAnyDirectionalGrass orig, global::Terraria.GameContent.Drawing.TileDrawing self);
		/// <summary>
		/// Carries the screen position and offset, the tile coordinates, the TileDrawInfo, and the
		/// precomputed normalTileRect and normalTilePosition, all of which a hook can swap before
		/// forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawBasicTile(orig_DrawBasicTile orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData, global::Microsoft.Xna.Framework.Rectangle normalTileRect, global::Microsoft.Xna.Framework.Vector2 normalTilePosition);
		/// <summary>
		/// The DisplayDolls and HatRacks entity passes each have their own hook, so each can be
		/// wrapped or skipped without affecting the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawEntities_DisplayDolls(orig_DrawEntities_DisplayDolls orig, global::Terraria.GameContent.Drawing.TileDrawing self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawEntities_HatRacks(orig_DrawEntities_HatRacks orig, global::Terraria.GameContent.Drawing.TileDrawing self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGrass(orig_DrawGrass orig, global::Terraria.GameContent.Drawing.TileDrawing self);
		/// <summary>
		/// waterStyleOverride is the only argument, and whatever value the hook forwards is the one
		/// orig uses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLiquidBehindTiles(orig_DrawLiquidBehindTiles orig, global::Terraria.GameContent.Drawing.TileDrawing self, int waterStyleOverride);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMasterTrophies(orig_DrawMasterTrophies orig, global::Terraria.GameContent.Drawing.TileDrawing self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMultiTileGrass(orig_DrawMultiTileGrass orig, global::Terraria.GameContent.Drawing.TileDrawing self);
		/// <summary>
		/// Takes the screen position and offset, the top-left tile of the area, and its size in
		/// tiles as sizeX and sizeY, for example 2 by 3, all forwarded in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMultiTileGrassInWind(orig_DrawMultiTileGrassInWind orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 offSet, int topLeftX, int topLeftY, int sizeX, int sizeY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMultiTileVines(orig_DrawMultiTileVines orig, global::Terraria.GameContent.Drawing.TileDrawing self);
        /// <summary>
        /// You can detour this method
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMultiTileVinesInWind(orig_DrawMultiTileVinesInWind orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 offSet, int topLeftX, int topLeftY, int sizeX, int sizeY);
		/// <summary>
		/// Takes the full set of sprite-draw arguments plus a SideFlags value called seams. A hook
		/// that changes any of them, for example scale or layerDepth, must still pass all eleven to
		/// orig in their declared order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNature(orig_DrawNature orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth, global::Terraria.GameContent.Drawing.SideFlags seams);
		/// <summary>
		/// sourceRectangle is nullable, so a hook that reads it should check HasValue first, and
		/// can forward null unchanged to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNatureGlowmask(orig_DrawNatureGlowmask orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);
		/// <summary>
		/// position, liquidSize and colors are passed by ref, so the hook and orig share the
		/// caller's variables. Any change either one makes is visible to the caller after the hook
		/// returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPartialLiquid(orig_DrawPartialLiquid orig, global::Terraria.GameContent.Drawing.TileDrawing self, bool behindBlocks, global::Terraria.ITile tileCache, ref global::Microsoft.Xna.Framework.Vector2 position, ref global::Microsoft.Xna.Framework.Rectangle liquidSize, int liquidType, ref global::Terraria.Graphics.VertexColors colors);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawReverseVines(orig_DrawReverseVines orig, global::Terraria.GameContent.Drawing.TileDrawing self);
        /// <summary>
        /// You can detour this method
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRisingVineStrip(orig_DrawRisingVineStrip orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 offSet, int x, int startY);
		/// <summary>
		/// Same shape as the other single-tile draw hooks: screen position, screen offset, tile
		/// coordinates, and the TileDrawInfo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSingleTile_Flames(orig_DrawSingleTile_Flames orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);
		/// <summary>
		/// Unlike its neighbours, this one receives normalTilePosition instead of the
		/// screenPosition and screenOffset pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSingleTile_SlicedBlock(orig_DrawSingleTile_SlicedBlock orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Microsoft.Xna.Framework.Vector2 normalTilePosition, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSpecialTilesLegacy(orig_DrawSpecialTilesLegacy orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 offSet);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTeleportationPylons(orig_DrawTeleportationPylons orig, global::Terraria.GameContent.Drawing.TileDrawing self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTile_BackRope(orig_DrawTile_BackRope orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);
		/// <summary>
		/// A hook gets solidLayer and waterStyleOverride ahead of the screen values, and the ITile
		/// at tileX, tileY as tileCache.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTile_LiquidBehindTile(orig_DrawTile_LiquidBehindTile orig, global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer, int waterStyleOverride, global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.ITile tileCache);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTile_MinecartTrack(orig_DrawTile_MinecartTrack orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);
		/// <summary>
		/// Here the order is j then i, while DrawAnimatedTile_AdjustForVisionChangers takes i then
		/// j, so forwarding code must follow each delegate's own order. tileLight is passed by
		/// value, so changing it affects only what orig receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTiles_EmitParticles(orig_DrawTiles_EmitParticles orig, global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, global::Terraria.ITile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, global::Microsoft.Xna.Framework.Color tileLight);
		/// <summary>
		/// Returns a Color, so a hook can return orig's result, change it, or return its own.
		/// Returning default(Color) without calling orig yields a colour with all four channels
		/// zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_DrawTiles_GetLightOverride(orig_DrawTiles_GetLightOverride orig, global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, global::Terraria.ITile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, global::Microsoft.Xna.Framework.Color tileLight);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTrees(orig_DrawTrees orig, global::Terraria.GameContent.Drawing.TileDrawing self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawVineStrip(orig_DrawVineStrip orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 offSet, int x, int startY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawVines(orig_DrawVines orig, global::Terraria.GameContent.Drawing.TileDrawing self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawVoidLenses(orig_DrawVoidLenses orig, global::Terraria.GameContent.Drawing.TileDrawing self);
		/// <summary>
		/// Same argument set as the other per-tile draw hooks that take a TileDrawInfo, so the same
		/// forwarding pattern applies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawXmasTree(orig_DrawXmasTree orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);
        /// <summary>
        /// You can detour this method
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitAlchemyHerbParticles(orig_EmitAlchemyHerbParticles orig, global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, int style);
		/// <summary>
		/// j comes before i here as well, followed by the tile and its type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitLiquidDrops(orig_EmitLiquidDrops orig, global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, global::Terraria.ITile tileCache, ushort typeCache);
		/// <summary>
		/// The coordinates are named i and j here, while the two sibling leaf hooks below use x and
		/// y. In every case the values are forwarded in declared order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitLivingTreeLeaf(orig_EmitLivingTreeLeaf orig, global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int leafGoreType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitLivingTreeLeaf_Below(orig_EmitLivingTreeLeaf_Below orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int leafGoreType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitLivingTreeLeaf_Sideways(orig_EmitLivingTreeLeaf_Sideways orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int leafGoreType);
		/// <summary>
		/// The first pair of coordinates is the tile position and the second pair is the grass
		/// position. Keeping the pairs in this order matters when forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitTreeLeaves(orig_EmitTreeLeaves orig, global::Terraria.GameContent.Drawing.TileDrawing self, int tilePosX, int tilePosY, int grassPosX, int grassPosY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureWindGridSize(orig_EnsureWindGridSize orig, global::Terraria.GameContent.Drawing.TileDrawing self);
        /// <summary>
        /// You can detour this method
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAverageWindGridPush(orig_GetAverageWindGridPush orig, global::Terraria.GameContent.Drawing.TileDrawing self, int topLeftX, int topLeftY, int sizeX, int sizeY, int totalPushTime, float pushForcePerFrame);
		/// <summary>
		/// A hook returns an int frame index, either orig's result for these x, y and frame values
		/// or a replacement of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBigAnimalCageFrame(orig_GetBigAnimalCageFrame orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int tileFrameX, int tileFrameY);
		/// <summary>
		/// Each of the flame-colour getters below has no arguments beyond self and returns a Color,
		/// so a hook can only adjust or replace what orig(self) returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetBoulderFurnitureFlameColor(orig_GetBoulderFurnitureFlameColor orig, global::Terraria.GameContent.Drawing.TileDrawing self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetCloudFurnitureFlameColor(orig_GetCloudFurnitureFlameColor orig, global::Terraria.GameContent.Drawing.TileDrawing self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetFallenStarFurnitureFlameColor(orig_GetFallenStarFurnitureFlameColor orig, global::Terraria.GameContent.Drawing.TileDrawing self);
		/// <summary>
		/// Static overload with no self. The suffix lists its parameter types, ITile, ushort, Color
		/// and Color, which keeps it apart from the ref Vector3 overload below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetFinalLight_ITile_ushort_Color_Color(orig_GetFinalLight_ITile_ushort_Color_Color orig, global::Terraria.ITile tileCache, ushort typeCache, global::Microsoft.Xna.Framework.Color tileLight, global::Microsoft.Xna.Framework.Color tint);
		/// <summary>
		/// This overload returns nothing and communicates through the ref tileLight and tint
		/// vectors. A hook can change them before or after calling orig, and the caller sees the
		/// final values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetFinalLight_ITile_ushort_refVector3_refVector3(orig_GetFinalLight_ITile_ushort_refVector3_refVector3 orig, global::Terraria.ITile tileCache, ushort typeCache, ref global::Microsoft.Xna.Framework.Vector3 tileLight, ref global::Microsoft.Xna.Framework.Vector3 tint);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetForbiddenFurnitureFlameColor(orig_GetForbiddenFurnitureFlameColor orig, global::Terraria.GameContent.Drawing.TileDrawing self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetHallowedFurnitureFlameColor(orig_GetHallowedFurnitureFlameColor orig, global::Terraria.GameContent.Drawing.TileDrawing self);
        /// <summary>
        /// You can detour this method
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetHighestWindGridPushComplex(orig_GetHighestWindGridPushComplex orig, global::Terraria.GameContent.Drawing.TileDrawing self, int topLeftX, int topLeftY, int sizeX, int sizeY, int totalPushTime, float pushForcePerFrame, int loops, bool swapLoopDir);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetLibrarianFurnitureFlameColor(orig_GetLibrarianFurnitureFlameColor orig, global::Terraria.GameContent.Drawing.TileDrawing self);
		/// <summary>
		/// GetPalmTreeBiome and GetPalmTreeVariant both take a coordinate pair and return an int,
		/// and each has its own hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPalmTreeBiome(orig_GetPalmTreeBiome orig, global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPalmTreeVariant(orig_GetPalmTreeVariant orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y);
		/// <summary>
		/// Static target with five out parameters. A hook that calls orig gets all five filled and
		/// may then adjust them, for example by lowering firstTileX. A hook that skips orig must
		/// assign every out value itself before returning, as C# requires.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetScreenDrawArea(orig_GetScreenDrawArea orig, bool useOffscreenRange, out global::Microsoft.Xna.Framework.Vector2 drawOffSet, out int firstTileX, out int lastTileX, out int firstTileY, out int lastTileY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSmallAnimalCageFrame(orig_GetSmallAnimalCageFrame orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int tileFrameX, int tileFrameY);
        /// <summary>
        /// You can detour this method
        /// </summary>
        public static event hook_DrawRisingVineStrip DrawRisingVineStrip {
            // += runs this accessor. Instance, Public and NonPublic together find the method
            // whether it is public or private, but never a static method of that name.
            add {
                // The Type array Vector2, Vector2, int, int corresponds to screenPosition, offSet,
                // x and startY in the delegate after orig and self, so the lookup chooses the
                // overload with exactly that list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawRisingVineStrip>(typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawRisingVineStrip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
            }
            // -= runs this accessor, which repeats the same reflection lookup instead of caching
            // the MethodInfo from add.
            remove {
                // The delegate given to -= is what Remove uses to find the hook, so callers should
                // keep a reference to the delegate they added and pass that same one back.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawRisingVineStrip>(typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawRisingVineStrip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// You can detour this method
        /// </summary>
        public static event hook_GetAverageWindGridPush GetAverageWindGridPush {
            // The name string and the Type array are the only link to the target, so they must
            // stay in step with its parameter list.
            add {
                // Five int types and one float correspond to topLeftX, topLeftY, sizeX, sizeY,
                // totalPushTime and pushForcePerFrame in that order. If any were out of place, a
                // different overload or none would match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAverageWindGridPush>(typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetAverageWindGridPush", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float) }, null), value);
            }
            // Removing uses the same name and six-type signature as adding, so the removal
            // resolves to the same method the hook was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAverageWindGridPush>(typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetAverageWindGridPush", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// You can detour this method
        /// </summary>
        public static event hook_GetHighestWindGridPushComplex GetHighestWindGridPushComplex {
            // Eight types follow the eight parameters after self: five ints, a float, then loops
            // as int and swapLoopDir as bool.
            add {
                // The trailing int and bool are what set this signature apart from
                // GetAverageWindGridPush, which shares the first six parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHighestWindGridPushComplex>(typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetHighestWindGridPushComplex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(int), typeof(bool) }, null), value);
            }
            // The lookup repeats the same eight-type array, so the hook is removed from the same
            // method it was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHighestWindGridPushComplex>(typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetHighestWindGridPushComplex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// You can detour this method
        /// </summary>
        public static event hook_DrawMultiTileVinesInWind DrawMultiTileVinesInWind {
            // Same six-type pattern, Vector2, Vector2, then four ints, as the
            // DrawMultiTileVinesInWind delegate's screenPosition, offSet, topLeftX, topLeftY,
            // sizeX and sizeY.
            add {
                // Attaches the delegate to the resolved method, so the hook runs whenever that
                // method is called.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawMultiTileVinesInWind>(typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawMultiTileVinesInWind", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawMultiTileVinesInWind>(typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawMultiTileVinesInWind", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// You can detour this method
        /// </summary>
        public static event hook_EmitAlchemyHerbParticles EmitAlchemyHerbParticles {
            // The three int types correspond to j, i and style, so a target overload with any
            // other parameter types is not selected.
            add {
                // Passes the method found by name and signature, together with the subscriber's
                // delegate, to HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitAlchemyHerbParticles>(typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("EmitAlchemyHerbParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            // The removal pairs with the add above, resolving the same three-int signature before
            // calling Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitAlchemyHerbParticles>(typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("EmitAlchemyHerbParticles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
    }
}

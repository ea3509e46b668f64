using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameContent.Drawing;

/// <summary>
/// Pairs of delegate types for intercepting TileDrawing members. Each orig_X delegate has the
/// signature of the intercepted member, with the instance passed first as self. Each hook_X
/// delegate takes that orig_X as its first argument, so a handler can call the original routine,
/// call it with changed arguments, or skip it. Members without a self parameter are static.
/// </summary>
public static class TileDrawing
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2 paintSystem);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddSpecialLegacyPoint_int_int(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddSpecialLegacyPoint_Point(global::Terraria.GameContent.Drawing.TileDrawing self, Point p);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddSpecialPoint(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, global::Terraria.GameContent.Drawing.TileDrawing.TileCounterType type);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CacheSpecialDraws_Part1(global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY, int tileType, int drawDataTileFrameX, int drawDataTileFrameY, bool skipDraw);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CacheSpecialDraws_Part2(global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearCachedTileDraws(global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearLegacyCachedDraws(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearSpecialBlockCounts(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_ClimbCatTail(global::Terraria.GameContent.Drawing.TileDrawing self, int originx, int originy);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrawlToBottomOfReverseVineAndAddSpecialPoint(global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CrawlToTopOfVineAndAddSpecialPoint(global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i);

	/// <summary>
	/// Static. Apart from the seed, every input is a plain value: grid position, grid size, wander
	/// distance and cycles per tick.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_DistToWanderingCircle(Point pos, int gridSize, float wanderDist, float cyclesPerTick, uint seed);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Draw(global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawAnimatedTile_AdjustForVisionChangers(global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, global::Terraria.ITile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, ref Color tileLight, bool canDoDust);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawAnyDirectionalGrass(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawBasicTile(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData, Rectangle normalTileRect, Vector2 normalTilePosition);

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

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawMultiTileGrassInWind(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 offSet, int topLeftX, int topLeftY, int sizeX, int sizeY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawMultiTileVines(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawMultiTileVinesInWind(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 offSet, int topLeftX, int topLeftY, int sizeX, int sizeY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawNature(global::Terraria.GameContent.Drawing.TileDrawing self, Texture2D texture, Vector2 position, Rectangle sourceRectangle, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects, float layerDepth, global::Terraria.GameContent.Drawing.SideFlags seams);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawNatureGlowmask(global::Terraria.GameContent.Drawing.TileDrawing self, Texture2D texture, Vector2 position, Rectangle? sourceRectangle, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects, float layerDepth);

	/// <summary>
	/// position, liquidSize and colors are ref, so the callee can modify the caller's values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPartialLiquid(global::Terraria.GameContent.Drawing.TileDrawing self, bool behindBlocks, global::Terraria.ITile tileCache, ref Vector2 position, ref Rectangle liquidSize, int liquidType, ref global::Terraria.Graphics.VertexColors colors);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawReverseVines(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawRisingVineStrip(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 offSet, int x, int startY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawSingleTile(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawSingleTile_Flames(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawSingleTile_SlicedBlock(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 normalTilePosition, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawSpecialTilesLegacy(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 offSet);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawTeleportationPylons(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawTile_BackRope(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawTile_LiquidBehindTile(global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer, int waterStyleOverride, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.ITile tileCache);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawTile_MinecartTrack(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawTiles_EmitParticles(global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, global::Terraria.ITile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, Color tileLight);

	/// <summary>
	/// tileLight is passed by value. An override is visible to the caller only through the returned
	/// Color.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color orig_DrawTiles_GetLightOverride(global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, global::Terraria.ITile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, Color tileLight);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawTrees(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawVineStrip(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 offSet, int x, int startY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawVines(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawVoidLenses(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawXmasTree(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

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

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetAverageWindGridPush(global::Terraria.GameContent.Drawing.TileDrawing self, int topLeftX, int topLeftY, int sizeX, int sizeY, int totalPushTime, float pushForcePerFrame);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetBigAnimalCageFrame(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int tileFrameX, int tileFrameY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color orig_GetBoulderFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color orig_GetCloudFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color orig_GetFallenStarFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color orig_GetFinalLight_ITile_ushort_Color_Color(global::Terraria.ITile tileCache, ushort typeCache, Color tileLight, Color tint);

	/// <summary>
	/// Both Vector3 arguments are ref and are modified in place. There is no return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetFinalLight_ITile_ushort_refVector3_refVector3(global::Terraria.ITile tileCache, ushort typeCache, ref Vector3 tileLight, ref Vector3 tint);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color orig_GetForbiddenFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color orig_GetHallowedFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetHighestWindGridPushComplex(global::Terraria.GameContent.Drawing.TileDrawing self, int topLeftX, int topLeftY, int sizeX, int sizeY, int totalPushTime, float pushForcePerFrame, int loops, bool swapLoopDir);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color orig_GetLibrarianFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetPalmTreeBiome(global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetPalmTreeVariant(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y);

	/// <summary>
	/// useOffscreenRange is the only input. The draw offset and the tile bounds are returned only
	/// through out parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetScreenDrawArea(bool useOffscreenRange, out Vector2 drawOffSet, out int firstTileX, out int lastTileX, out int firstTileY, out int lastTileY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetSmallAnimalCageFrame(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int tileFrameX, int tileFrameY);

	/// <summary>
	/// tileFrameX and tileFrameY are ref and can be rewritten by the callee. The remaining geometry
	/// and glow values are out and are produced fresh on every call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetTileDrawData(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, global::Terraria.ITile tileCache, ushort typeCache, ref short tileFrameX, ref short tileFrameY, out int tileWidth, out int tileHeight, out int tileTop, out int halfBrickHeight, out int addFrX, out int addFrY, out SpriteEffects tileSpriteEffect, out Texture2D glowTexture, out Rectangle glowSourceRect, out Color glowColor);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Texture2D orig_GetTileDrawTexture_ITile_int_int(global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.ITile tile, int tileX, int tileY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Texture2D orig_GetTileDrawTexture_TileVariationkey(global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey key);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Texture2D orig_GetTileDrawTexture_int_int(global::Terraria.GameContent.Drawing.TileDrawing self, int tileType, int paintColor);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.GameContent.Drawing.TileDrawing.TileFlameData orig_GetTileFlameData(global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY, int type, int tileFrameY);

	/// <summary>
	/// The three ref parameters are both input and output. The callee may leave them as it received
	/// them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetTileOutlineInfo(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, ushort typeCache, ref Color tileLight, ref Texture2D highlightTexture, ref Color highlightColor);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetTreeBiome(int tileX, int tileY, int tileFrameX, int tileFrameY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Texture2D orig_GetTreeBranchTexture(global::Terraria.GameContent.Drawing.TileDrawing self, int treeTextureIndex, int treeTextureStyle, byte tileColor);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Texture2D orig_GetTreeTopTexture(global::Terraria.GameContent.Drawing.TileDrawing self, int treeTextureIndex, int treeTextureStyle, byte tileColor);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetTreeVariant(int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetWaterAnimalCageFrame(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int tileFrameX, int tileFrameY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetWindCycle(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, double windCounter);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetWindGridPush(global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int pushAnimationTimeTotal, float pushForcePerFrame);

	/// <summary>
	/// The two-axis result comes back through the out parameters pushX and pushY, not through the
	/// return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetWindGridPush2Axis(global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int pushAnimationTimeTotal, float pushForcePerFrame, out float pushX, out float pushY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetWindGridPushComplex(global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int pushAnimationTimeTotal, float totalPushForce, int loops, bool flipDirectionPerLoop);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color orig_GetWrappedFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self, Color baseColor, float min, float max);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint orig_Hash(uint x);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint orig_Hash2(uint x);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_InAPlaceWithWind(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int width, int height);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsTileDangerous(global::Terraria.Player localPlayer, int tileX, int tileY, global::Terraria.ITile tileCache, ushort typeCache);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsTileDangerous_CheckHot(global::Terraria.Player localPlayer, ushort typeCache, int tileX, int tileY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsTileDangerous_CheckTouchDamage(global::Terraria.Player localPlayer, ushort typeCache, int tileX, int tileY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsTileDrawLayerSolid(global::Terraria.GameContent.Drawing.TileDrawing self, ushort typeCache);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsVisible(global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.ITile tile);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsWindBlocked(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_LavaLightA(int tileX, int tileY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_LinearNoise(float x);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Texture2D orig_LookupCageTopDrawTexture(global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey key);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Texture2D orig_LookupTileDrawTexture(global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey key);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_MakeExtraPreparations(global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.ITile tile, int x, int y);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PostDrawTiles(global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer);

	/// <summary>
	/// The area bounds are in tile coordinates, with X bounds before Y bounds.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PrepareForAreaDrawing(global::Terraria.GameContent.Drawing.TileDrawing self, int firstTileX, int lastTileX, int firstTileY, int lastTileY, bool prepareLazily);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PreparePaintForTilesOnScreen(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ShouldSwayInWind(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, global::Terraria.ITile tileCache);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ShouldTileShine(ushort type, short frameX);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_SmoothStep(float x);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateLeafFrequency(global::Terraria.GameContent.Drawing.TileDrawing self);

	/// <summary>
	/// The static constructor takes no arguments and no instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// Constructor hook. self is the instance under construction, and paintSystem is passed to it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2 paintSystem);

	/// <summary>
	/// This int overload and the Point overload below are hooked independently of each other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddSpecialLegacyPoint_int_int(orig_AddSpecialLegacyPoint_int_int orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y);

	/// <summary>
	/// Point overload of AddSpecialLegacyPoint. It does not share a hook with the int, int form.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddSpecialLegacyPoint_Point(orig_AddSpecialLegacyPoint_Point orig, global::Terraria.GameContent.Drawing.TileDrawing self, Point p);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddSpecialPoint(orig_AddSpecialPoint orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, global::Terraria.GameContent.Drawing.TileDrawing.TileCounterType type);

	/// <summary>
	/// Part1 receives raw type and frame values together with skipDraw, while Part2 receives the
	/// assembled TileDrawInfo. They are separate hooks, so intercepting one leaves the other
	/// running.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CacheSpecialDraws_Part1(orig_CacheSpecialDraws_Part1 orig, global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY, int tileType, int drawDataTileFrameX, int drawDataTileFrameY, bool skipDraw);

	/// <summary>
	/// drawData is a TileDrawInfo passed by value here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CacheSpecialDraws_Part2(orig_CacheSpecialDraws_Part2 orig, global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

	/// <summary>
	/// solidLayer chooses which layer's cached draws are cleared, so a handler that skips orig
	/// leaves that layer's cache as it is.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearCachedTileDraws(orig_ClearCachedTileDraws orig, global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearLegacyCachedDraws(orig_ClearLegacyCachedDraws orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearSpecialBlockCounts(orig_ClearSpecialBlockCounts orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	/// <summary>
	/// Returns an int. A handler that skips orig must produce one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_ClimbCatTail(orig_ClimbCatTail orig, global::Terraria.GameContent.Drawing.TileDrawing self, int originx, int originy);

	/// <summary>
	/// The parameters are named j and then i.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CrawlToBottomOfReverseVineAndAddSpecialPoint(orig_CrawlToBottomOfReverseVineAndAddSpecialPoint orig, global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i);

	/// <summary>
	/// The parameters are named j and then i, as in the reverse-vine hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CrawlToTopOfVineAndAddSpecialPoint(orig_CrawlToTopOfVineAndAddSpecialPoint orig, global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i);

	/// <summary>
	/// Static member. seed is a uint, and a handler that skips orig must still return a distance as
	/// a float.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_DistToWanderingCircle(orig_DistToWanderingCircle orig, Point pos, int gridSize, float wanderDist, float cyclesPerTick, uint seed);

	/// <summary>
	/// Top-level draw entry point. solidLayer, intoRenderTargets and waterStyleOverride pass
	/// through unchanged unless the handler alters them before calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);

	/// <summary>
	/// tileLight is ref. Adjusting it here changes the light the caller goes on to use, whether or
	/// not orig is called.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawAnimatedTile_AdjustForVisionChangers(orig_DrawAnimatedTile_AdjustForVisionChangers orig, global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, global::Terraria.ITile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, ref Color tileLight, bool canDoDust);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawAnyDirectionalGrass(orig_DrawAnyDirectionalGrass orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawBasicTile(orig_DrawBasicTile orig, global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData, Rectangle normalTileRect, Vector2 normalTilePosition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawEntities_DisplayDolls(orig_DrawEntities_DisplayDolls orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawEntities_HatRacks(orig_DrawEntities_HatRacks orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawGrass(orig_DrawGrass orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawLiquidBehindTiles(orig_DrawLiquidBehindTiles orig, global::Terraria.GameContent.Drawing.TileDrawing self, int waterStyleOverride);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawMasterTrophies(orig_DrawMasterTrophies orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawMultiTileGrass(orig_DrawMultiTileGrass orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	/// <summary>
	/// Takes a top-left tile and a size in tiles, plus the screen position and offset.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawMultiTileGrassInWind(orig_DrawMultiTileGrassInWind orig, global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 offSet, int topLeftX, int topLeftY, int sizeX, int sizeY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawMultiTileVines(orig_DrawMultiTileVines orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	/// <summary>
	/// Same parameter shape as the grass-in-wind hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawMultiTileVinesInWind(orig_DrawMultiTileVinesInWind orig, global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 offSet, int topLeftX, int topLeftY, int sizeX, int sizeY);

	/// <summary>
	/// seams is a SideFlags value, the only parameter not shared with DrawNatureGlowmask.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawNature(orig_DrawNature orig, global::Terraria.GameContent.Drawing.TileDrawing self, Texture2D texture, Vector2 position, Rectangle sourceRectangle, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects, float layerDepth, global::Terraria.GameContent.Drawing.SideFlags seams);

	/// <summary>
	/// sourceRectangle is nullable here, unlike in DrawNature.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawNatureGlowmask(orig_DrawNatureGlowmask orig, global::Terraria.GameContent.Drawing.TileDrawing self, Texture2D texture, Vector2 position, Rectangle? sourceRectangle, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects, float layerDepth);

	/// <summary>
	/// position, liquidSize and colors are passed by ref. Values a handler writes before calling
	/// orig are what the original routine sees, and values left after orig returns are what the
	/// caller sees.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawPartialLiquid(orig_DrawPartialLiquid orig, global::Terraria.GameContent.Drawing.TileDrawing self, bool behindBlocks, global::Terraria.ITile tileCache, ref Vector2 position, ref Rectangle liquidSize, int liquidType, ref global::Terraria.Graphics.VertexColors colors);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawReverseVines(orig_DrawReverseVines orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawRisingVineStrip(orig_DrawRisingVineStrip orig, global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 offSet, int x, int startY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawSingleTile(orig_DrawSingleTile orig, global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawSingleTile_Flames(orig_DrawSingleTile_Flames orig, global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

	/// <summary>
	/// Takes a position already computed by the caller, rather than a screen position and an
	/// offset.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawSingleTile_SlicedBlock(orig_DrawSingleTile_SlicedBlock orig, global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 normalTilePosition, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawSpecialTilesLegacy(orig_DrawSpecialTilesLegacy orig, global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 offSet);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawTeleportationPylons(orig_DrawTeleportationPylons orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawTile_BackRope(orig_DrawTile_BackRope orig, global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

	/// <summary>
	/// Carries both the solidLayer flag and waterStyleOverride, together with the tile's position
	/// and its ITile.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawTile_LiquidBehindTile(orig_DrawTile_LiquidBehindTile orig, global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer, int waterStyleOverride, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.ITile tileCache);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawTile_MinecartTrack(orig_DrawTile_MinecartTrack orig, global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

	/// <summary>
	/// The coordinates come as j and then i. tileLight is passed by value, so changing it here has
	/// no effect on the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawTiles_EmitParticles(orig_DrawTiles_EmitParticles orig, global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, global::Terraria.ITile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, Color tileLight);

	/// <summary>
	/// When a handler does not call orig, the Color it returns becomes the tile light used by the
	/// caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_DrawTiles_GetLightOverride(orig_DrawTiles_GetLightOverride orig, global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, global::Terraria.ITile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, Color tileLight);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawTrees(orig_DrawTrees orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawVineStrip(orig_DrawVineStrip orig, global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 offSet, int x, int startY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawVines(orig_DrawVines orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawVoidLenses(orig_DrawVoidLenses orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_DrawXmasTree(orig_DrawXmasTree orig, global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

	/// <summary>
	/// The coordinates come as j and then i, and style is an int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EmitAlchemyHerbParticles(orig_EmitAlchemyHerbParticles orig, global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, int style);

	/// <summary>
	/// The coordinates come as j and then i.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EmitLiquidDrops(orig_EmitLiquidDrops orig, global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, global::Terraria.ITile tileCache, ushort typeCache);

	/// <summary>
	/// The coordinates come as i and then j, the reverse of EmitLiquidDrops.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EmitLivingTreeLeaf(orig_EmitLivingTreeLeaf orig, global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int leafGoreType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EmitLivingTreeLeaf_Below(orig_EmitLivingTreeLeaf_Below orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int leafGoreType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EmitLivingTreeLeaf_Sideways(orig_EmitLivingTreeLeaf_Sideways orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int leafGoreType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EmitTreeLeaves(orig_EmitTreeLeaves orig, global::Terraria.GameContent.Drawing.TileDrawing self, int tilePosX, int tilePosY, int grassPosX, int grassPosY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EnsureWindGridSize(orig_EnsureWindGridSize orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	/// <summary>
	/// Returns a single float for the whole rectangle of sizeX by sizeY tiles whose top-left corner
	/// is topLeftX, topLeftY.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetAverageWindGridPush(orig_GetAverageWindGridPush orig, global::Terraria.GameContent.Drawing.TileDrawing self, int topLeftX, int topLeftY, int sizeX, int sizeY, int totalPushTime, float pushForcePerFrame);

	/// <summary>
	/// Returns a frame index as an int, computed from position and frame.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetBigAnimalCageFrame(orig_GetBigAnimalCageFrame orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int tileFrameX, int tileFrameY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_GetBoulderFurnitureFlameColor(orig_GetBoulderFurnitureFlameColor orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_GetCloudFurnitureFlameColor(orig_GetCloudFurnitureFlameColor orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_GetFallenStarFurnitureFlameColor(orig_GetFallenStarFurnitureFlameColor orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	/// <summary>
	/// This overload returns the combined colour instead of writing back through ref. It has no
	/// self parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_GetFinalLight_ITile_ushort_Color_Color(orig_GetFinalLight_ITile_ushort_Color_Color orig, global::Terraria.ITile tileCache, ushort typeCache, Color tileLight, Color tint);

	/// <summary>
	/// This overload takes no self. It works on tileLight and tint in place through ref Vector3,
	/// whereas the Color overload returns a new value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetFinalLight_ITile_ushort_refVector3_refVector3(orig_GetFinalLight_ITile_ushort_refVector3_refVector3 orig, global::Terraria.ITile tileCache, ushort typeCache, ref Vector3 tileLight, ref Vector3 tint);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_GetForbiddenFurnitureFlameColor(orig_GetForbiddenFurnitureFlameColor orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_GetHallowedFurnitureFlameColor(orig_GetHallowedFurnitureFlameColor orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	/// <summary>
	/// swapLoopDir and loops control repetition. The returned float replaces the original maximum
	/// when orig is skipped.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetHighestWindGridPushComplex(orig_GetHighestWindGridPushComplex orig, global::Terraria.GameContent.Drawing.TileDrawing self, int topLeftX, int topLeftY, int sizeX, int sizeY, int totalPushTime, float pushForcePerFrame, int loops, bool swapLoopDir);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_GetLibrarianFurnitureFlameColor(orig_GetLibrarianFurnitureFlameColor orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetPalmTreeBiome(orig_GetPalmTreeBiome orig, global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetPalmTreeVariant(orig_GetPalmTreeVariant orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y);

	/// <summary>
	/// Static member, so there is no self. All five outputs are out and must be set on every return
	/// path. A handler that skips orig has to compute the draw offset and the first and last tile
	/// on each axis itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetScreenDrawArea(orig_GetScreenDrawArea orig, bool useOffscreenRange, out Vector2 drawOffSet, out int firstTileX, out int lastTileX, out int firstTileY, out int lastTileY);

	/// <summary>
	/// Same shape as the big cage frame hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetSmallAnimalCageFrame(orig_GetSmallAnimalCageFrame orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int tileFrameX, int tileFrameY);

	/// <summary>
	/// Every out parameter here must be assigned before the handler returns, as the language
	/// requires. A handler that skips orig must therefore supply all eleven outputs itself: size,
	/// top, half-brick height, frame offsets, sprite effect and the glow texture, rectangle and
	/// colour. tileFrameX and tileFrameY are ref, so changes made before calling orig reach the
	/// original routine, and changes made after it reach the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetTileDrawData(orig_GetTileDrawData orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, global::Terraria.ITile tileCache, ushort typeCache, ref short tileFrameX, ref short tileFrameY, out int tileWidth, out int tileHeight, out int tileTop, out int halfBrickHeight, out int addFrX, out int addFrY, out SpriteEffects tileSpriteEffect, out Texture2D glowTexture, out Rectangle glowSourceRect, out Color glowColor);

	/// <summary>
	/// Three GetTileDrawTexture overloads exist: by tile and position, by variation key, and by
	/// type and paint colour. Each has its own hook, so covering all texture lookups means hooking
	/// each one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Texture2D hook_GetTileDrawTexture_ITile_int_int(orig_GetTileDrawTexture_ITile_int_int orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.ITile tile, int tileX, int tileY);

	/// <summary>
	/// Variation-key overload of GetTileDrawTexture.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Texture2D hook_GetTileDrawTexture_TileVariationkey(orig_GetTileDrawTexture_TileVariationkey orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey key);

	/// <summary>
	/// Overload taking a tile type and a paint colour as ints.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Texture2D hook_GetTileDrawTexture_int_int(orig_GetTileDrawTexture_int_int orig, global::Terraria.GameContent.Drawing.TileDrawing self, int tileType, int paintColor);

	/// <summary>
	/// The returned TileFlameData replaces the original result when orig is not called.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Terraria.GameContent.Drawing.TileDrawing.TileFlameData hook_GetTileFlameData(orig_GetTileFlameData orig, global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY, int type, int tileFrameY);

	/// <summary>
	/// tileLight, highlightTexture and highlightColor are ref, not out. They arrive holding the
	/// caller's values, and a handler that skips orig leaves them unchanged unless it writes to
	/// them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetTileOutlineInfo(orig_GetTileOutlineInfo orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, ushort typeCache, ref Color tileLight, ref Texture2D highlightTexture, ref Color highlightColor);

	/// <summary>
	/// Static. It takes position and frame, unlike GetPalmTreeBiome, which needs an instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetTreeBiome(orig_GetTreeBiome orig, int tileX, int tileY, int tileFrameX, int tileFrameY);

	/// <summary>
	/// tileColor is a byte. The branch and top texture hooks are separate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Texture2D hook_GetTreeBranchTexture(orig_GetTreeBranchTexture orig, global::Terraria.GameContent.Drawing.TileDrawing self, int treeTextureIndex, int treeTextureStyle, byte tileColor);

	/// <summary>
	/// Same parameters as the branch texture hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Texture2D hook_GetTreeTopTexture(orig_GetTreeTopTexture orig, global::Terraria.GameContent.Drawing.TileDrawing self, int treeTextureIndex, int treeTextureStyle, byte tileColor);

	/// <summary>
	/// Static. It needs no instance state, only x and y.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetTreeVariant(orig_GetTreeVariant orig, int x, int y);

	/// <summary>
	/// Same shape as the other cage frame hooks.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetWaterAnimalCageFrame(orig_GetWaterAnimalCageFrame orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int tileFrameX, int tileFrameY);

	/// <summary>
	/// windCounter is a double while the result is a float.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetWindCycle(orig_GetWindCycle orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, double windCounter);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetWindGridPush(orig_GetWindGridPush orig, global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int pushAnimationTimeTotal, float pushForcePerFrame);

	/// <summary>
	/// pushX and pushY are out, so a handler that bypasses orig must assign both.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetWindGridPush2Axis(orig_GetWindGridPush2Axis orig, global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int pushAnimationTimeTotal, float pushForcePerFrame, out float pushX, out float pushY);

	/// <summary>
	/// The parameters differ from GetWindGridPush: this one takes totalPushForce, whereas that one
	/// takes a force per frame.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetWindGridPushComplex(orig_GetWindGridPushComplex orig, global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int pushAnimationTimeTotal, float totalPushForce, int loops, bool flipDirectionPerLoop);

	/// <summary>
	/// min and max bound the wrapped colour range, and baseColor is the input colour.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_GetWrappedFurnitureFlameColor(orig_GetWrappedFurnitureFlameColor orig, global::Terraria.GameContent.Drawing.TileDrawing self, Color baseColor, float min, float max);

	/// <summary>
	/// Static and takes a uint. Whatever a handler returns is used in place of the original hash
	/// for that input.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint hook_Hash(orig_Hash orig, uint x);

	/// <summary>
	/// Static, with the same shape as hook_Hash. The two are separate hooks and intercepting one
	/// does not affect the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint hook_Hash2(orig_Hash2 orig, uint x);

	/// <summary>
	/// Tests the rectangle of width by height tiles whose top-left corner is x, y.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_InAPlaceWithWind(orig_InAPlaceWithWind orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int width, int height);

	/// <summary>
	/// Static. It receives the local player explicitly instead of through self, and the returned
	/// bool replaces the original answer when orig is skipped.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsTileDangerous(orig_IsTileDangerous orig, global::Terraria.Player localPlayer, int tileX, int tileY, global::Terraria.ITile tileCache, ushort typeCache);

	/// <summary>
	/// Static. The parameter order here is player, type, x, y, which differs from
	/// hook_IsTileDangerous, where the tile coordinates come before the type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsTileDangerous_CheckHot(orig_IsTileDangerous_CheckHot orig, global::Terraria.Player localPlayer, ushort typeCache, int tileX, int tileY);

	/// <summary>
	/// Static, with the same argument order as the CheckHot hook.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsTileDangerous_CheckTouchDamage(orig_IsTileDangerous_CheckTouchDamage orig, global::Terraria.Player localPlayer, ushort typeCache, int tileX, int tileY);

	/// <summary>
	/// Decides by tile type alone.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsTileDrawLayerSolid(orig_IsTileDrawLayerSolid orig, global::Terraria.GameContent.Drawing.TileDrawing self, ushort typeCache);

	/// <summary>
	/// Answers for a single ITile, with no coordinates supplied.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsVisible(orig_IsVisible orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.ITile tile);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsWindBlocked(orig_IsWindBlocked orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y);

	/// <summary>
	/// Static, and returns a float for the given tile.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_LavaLightA(orig_LavaLightA orig, int tileX, int tileY);

	/// <summary>
	/// Static helper from float to float.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_LinearNoise(orig_LinearNoise orig, float x);

	/// <summary>
	/// Keyed by a CageTopVariationkey, unlike the tile lookup below it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Texture2D hook_LookupCageTopDrawTexture(orig_LookupCageTopDrawTexture orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey key);

	/// <summary>
	/// Keyed by a TileVariationkey.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Texture2D hook_LookupTileDrawTexture(orig_LookupTileDrawTexture orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey key);

	/// <summary>
	/// Receives the ITile before its coordinates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MakeExtraPreparations(orig_MakeExtraPreparations orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.ITile tile, int x, int y);

	/// <summary>
	/// Takes the same solidLayer flag as Draw and ClearCachedTileDraws.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PostDrawTiles(orig_PostDrawTiles orig, global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer);

	/// <summary>
	/// prepareLazily is passed straight through. The tile bounds are given in the order firstX,
	/// lastX, firstY, lastY.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PrepareForAreaDrawing(orig_PrepareForAreaDrawing orig, global::Terraria.GameContent.Drawing.TileDrawing self, int firstTileX, int lastTileX, int firstTileY, int lastTileY, bool prepareLazily);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PreparePaintForTilesOnScreen(orig_PreparePaintForTilesOnScreen orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	/// <summary>
	/// Receives the ITile alongside its coordinates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ShouldSwayInWind(orig_ShouldSwayInWind orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, global::Terraria.ITile tileCache);

	/// <summary>
	/// Static. It takes a ushort type and a short frameX.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ShouldTileShine(orig_ShouldTileShine orig, ushort type, short frameX);

	/// <summary>
	/// Static helper from float to float, with the same shape as LinearNoise.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_SmoothStep(orig_SmoothStep orig, float x);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateLeafFrequency(orig_UpdateLeafFrequency orig, global::Terraria.GameContent.Drawing.TileDrawing self);

	/// <summary>
	/// Hook for the static constructor. It has no arguments apart from orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
}

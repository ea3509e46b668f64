/*
 * Declares delegate types that match the signatures of methods on the game's tile drawing class.
 * They sit inside a static partial class, so members spread across several files combine into one
 * type. Each orig_ delegate has the original method's parameters, with an explicit self argument
 * first when the method is an instance method. Each hook_ delegate takes the orig delegate of the
 * same method as its first argument, then the same arguments, and returns the same type, so code
 * written against it can call the original through that argument and change its inputs or result.
 */
using System.ComponentModel; // To hide any events or methods that are auto-generated and unnecessary.

namespace On.Terraria.GameContent.Drawing
{
    public static partial class TileDrawing
    {

        /// <summary>
        /// The self parameter stands in for the implicit this of the instance method, so a caller
        /// of this delegate must supply the tile drawing object that the original acts on. The
        /// _int_int suffix spells out the parameter types, which keeps this name apart from any
        /// other AddSpecialLegacyPoint with a different parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpecialLegacyPoint_int_int(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y);

        /// <summary>
        /// Every game type is written with the global:: prefix. Inside this namespace, a bare
        /// Terraria would first resolve to On.Terraria, and a bare TileDrawing would bind to this
        /// partial class rather than the game's class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpecialPoint(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, global::Terraria.GameContent.Drawing.TileDrawing.TileCounterType type);

        /// <summary>
        /// Part1 and Part2 are separate delegates with different argument sets. Part1 takes raw
        /// type and frame numbers plus a skipDraw flag, while Part2 takes a TileDrawInfo value, so
        /// a hook on one does not intercept the other.
        /// </summary>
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

        /// <summary>
        /// Return types are kept exactly, so invoking this delegate yields the int the bound method
        /// produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ClimbCatTail(global::Terraria.GameContent.Drawing.TileDrawing self, int originx, int originy);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrawlToBottomOfReverseVineAndAddSpecialPoint(global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrawlToTopOfVineAndAddSpecialPoint(global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i);

        /// <summary>
        /// Arguments bind by position, so a hook calling through orig must pass the layer flag, the
        /// render-target flag and the water style override in this same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawAnyDirectionalGrass(global::Terraria.GameContent.Drawing.TileDrawing self);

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
        public delegate void orig_DrawMultiTileVines(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawReverseVines(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawTeleportationPylons(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawTrees(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawVines(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawVoidLenses(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitAlchemyHerbParticles(global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, int style);

        /// <summary>
        /// The coordinate order here is j then i, as in the vine and herb delegates, while the
        /// living tree leaf delegates take i then j. Because binding is positional, swapping them
        /// compiles without error but passes the wrong axis.
        /// </summary>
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
        public delegate global::Microsoft.Xna.Framework.Color orig_GetBoulderFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetCloudFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetFallenStarFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetForbiddenFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetHallowedFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);

        /// <summary>
        /// From here the file declares hook delegates. Each one's first parameter is the orig
        /// delegate of the same method, which is how the hook body reaches the original behaviour;
        /// inside the hook, the original runs only where the hook invokes orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_GetTileDrawTexture_TileVariationkey(orig_GetTileDrawTexture_TileVariationkey orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey key);

        /// <summary>
        /// Two GetTileDrawTexture hooks exist side by side, told apart by their suffixes. One takes
        /// a TileVariationkey and the other takes a tile type and a paint color as ints, and each
        /// must be paired with its own orig delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_GetTileDrawTexture_int_int(orig_GetTileDrawTexture_int_int orig, global::Terraria.GameContent.Drawing.TileDrawing self, int tileType, int paintColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Drawing.TileDrawing.TileFlameData hook_GetTileFlameData(orig_GetTileFlameData orig, global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY, int type, int tileFrameY);

        /// <summary>
        /// No self parameter appears here, which marks the hooked method as static. A hook calls
        /// orig with the coordinates and frame values alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTreeBiome(orig_GetTreeBiome orig, int tileX, int tileY, int tileFrameX, int tileFrameY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_GetTreeBranchTexture(orig_GetTreeBranchTexture orig, global::Terraria.GameContent.Drawing.TileDrawing self, int treeTextureIndex, int treeTextureStyle, byte tileColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_GetTreeTopTexture(orig_GetTreeTopTexture orig, global::Terraria.GameContent.Drawing.TileDrawing self, int treeTextureIndex, int treeTextureStyle, byte tileColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTreeVariant(orig_GetTreeVariant orig, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetWaterAnimalCageFrame(orig_GetWaterAnimalCageFrame orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int tileFrameX, int tileFrameY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetWindCycle(orig_GetWindCycle orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, double windCounter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetWindGridPush(orig_GetWindGridPush orig, global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int pushAnimationTimeTotal, float pushForcePerFrame);

        /// <summary>
        /// Because pushX and pushY are out parameters, any method bound to this delegate must
        /// assign both on every path that returns normally. A hook can meet that by passing its own
        /// out arguments straight into orig, or by computing both values itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetWindGridPush2Axis(orig_GetWindGridPush2Axis orig, global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int pushAnimationTimeTotal, float pushForcePerFrame, out float pushX, out float pushY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetWindGridPushComplex(orig_GetWindGridPushComplex orig, global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int pushAnimationTimeTotal, float totalPushForce, int loops, bool flipDirectionPerLoop);

        /// <summary>
        /// Hash and Hash2 are static and map a uint to a uint. In C#, uint arithmetic outside a
        /// checked context wraps by default, so a replacement mapping that multiplies or adds does
        /// not throw on overflow unless it opts into checking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_Hash(orig_Hash orig, uint x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_Hash2(orig_Hash2 orig, uint x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InAPlaceWithWind(orig_InAPlaceWithWind orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int width, int height);

        /// <summary>
        /// IsTileDangerous and its CheckHot and CheckTouchDamage helpers are static and take the
        /// local player first. The helpers put typeCache before the coordinates, while the main
        /// method puts the coordinates first and adds the ITile.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_LavaLightA(orig_LavaLightA orig, int tileX, int tileY);

        /// <summary>
        /// LinearNoise, like SmoothStep below, takes and returns a single float with no self, so it
        /// is static and its hook sees only orig and x.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_LinearNoise(orig_LinearNoise orig, float x);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_LookupCageTopDrawTexture(orig_LookupCageTopDrawTexture orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_LookupTileDrawTexture(orig_LookupTileDrawTexture orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeExtraPreparations(orig_MakeExtraPreparations orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.ITile tile, int x, int y);

        /// <summary>
        /// PostDrawTiles receives the same solidLayer flag as Draw and ClearCachedTileDraws, so a
        /// hook can branch on which layer is being handled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostDrawTiles(orig_PostDrawTiles orig, global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer);

        /// <summary>
        /// The bounds come in X, X, Y, Y order, not X, Y, X, Y. For example, firstTileX 10,
        /// lastTileX 20, firstTileY 5 and lastTileY 8 must reach orig as 10, 20, 5, 8; passing them
        /// as 10, 5, 20, 8 would swap the axes without any compile error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareForAreaDrawing(orig_PrepareForAreaDrawing orig, global::Terraria.GameContent.Drawing.TileDrawing self, int firstTileX, int lastTileX, int firstTileY, int lastTileY, bool prepareLazily);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreparePaintForTilesOnScreen(orig_PreparePaintForTilesOnScreen orig, global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSwayInWind(orig_ShouldSwayInWind orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, global::Terraria.ITile tileCache);

        /// <summary>
        /// ShouldTileShine is static and takes a ushort type and a short frameX. A hook that
        /// computes these values as ints must cast them down to these narrower types before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldTileShine(orig_ShouldTileShine orig, ushort type, short frameX);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SmoothStep(orig_SmoothStep orig, float x);

        /// <summary>
        /// Update takes only self and returns nothing, so a hook can act only through side effects
        /// placed before or after its call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Drawing.TileDrawing self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLeafFrequency(orig_UpdateLeafFrequency orig, global::Terraria.GameContent.Drawing.TileDrawing self);

        /// <summary>
        /// This wraps the static constructor, so orig takes no arguments at all, not even self,
        /// because no instance is involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This wraps the instance constructor. Here self is the object being constructed and
        /// paintSystem is the constructor's own argument, so anything the hook does before invoking
        /// orig happens before the constructor body that orig represents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2 paintSystem);
    }
}

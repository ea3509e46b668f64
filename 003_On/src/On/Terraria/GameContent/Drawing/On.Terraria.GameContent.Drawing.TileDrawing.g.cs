namespace On.Terraria.GameContent.Drawing
{
  using global::System;
  using global::System.Linq;
  using global::System.Text;
  using global::System.IO;
  using global::System.Reflection;
  using global::System.Collections.Generic;
  using global::Terraria;

  /// <summary>
  /// Delegates and events for editing the vanilla class <see cref="global::Terraria.GameContent.Drawing.TileDrawing" />
  /// </summary>
  public static partial class TileDrawing
  {
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetHighestWindGridPushComplex" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetHighestWindGridPushComplex(global::Terraria.GameContent.Drawing.TileDrawing self, int topLeftX, int topLeftY, int sizeX, int sizeY, int totalPushTime, float pushForcePerFrame, int loops, bool swapLoopDir);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetLibrarianFurnitureFlameColor" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetLibrarianFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetPalmTreeBiome" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetPalmTreeBiome(global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetPalmTreeVariant" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetPalmTreeVariant(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetScreenDrawArea" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetScreenDrawArea(bool useOffscreenRange, out global::Microsoft.Xna.Framework.Vector2 drawOffSet, out int firstTileX, out int lastTileX, out int firstTileY, out int lastTileY);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetSmallAnimalCageFrame" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetSmallAnimalCageFrame(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int tileFrameX, int tileFrameY);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetTileDrawData" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetTileDrawData(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, global::Terraria.ITile tileCache, ushort typeCache, ref short tileFrameX, ref short tileFrameY, out int tileWidth, out int tileHeight, out int tileTop, out int halfBrickHeight, out int addFrX, out int addFrY, out global::Microsoft.Xna.Framework.Graphics.SpriteEffects tileSpriteEffect, out global::Microsoft.Xna.Framework.Graphics.Texture2D glowTexture, out global::Microsoft.Xna.Framework.Rectangle glowSourceRect, out global::Microsoft.Xna.Framework.Color glowColor);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetTileDrawTexture(global::Terraria.ITile, int, int)" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_GetTileDrawTexture_ITile_int_int(global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.ITile tile, int tileX, int tileY);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetTileDrawTexture(global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey)" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_GetTileDrawTexture_TileVariationkey(global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey key);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetTileDrawTexture(int, int)" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_GetTileDrawTexture_int_int(global::Terraria.GameContent.Drawing.TileDrawing self, int tileType, int paintColor);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetTileFlameData" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Drawing.TileDrawing.TileFlameData orig_GetTileFlameData(global::Terraria.GameContent.Drawing.TileDrawing self, int tileX, int tileY, int type, int tileFrameY);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetTileOutlineInfo" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetTileOutlineInfo(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, ushort typeCache, ref global::Microsoft.Xna.Framework.Color tileLight, ref global::Microsoft.Xna.Framework.Graphics.Texture2D highlightTexture, ref global::Microsoft.Xna.Framework.Color highlightColor);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetTreeBiome" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetTreeBiome(int tileX, int tileY, int tileFrameX, int tileFrameY);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetTreeBranchTexture" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_GetTreeBranchTexture(global::Terraria.GameContent.Drawing.TileDrawing self, int treeTextureIndex, int treeTextureStyle, byte tileColor);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetTreeTopTexture" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_GetTreeTopTexture(global::Terraria.GameContent.Drawing.TileDrawing self, int treeTextureIndex, int treeTextureStyle, byte tileColor);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetTreeVariant" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetTreeVariant(int x, int y);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetWaterAnimalCageFrame" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetWaterAnimalCageFrame(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int tileFrameX, int tileFrameY);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetWindCycle" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetWindCycle(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, double windCounter);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetWindGridPush" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetWindGridPush(global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int pushAnimationTimeTotal, float pushForcePerFrame);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetWindGridPush2Axis" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetWindGridPush2Axis(global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int pushAnimationTimeTotal, float pushForcePerFrame, out float pushX, out float pushY);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetWindGridPushComplex" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetWindGridPushComplex(global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, int pushAnimationTimeTotal, float totalPushForce, int loops, bool flipDirectionPerLoop);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.GetWrappedFurnitureFlameColor" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_GetWrappedFurnitureFlameColor(global::Terraria.GameContent.Drawing.TileDrawing self, global::Microsoft.Xna.Framework.Color baseColor, float min, float max);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.Hash" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_Hash(uint x);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.Hash2" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_Hash2(uint x);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.InAPlaceWithWind" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_InAPlaceWithWind(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, int width, int height);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.IsTileDangerous(global::Terraria.Player, int, int, global::Terraria.ITile, ushort)" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsTileDangerous(global::Terraria.Player localPlayer, int tileX, int tileY, global::Terraria.ITile tileCache, ushort typeCache);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.IsTileDangerous_CheckHot" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsTileDangerous_CheckHot(global::Terraria.Player localPlayer, ushort typeCache, int tileX, int tileY);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.IsTileDangerous_CheckTouchDamage" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsTileDangerous_CheckTouchDamage(global::Terraria.Player localPlayer, ushort typeCache, int tileX, int tileY);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.IsTileDrawLayerSolid" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsTileDrawLayerSolid(global::Terraria.GameContent.Drawing.TileDrawing self, ushort typeCache);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.IsVisible" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsVisible(global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.ITile tile);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.IsWindBlocked" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsWindBlocked(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.LavaLightA" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_LavaLightA(int tileX, int tileY);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.LinearNoise" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_LinearNoise(float x);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.LookupCageTopDrawTexture" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_LookupCageTopDrawTexture(global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2.CageTopVariationkey key);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.LookupTileDrawTexture" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_LookupTileDrawTexture(global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey key);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.MakeExtraPreparations" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MakeExtraPreparations(global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.ITile tile, int x, int y);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.PostDrawTiles" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PostDrawTiles(global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.PrepareForAreaDrawing" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PrepareForAreaDrawing(global::Terraria.GameContent.Drawing.TileDrawing self, int firstTileX, int lastTileX, int firstTileY, int lastTileY, bool prepareLazily);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.PreparePaintForTilesOnScreen" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreparePaintForTilesOnScreen(global::Terraria.GameContent.Drawing.TileDrawing self);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.ShouldSwayInWind" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldSwayInWind(global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, global::Terraria.ITile tileCache);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.ShouldTileShine" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldTileShine(ushort type, short frameX);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.SmoothStep" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_SmoothStep(float x);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.Update" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.Drawing.TileDrawing self);
    /// <summary>
    /// The original method for <see cref="global::Terraria.GameContent.Drawing.TileDrawing.UpdateLeafFrequency" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateLeafFrequency(global::Terraria.GameContent.Drawing.TileDrawing self);
    /// <summary>
    /// The original static constructor of <see cref="global::Terraria.GameContent.Drawing.TileDrawing" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// The original constructor of <see cref="global::Terraria.GameContent.Drawing.TileDrawing" />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.GameContent.TilePaintSystemV2 paintSystem);
  }
}

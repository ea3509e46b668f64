/*
 * Declares delegate types that match the signatures of methods on Terraria's tile-drawing class,
 * grouped in a static partial class whose namespace mirrors that class under "On". The orig_
 * delegates describe a method as it stands: instance methods take the drawing object as a leading
 * self parameter, and static ones omit it. The hook_ delegates take a matching orig delegate
 * first, then the same arguments. This lets a handler run its own logic and decide whether to call
 * through to the original behaviour. Because the class is partial, it can be spread across several
 * declarations.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameContent.Drawing;

public static partial class TileDrawing
{

	/// <summary>
	/// EditorBrowsable(Never) hides the type from IntelliSense without changing how it compiles or
	/// binds. The leading self parameter carries the instance the original method would run on, and
	/// p is the point to register.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddSpecialLegacyPoint_Point(global::Terraria.GameContent.Drawing.TileDrawing self, Point p);

	/// <summary>
	/// No self parameter, because the described method is static and works only from its arguments.
	/// Position, grid size, wander distance, cycle rate and an unsigned seed go in, and a float
	/// distance comes out.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_DistToWanderingCircle(Point pos, int gridSize, float wanderDist, float cyclesPerTick, uint seed);

	/// <summary>
	/// tileLight is passed by ref, so the callee can change the colour the caller keeps using after
	/// the call returns. canDoDust lets the caller say whether side effects beyond recolouring are
	/// allowed on this call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawAnimatedTile_AdjustForVisionChangers(global::Terraria.GameContent.Drawing.TileDrawing self, int i, int j, global::Terraria.ITile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, ref Color tileLight, bool canDoDust);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawBasicTile(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData, Rectangle normalTileRect, Vector2 normalTilePosition);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawMultiTileGrassInWind(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 offSet, int topLeftX, int topLeftY, int sizeX, int sizeY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawMultiTileVinesInWind(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 offSet, int topLeftX, int topLeftY, int sizeX, int sizeY);

	/// <summary>
	/// Unlike DrawNatureGlowmask below, this takes a non-nullable source rectangle plus a SideFlags
	/// seams value. Passing a glowmask source here needs a concrete Rectangle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawNature(global::Terraria.GameContent.Drawing.TileDrawing self, Texture2D texture, Vector2 position, Rectangle sourceRectangle, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects, float layerDepth, global::Terraria.GameContent.Drawing.SideFlags seams);

	/// <summary>
	/// sourceRectangle is nullable here, so callers can pass null instead of a concrete rectangle.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawNatureGlowmask(global::Terraria.GameContent.Drawing.TileDrawing self, Texture2D texture, Vector2 position, Rectangle? sourceRectangle, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects, float layerDepth);

	/// <summary>
	/// position, liquidSize and colors are all ref, so the callee may rewrite where and how large
	/// the liquid draws and its corner colours. Callers must pass assignable variables, not
	/// temporaries.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawPartialLiquid(global::Terraria.GameContent.Drawing.TileDrawing self, bool behindBlocks, global::Terraria.ITile tileCache, ref Vector2 position, ref Rectangle liquidSize, int liquidType, ref global::Terraria.Graphics.VertexColors colors);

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
	public delegate void orig_DrawTile_BackRope(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawTile_LiquidBehindTile(global::Terraria.GameContent.Drawing.TileDrawing self, bool solidLayer, int waterStyleOverride, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.ITile tileCache);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawTile_MinecartTrack(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

	/// <summary>
	/// The coordinate parameters come in the order j then i. Handlers must keep that order when
	/// forwarding, or the coordinates end up swapped.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawTiles_EmitParticles(global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, global::Terraria.ITile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, Color tileLight);

	/// <summary>
	/// Same inputs as the particle delegate above, but it returns a Color, so whatever the method
	/// returns replaces the incoming tileLight for the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color orig_DrawTiles_GetLightOverride(global::Terraria.GameContent.Drawing.TileDrawing self, int j, int i, global::Terraria.ITile tileCache, ushort typeCache, short tileFrameX, short tileFrameY, Color tileLight);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawVineStrip(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 offSet, int x, int startY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_DrawXmasTree(global::Terraria.GameContent.Drawing.TileDrawing self, Vector2 screenPosition, Vector2 screenOffset, int tileX, int tileY, global::Terraria.DataStructures.TileDrawInfo drawData);

	/// <summary>
	/// The name suffix encodes the parameter types, which tells apart two overloads of the same
	/// static method. This one returns the combined colour by value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color orig_GetFinalLight_ITile_ushort_Color_Color(global::Terraria.ITile tileCache, ushort typeCache, Color tileLight, Color tint);

	/// <summary>
	/// The Vector3 overload returns nothing and writes its result through the ref tileLight
	/// argument, so the caller reads the adjusted light from its own variable afterwards.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetFinalLight_ITile_ushort_refVector3_refVector3(global::Terraria.ITile tileCache, ushort typeCache, ref Vector3 tileLight, ref Vector3 tint);

	/// <summary>
	/// A handler receives orig plus every argument. C# requires it to assign all twelve out
	/// parameters before returning, usually by invoking orig with the same out variables.
	/// tileFrameX and tileFrameY are ref, so changes made before or after calling orig reach the
	/// caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetTileDrawData(orig_GetTileDrawData orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, global::Terraria.ITile tileCache, ushort typeCache, ref short tileFrameX, ref short tileFrameY, out int tileWidth, out int tileHeight, out int tileTop, out int halfBrickHeight, out int addFrX, out int addFrY, out SpriteEffects tileSpriteEffect, out Texture2D glowTexture, out Rectangle glowSourceRect, out Color glowColor);

	/// <summary>
	/// tileLight, highlightTexture and highlightColor are ref, so the handler can inspect values
	/// orig produced and override them before they return to the caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetTileOutlineInfo(orig_GetTileOutlineInfo orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, ushort typeCache, ref Color tileLight, ref Texture2D highlightTexture, ref Color highlightColor);

	/// <summary>
	/// The handler's return value becomes the method's result. Returning orig(self, baseColor, min,
	/// max) keeps the original colour, and returning anything else replaces it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Color hook_GetWrappedFurnitureFlameColor(orig_GetWrappedFurnitureFlameColor orig, global::Terraria.GameContent.Drawing.TileDrawing self, Color baseColor, float min, float max);
}

/*
 * Declares hook delegate types for a set of drawing, menu, world-file and lookup members of the
 * game's Main class, one delegate per hooked member. Every delegate takes, as its first parameter,
 * an orig delegate for the same member, followed by that member's own parameters and return type.
 * A handler built on one of these types receives orig and can invoke it with the remaining
 * arguments to run the wrapped behavior, change the arguments or result first, or skip it.
 * Delegates that list a global::Terraria.Main self parameter target instance members. Those
 * without it target static members. This part of the partial class only declares types and keeps
 * no state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.DataStructures;
using Terraria.GameContent.Bestiary;

namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// A handler for this hook receives mouseOver and scale by ref, so it must pass them to
        /// orig with ref for the button's hover state and scale to reach the caller. Writing to
        /// them directly changes the caller's variables too. The attribute hides the type from
        /// IntelliSense completion only and leaves it public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSettingButton(orig_mfwh_DrawSettingButton orig, ref bool mouseOver, ref float scale, int posX, int posY, string text, string textSizeMatcher, Action clickAction);

        /// <summary>
        /// The self parameter is the Main instance the hooked member runs on, and it must be handed
        /// to orig unchanged. The global:: prefix is needed because, inside namespace On.Terraria,
        /// a bare Terraria.Main resolves to this static class rather than the game type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSimpleSurfaceBackground(orig_mfwh_DrawSimpleSurfaceBackground orig, global::Terraria.Main self, Vector2 areaPosition, int areaWidth, int areaHeight);

        /// <summary>
        /// Only orig is passed here, so the hooked member is static and takes no arguments. A
        /// handler calls orig() with nothing else to run it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSmartCursor(orig_mfwh_DrawSmartCursor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSmartInteract(orig_mfwh_DrawSmartInteract orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSocialMediaButtons(orig_mfwh_DrawSocialMediaButtons orig, Color menuColor, float upBump);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSpectatingControlHint(orig_mfwh_DrawSpectatingControlHint orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSplash(orig_mfwh_DrawSplash orig, global::Terraria.Main self, GameTime gameTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSplash_LoadingFlower(orig_mfwh_DrawSplash_LoadingFlower orig, global::Terraria.Main self, Color splashColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSplash_LoadingStar(orig_mfwh_DrawSplash_LoadingStar orig, global::Terraria.Main self, Color splashColor);

        /// <summary>
        /// sceneArea arrives by ref, so changes a handler makes before calling orig are seen by
        /// orig and by the caller. The index i and theStar are passed as separate arguments, and a
        /// handler should keep them consistent when substituting either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawStar(orig_mfwh_DrawStar orig, global::Terraria.Main self, ref global::Terraria.Main.SceneArea sceneArea, float starOpacity, Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial);

        /// <summary>
        /// Unlike DrawStar, sceneArea is passed by value here, so edits a handler makes to its copy
        /// reach orig only if that copy is what gets passed on. They never reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawStarsInBackground(orig_mfwh_DrawStarsInBackground orig, global::Terraria.Main self, global::Terraria.Main.SceneArea sceneArea, bool artificial);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSunAndMoon(orig_mfwh_DrawSunAndMoon orig, global::Terraria.Main self, global::Terraria.Main.SceneArea sceneArea, Color moonColor, Color sunColor, float tempMushroomInfluence);

        /// <summary>
        /// projCache is a List reference, so adding or removing entries before or after calling
        /// orig alters the same list the caller holds. startSpriteBatch should be forwarded as
        /// received unless the handler takes over the batch state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSuperSpecialProjectiles(orig_mfwh_DrawSuperSpecialProjectiles orig, global::Terraria.Main self, List<int> projCache, bool startSpriteBatch);

        /// <summary>
        /// verticalParallaxOverride is nullable, and null is a valid value that a handler must
        /// forward as null. Replacing it with a number changes how orig behaves, not just what it
        /// draws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG(orig_mfwh_DrawSurfaceBG orig, global::Terraria.Main self, SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride);

        /// <summary>
        /// The three numeric arguments are forwarded to orig in this order. Swapping the two floats
        /// still compiles, because both are float, but yields different results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_BackMountainsStep1(orig_mfwh_DrawSurfaceBG_BackMountainsStep1 orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_BackMountainsStep2(orig_mfwh_DrawSurfaceBG_BackMountainsStep2 orig, global::Terraria.Main self, int pushBGTopHack);

        /// <summary>
        /// bgTexIndexes is an array reference shared with the caller, so writing into it affects
        /// the caller's array as well as orig's view of it. The same holds for the other biome
        /// variants below that take this parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_Corrupt(orig_mfwh_DrawSurfaceBG_Corrupt orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_Crimson(orig_mfwh_DrawSurfaceBG_Crimson orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_Desert(orig_mfwh_DrawSurfaceBG_Desert orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_DrawBackMountainsLayer(orig_mfwh_DrawSurfaceBG_DrawBackMountainsLayer orig, global::Terraria.Main self, int bgTextureIndex);

        /// <summary>
        /// Takes only the area id after self. A handler that skips orig simply draws nothing for
        /// that id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_DrawChangeOverlay(orig_mfwh_DrawSurfaceBG_DrawChangeOverlay orig, global::Terraria.Main self, int backgroundAreaId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_Forest(orig_mfwh_DrawSurfaceBG_Forest orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// The hooked member returns a float, so a handler must return one. Returning orig()'s
        /// result keeps the original value, and any other value becomes what the caller uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_mfwh_DrawSurfaceBG_GetFogPower(orig_mfwh_DrawSurfaceBG_GetFogPower orig);

        /// <summary>
        /// Returns an int computed from bgTextureIndex. A handler can forward to orig(self,
        /// bgTextureIndex) and adjust the returned offset before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_DrawSurfaceBG_GetLayerYOffset(orig_mfwh_DrawSurfaceBG_GetLayerYOffset orig, global::Terraria.Main self, int bgTextureIndex);

        /// <summary>
        /// Differs from the biome variants above by taking a single int layerIndex instead of the
        /// int[] bgTexIndexes array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_GoodEvilDesert(orig_mfwh_DrawSurfaceBG_GoodEvilDesert orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int layerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_Hallow(orig_mfwh_DrawSurfaceBG_Hallow orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_Jungle(orig_mfwh_DrawSurfaceBG_Jungle orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_Mushroom(orig_mfwh_DrawSurfaceBG_Mushroom orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_Snow(orig_mfwh_DrawSurfaceBG_Snow orig, global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// The hooked member is static, takes a bool, and returns a Vector2, which a handler must
        /// supply, typically orig(smart) or an altered copy of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawThickCursor(orig_mfwh_DrawThickCursor orig, bool smart);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawTileCracks(orig_mfwh_DrawTileCracks orig, global::Terraria.Main self, int crackType, global::Terraria.HitTile hitter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawTileEntities(orig_mfwh_DrawTileEntities orig, global::Terraria.Main self, bool solidLayer);

        /// <summary>
        /// Static target: there is no self, so a handler calls orig(drawOffset, x, y) directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawTileInWater(orig_mfwh_DrawTileInWater orig, Vector2 drawOffset, int x, int y);

        /// <summary>
        /// Three arguments follow self and are forwarded in the order solidLayer,
        /// intoRenderTargets, waterStyleOverride. The two bools can be swapped without a compile
        /// error, so order matters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawTiles(orig_mfwh_DrawTiles orig, global::Terraria.Main self, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);

        /// <summary>
        /// Returns a bool, so a handler must produce one, most simply by returning orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_DrawTorchBiomeSwapIcon(orig_mfwh_DrawTorchBiomeSwapIcon orig, global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);

        /// <summary>
        /// Static target taking the projectile, an offset and a base color, with no Main instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawTrail(orig_mfwh_DrawTrail orig, global::Terraria.Projectile proj, Vector2 rotatableOffsetFromCenter, Color baseColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawTrashItemSlot(orig_mfwh_DrawTrashItemSlot orig, int pivotTopLeftX, int pivotTopLeftY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawTwinsPet(orig_mfwh_DrawTwinsPet orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Five floats follow self. Because all share one type, forwarding them out of order
        /// compiles but changes the result, so they must go to orig as X, Y, left, top, scale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawUnbreakableWallScansOnMap(orig_mfwh_DrawUnbreakableWallScansOnMap orig, global::Terraria.Main self, float X, float Y, float left, float top, float scale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawUnderworldBackground(orig_mfwh_DrawUnderworldBackground orig, global::Terraria.Main self, float zoomForPushUp);

        /// <summary>
        /// Static counterpart to the background delegate above. It receives a screen offset, a
        /// push-up amount and a texture index rather than self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawUnderworldBackgroundLayer(orig_mfwh_DrawUnderworldBackgroundLayer orig, Vector2 screenOffset, float pushUp, int layerTextureIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawVersionNumber(orig_mfwh_DrawVersionNumber orig, Color menuColor, float upBump);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWOFBody(orig_mfwh_DrawWOFBody orig);

        /// <summary>
        /// The int i is forwarded unchanged to orig. The same shape applies to the tongue hook that
        /// follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWOFRopeToTheHungry(orig_mfwh_DrawWOFRopeToTheHungry orig, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWOFTongueToPlayer(orig_mfwh_DrawWOFTongueToPlayer orig, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWallOfBoulders(orig_mfwh_DrawWallOfBoulders orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWallOfCopperShortswords(orig_mfwh_DrawWallOfCopperShortswords orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWallOfFish(orig_mfwh_DrawWallOfFish orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWallOfStars(orig_mfwh_DrawWallOfStars orig);

        /// <summary>
        /// intoRenderTargets is the only argument after self and is forwarded as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWalls(orig_mfwh_DrawWalls orig, global::Terraria.Main self, bool intoRenderTargets);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWaters(orig_mfwh_DrawWaters orig, global::Terraria.Main self, bool isBackground);

        /// <summary>
        /// Needs both the projectile and its owning Player. The per-whip variants that follow take
        /// no self and return a Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWhip(orig_mfwh_DrawWhip orig, global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player theOwner);

        /// <summary>
        /// Each whip variant returns a Vector2 that the handler must supply. controlPoints is a
        /// List reference, so changing its contents before calling orig changes the points orig and
        /// the caller see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawWhip_BoneWhip(orig_mfwh_DrawWhip_BoneWhip orig, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        /// <summary>
        /// Adds segmentCount, startWidth and endWidth after controlPoints. The two widths are both
        /// float, so they must stay in order when forwarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawWhip_Constellation(orig_mfwh_DrawWhip_Constellation orig, global::Terraria.Projectile proj, List<Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawWhip_CoolWhip(orig_mfwh_DrawWhip_CoolWhip orig, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawWhip_EelWhip(orig_mfwh_DrawWhip_EelWhip orig, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawWhip_FireWhip(orig_mfwh_DrawWhip_FireWhip orig, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawWhip_FlowerWhip(orig_mfwh_DrawWhip_FlowerWhip orig, global::Terraria.Projectile proj, List<Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawWhip_GenericWhip(orig_mfwh_DrawWhip_GenericWhip orig, global::Terraria.Projectile proj, List<Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawWhip_MeteorWhip(orig_mfwh_DrawWhip_MeteorWhip orig, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawWhip_MoonLordWhip(orig_mfwh_DrawWhip_MoonLordWhip orig, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        /// <summary>
        /// This variant alone places theOwner between proj and controlPoints, so handlers written
        /// for the other whip delegates cannot be reused here unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawWhip_RainbowWhip(orig_mfwh_DrawWhip_RainbowWhip orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner, List<Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawWhip_SlimeWhip(orig_mfwh_DrawWhip_SlimeWhip orig, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawWhip_ThornWhip(orig_mfwh_DrawWhip_ThornWhip orig, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawWhip_WhipBland(orig_mfwh_DrawWhip_WhipBland orig, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawWhip_WhipMace(orig_mfwh_DrawWhip_WhipMace orig, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawWhip_WhipScythe(orig_mfwh_DrawWhip_WhipScythe orig, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_DrawWhip_WhipSword(orig_mfwh_DrawWhip_WhipSword orig, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWires(orig_mfwh_DrawWires orig, global::Terraria.Main self);

        /// <summary>
        /// rect is a nullable Rectangle, and null is a legal value to forward. scale here is a
        /// single float, not a Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWithOutlines(orig_mfwh_DrawWithOutlines orig, global::Terraria.Entity entity, Texture2D tex, Vector2 position, Rectangle? rect, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWoF(orig_mfwh_DrawWoF orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DryadText_Do_StardewValleyBit(orig_mfwh_DryadText_Do_StardewValleyBit orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DryadText_WorldPurityOrStardewValleyBit(orig_mfwh_DryadText_WorldPurityOrStardewValleyBit orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EnableAutoShutdown(orig_mfwh_EnableAutoShutdown orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EndDraw(orig_mfwh_EndDraw orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EndDrawingClouds(orig_mfwh_EndDrawingClouds orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EnsureRenderTargetContent(orig_mfwh_EnsureRenderTargetContent orig, global::Terraria.Main self);

        /// <summary>
        /// DrawData is a struct in Terraria.DataStructures, so the handler receives its own copy.
        /// Field changes reach orig only through the value actually passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EntitySpriteDraw_DrawData(orig_mfwh_EntitySpriteDraw_DrawData orig, DrawData data);

        /// <summary>
        /// The long name spells out the parameter types so that two EntitySpriteDraw overloads get
        /// distinct delegate names. This one takes scale as a Vector2, and the next takes it as a
        /// float. The trailing float is forwarded as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(orig_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float orig, Texture2D texture, Vector2 position, Rectangle? sourceRectangle, Color color, float rotation, Vector2 origin, Vector2 scale, SpriteEffects effects, float worthless);

        /// <summary>
        /// Same shape as the previous hook except that scale is a float. A handler must be declared
        /// against the matching delegate for the overload it targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(orig_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float orig, Texture2D texture, Vector2 position, Rectangle? sourceRectangle, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects, float worthless);

        /// <summary>
        /// Static target taking only an int. The erase-world hook below has the identical shape but
        /// wraps a different member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ErasePlayer(orig_mfwh_ErasePlayer orig, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EraseWorld(orig_mfwh_EraseWorld orig, int i);

        /// <summary>
        /// Takes a string and returns an int that the handler must supply, usually orig(text) or a
        /// value derived from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_EstimatedMonospacedWidth(orig_mfwh_EstimatedMonospacedWidth orig, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ExitServerPasswordMenu(orig_mfwh_ExitServerPasswordMenu orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FakeLoadInvasionStart(orig_mfwh_FakeLoadInvasionStart orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FindAnnouncementBoxStatus(orig_mfwh_FindAnnouncementBoxStatus orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixUIScale(orig_mfwh_FixUIScale orig);

        /// <summary>
        /// Instance target with no arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FullscreenStartup(orig_mfwh_FullscreenStartup orig, global::Terraria.Main self);

        /// <summary>
        /// Separate delegates exist for the outer and inner bar-drawing members, so hooking one
        /// does not intercept the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GUIBarsDraw(orig_mfwh_GUIBarsDraw orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GUIBarsDrawInner(orig_mfwh_GUIBarsDrawInner orig, global::Terraria.Main self);

        /// <summary>
        /// The chat and hotbar hooks here follow the same outer/inner split, and each wraps its own
        /// member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GUIChatDraw(orig_mfwh_GUIChatDraw orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GUIChatDrawInner(orig_mfwh_GUIChatDrawInner orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GUIHotbarDrawInner(orig_mfwh_GUIHotbarDrawInner orig, global::Terraria.Main self);

        /// <summary>
        /// Static target returning a Rectangle, which a handler must supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle hook_mfwh_GetAreaToLight(orig_mfwh_GetAreaToLight orig);

        /// <summary>
        /// Returns a uint rather than an int, so a handler returning a computed value must keep it
        /// in the unsigned range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_mfwh_GetBackgroundCounter(orig_mfwh_GetBackgroundCounter orig, global::Terraria.Main self);

        /// <summary>
        /// Returns a nullable Rectangle. Returning null is valid and distinct from returning an
        /// empty rectangle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle? hook_mfwh_GetBackgroundRect(orig_mfwh_GetBackgroundRect orig, global::Terraria.Main self, int backgroundTextureIndex);

        /// <summary>
        /// Returns a BestiaryUnlockProgressReport, which is why Terraria.GameContent.Bestiary is
        /// imported. A handler must return one, for example orig()'s result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BestiaryUnlockProgressReport hook_mfwh_GetBestiaryProgressReport(orig_mfwh_GetBestiaryProgressReport orig);
    }
}

/*
 * Declares delegate types that match the signatures of a set of Terraria.Main methods, for use
 * with MonoMod.RuntimeDetour hooks, where a replacement method receives such a delegate and
 * invokes it to run the original body. Delegates that take a global::Terraria.Main self as their
 * first parameter stand for instance methods, and the instance must be passed there explicitly.
 * Delegates without it stand for static methods. Parameters keep their ref, out and nullable
 * forms, so a hook sees and can change exactly what the original would. Every name carries the
 * orig_mfwh_ prefix followed by the target's name.
 */
namespace On.Terraria
{
    using System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Microsoft.Xna.Framework;
    using global::Microsoft.Xna.Framework.Graphics;
    using global::MonoMod.RuntimeDetour;
    using global::Terraria;
    using global::Terraria.DataStructures;
    using global::Terraria.Enums;
    using global::Terraria.GameContent;
    using global::Terraria.GameContent.Bestiary;
    using global::Terraria.GameInput;
    using static global::Terraria.Main;

    public static partial class Main
    {
        #region Detour Delegates

        /// <summary>
        /// Hidden from editor completion lists by EditorBrowsable(Never), which changes nothing at
        /// compile time. There is no self parameter, so the target is static. projectileColor and
        /// dir are passed by ref: a hook that changes them before calling this delegate changes
        /// what the original reads, and any changes the original makes are visible to the hook
        /// after the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_Spear(global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref global::Microsoft.Xna.Framework.Color projectileColor, ref SpriteEffects dir);

        /// <summary>
        /// The first parameter is the Main instance the original runs on. A hook that never invokes
        /// this delegate suppresses the original drawing for that call, and it must pass proj
        /// through unchanged if the original should draw the same projectile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_StardustGuardianPunching(global::Terraria.Main self, global::Terraria.Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_TerraBlade2(global::Terraria.Main self, global::Terraria.Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_TerraBlade2Shot(global::Terraria.Main self, global::Terraria.Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_TheHorsemansBlade(global::Terraria.Main self, global::Terraria.Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_TrueExcalibur(global::Terraria.Main self, global::Terraria.Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_TrueNightsEdge(global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// This is the single-projectile form. The plural delegate two entries below takes only
        /// self, so it matches an instance method with no other input, while this one is static and
        /// takes only the projectile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProjectileHitbox(global::Terraria.Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProjectileHitboxes(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProjectiles(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawRain(global::Terraria.Main self);

        /// <summary>
        /// mouseOver and scale are ref, so the caller's variables carry hover and scale state into
        /// and out of the call. clickAction is an ordinary delegate reference passed by value, and
        /// invoking it is left to whatever body runs. textSizeMatcher is a second string, separate
        /// from the text that is drawn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSettingButton(ref bool mouseOver, ref float scale, int posX, int posY, string text, string textSizeMatcher, Action clickAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSimpleSurfaceBackground(global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 areaPosition, int areaWidth, int areaHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSmartCursor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSmartInteract();

        /// <summary>
        /// This delegate and the version-number delegate further down share the same (Color, float)
        /// shape. Being different delegate types, an instance of one cannot be assigned to the
        /// other without a wrapping lambda, even though the signatures match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSocialMediaButtons(global::Microsoft.Xna.Framework.Color menuColor, float upBump);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSpectatingControlHint();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSplash(global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSplash_LoadingFlower(global::Terraria.Main self, global::Microsoft.Xna.Framework.Color splashColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSplash_LoadingStar(global::Terraria.Main self, global::Microsoft.Xna.Framework.Color splashColor);

        /// <summary>
        /// sceneArea is passed by ref, so writes made by the callee land in the caller's variable.
        /// The neighbouring background-stars delegate passes SceneArea by value, so a hook there
        /// gets its own copy to work with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawStar(global::Terraria.Main self, ref SceneArea sceneArea, float starOpacity, global::Microsoft.Xna.Framework.Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawStarsInBackground(global::Terraria.Main self, SceneArea sceneArea, bool artificial);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSunAndMoon(global::Terraria.Main self, SceneArea sceneArea, global::Microsoft.Xna.Framework.Color moonColor, global::Microsoft.Xna.Framework.Color sunColor, float tempMushroomInfluence);

        /// <summary>
        /// projCache is a List&lt;int&gt; reference. The hook and the original share the same list,
        /// so adding or removing entries before invoking the delegate changes what the original
        /// receives. startSpriteBatch is a plain flag forwarded as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSuperSpecialProjectiles(global::Terraria.Main self, List<int> projCache, bool startSpriteBatch);

        /// <summary>
        /// verticalParallaxOverride is a nullable float, so a hook can forward null to pass no
        /// value at all rather than a number. SpriteBatchBeginner is resolved unqualified, which
        /// the using static directive for global::Terraria.Main allows for nested types of that
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG(global::Terraria.Main self, SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride);

        /// <summary>
        /// The background-layer delegates from here through the snow entry mostly share a shape:
        /// two floats, an int pushBGTopHack and, for the biome entries, an int[] bgTexIndexes.
        /// Because the array is passed as a reference, changes to its elements made by a hook
        /// before invoking the delegate reach the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG_BackMountainsStep1(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG_BackMountainsStep2(global::Terraria.Main self, int pushBGTopHack);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG_Corrupt(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG_Crimson(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG_Desert(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG_DrawBackMountainsLayer(global::Terraria.Main self, int bgTextureIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG_DrawChangeOverlay(global::Terraria.Main self, int backgroundAreaId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG_Forest(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// This is the only delegate in the background group with a return value. A hook can return
        /// its own int without invoking the delegate, or call it and adjust the result it gets
        /// back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_DrawSurfaceBG_GetLayerYOffset(global::Terraria.Main self, int bgTextureIndex);

        /// <summary>
        /// This delegate differs from its biome siblings by taking a single int layerIndex instead
        /// of an int[] of texture indexes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG_GoodEvilDesert(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int layerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG_Hallow(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG_Jungle(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG_Mushroom(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG_Snow(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// This delegate returns a Vector2, so a hook must produce a vector on every path, either
        /// by returning the result of invoking the delegate or by building its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawThickCursor(bool smart);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawTileCracks(global::Terraria.Main self, int crackType, global::Terraria.HitTile hitter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawTileEntities(global::Terraria.Main self, bool solidLayer);

        /// <summary>
        /// There is no self parameter, so the target is static. x and y are plain ints alongside a
        /// Vector2 offset, all passed by value, so changes a hook makes to them affect only what it
        /// forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawTileInWater(global::Microsoft.Xna.Framework.Vector2 drawOffset, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawTiles(global::Terraria.Main self, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);

        /// <summary>
        /// The bool result goes back to the caller of the hooked method. A hook that skips invoking
        /// the delegate must still choose a value to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_DrawTorchBiomeSwapIcon(global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawTrail(global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 rotatableOffsetFromCenter, global::Microsoft.Xna.Framework.Color baseColor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawTrashItemSlot(int pivotTopLeftX, int pivotTopLeftY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawTwinsPet(global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Each of the five floats is passed by value. A hook that wants to shift or rescale the
        /// drawn area has to change the arguments it forwards, because nothing it writes flows back
        /// to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawUnbreakableWallScansOnMap(global::Terraria.Main self, float X, float Y, float left, float top, float scale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawUnderworldBackground(global::Terraria.Main self, float zoomForPushUp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawUnderworldBackgroundLayer(global::Microsoft.Xna.Framework.Vector2 screenOffset, float pushUp, int layerTextureIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawVersionNumber(global::Microsoft.Xna.Framework.Color menuColor, float upBump);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWOFBody();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWOFRopeToTheHungry(int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWOFTongueToPlayer(int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWallOfBoulders();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWallOfCopperShortswords();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWallOfFish();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWallOfStars();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWalls(global::Terraria.Main self, bool intoRenderTargets);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWaters(global::Terraria.Main self, bool isBackground);

        /// <summary>
        /// This is the general whip entry, an instance method taking the projectile and its owner.
        /// The per-whip delegates that follow are static and return a Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWhip(global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player theOwner);

        /// <summary>
        /// Each per-whip delegate takes a List&lt;Vector2&gt; of control points by reference. The
        /// hook and the original see the same list object, so editing points before invoking the
        /// delegate changes what the original uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawWhip_BoneWhip(global::Terraria.Projectile proj, List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// This delegate is one of the three per-whip forms that add segmentCount, startWidth and
        /// endWidth, the other two being the flower and generic entries. The rest take only the
        /// projectile and the list, except the rainbow entry, which also takes the owning Player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawWhip_Constellation(global::Terraria.Projectile proj, List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawWhip_CoolWhip(global::Terraria.Projectile proj, List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawWhip_EelWhip(global::Terraria.Projectile proj, List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawWhip_FireWhip(global::Terraria.Projectile proj, List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawWhip_FlowerWhip(global::Terraria.Projectile proj, List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawWhip_GenericWhip(global::Terraria.Projectile proj, List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawWhip_MeteorWhip(global::Terraria.Projectile proj, List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawWhip_MoonLordWhip(global::Terraria.Projectile proj, List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// This is the only per-whip delegate that also takes the owning Player, placed between the
        /// projectile and the control-point list. A hook must forward both in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawWhip_RainbowWhip(global::Terraria.Projectile proj, global::Terraria.Player theOwner, List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawWhip_SlimeWhip(global::Terraria.Projectile proj, List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawWhip_ThornWhip(global::Terraria.Projectile proj, List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawWhip_WhipBland(global::Terraria.Projectile proj, List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawWhip_WhipMace(global::Terraria.Projectile proj, List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawWhip_WhipScythe(global::Terraria.Projectile proj, List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_DrawWhip_WhipSword(global::Terraria.Projectile proj, List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWires(global::Terraria.Main self);

        /// <summary>
        /// rect is a nullable Rectangle, so a hook can forward null to pass no rectangle. The
        /// target is static and takes any Entity, not only a projectile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWithOutlines(global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? rect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, SpriteEffects effects);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWoF(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DryadText_Do_StardewValleyBit();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DryadText_WorldPurityOrStardewValleyBit();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_EnableAutoShutdown(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_EndDraw(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_EnsureRenderTargetContent(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_EntitySpriteDraw_DrawData(DrawData data);

        /// <summary>
        /// Two EntitySpriteDraw delegates with different parameters cannot share one name inside
        /// the same class, so each name spells out its parameter types. Here the seventh parameter,
        /// scale, is a Vector2, which the name encodes as Vector2_Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, SpriteEffects effects, float worthless);

        /// <summary>
        /// This is the same as the previous delegate except that scale is a single float, which the
        /// name encodes as Vector2_float at that position. A hook for one overload does not catch
        /// calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, SpriteEffects effects, float worthless);

        /// <summary>
        /// Both erase delegates take only an int, passed by value, and return nothing. Any outcome
        /// has to be observed through state the original changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ErasePlayer(int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_EraseWorld(int i);

        /// <summary>
        /// This delegate maps a string to an int. A hook can return its own value without invoking
        /// the delegate, or call it and adjust the result it gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_EstimatedMonospacedWidth(string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ExitServerPasswordMenu();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FakeLoadInvasionStart();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FindAnnouncementBoxStatus();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FixUIScale();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_FullscreenStartup(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GUIBarsDraw(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GUIBarsDrawInner(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GUIChatDraw(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GUIChatDrawInner(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GUIHotbarDrawInner(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_mfwh_GetAreaToLight();

        /// <summary>
        /// The return type is uint, not int, so a hook that computes its own value must produce an
        /// unsigned result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_mfwh_GetBackgroundCounter(global::Terraria.Main self);

        /// <summary>
        /// The nullable Rectangle result means a hook can return null to give no rectangle for a
        /// given index, as well as returning a concrete one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle? orig_mfwh_GetBackgroundRect(global::Terraria.Main self, int backgroundTextureIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BestiaryUnlockProgressReport orig_mfwh_GetBestiaryProgressReport();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_GetBuffTooltip(global::Terraria.Player player, int buffType);

        /// <summary>
        /// All three counts are out parameters, so any method matching this delegate must assign
        /// every one of them before returning, on every path. A hook that calls the delegate gets
        /// them filled in by the original, and it may overwrite them afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetBuilderAccsCountToShow(global::Terraria.Player plr, out int blockReplaceIcons, out int torchGodIcons, out int totalDrawnIcons);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_GetChatDrawPosition(global::Terraria.Player player);

        /// <summary>
        /// chatColor and healCost are ref, so the original can change the caller's color and cost
        /// while also returning the text. The tax collector delegate below has the identical shape,
        /// including the healCost parameter name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_GetCoinValueText_Nurse(ref global::Microsoft.Xna.Framework.Color chatColor, ref int healCost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_GetCoinValueText_TaxCollector(ref global::Microsoft.Xna.Framework.Color chatColor, ref int healCost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetColorForCurrentDifficulty(bool includeLegendary);

        /// <summary>
        /// This takes a float difficulty level, while the delegate above takes a bool. They are
        /// separate delegate types with no shared signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetColorForDifficulty(float gameDifficultyLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetDrawInfoAccCount();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_mfwh_GetForestToForestBackgroundLerperValue(global::Terraria.Main self);

        /// <summary>
        /// X and Y are out parameters and must be assigned before any matching method returns.
        /// drawnCount and StartX are inputs passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetInfoAccIconPosition(int drawnCount, int StartX, out int X, out int Y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_GetInputText(string oldString, bool allowMultiLine);

        /// <summary>
        /// Both results come back through out parameters rather than a return value: a Texture2D
        /// and its source Rectangle. Any matching method must assign both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetItemDrawFrame(int item, out global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, out global::Microsoft.Xna.Framework.Rectangle itemFrame);

        /// <summary>
        /// This returns a Color computed for the given NPC. A hook can return its own Color without
        /// invoking the delegate, or call it and adjust the result it gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_GetMoonLordColoring(global::Terraria.Main self, global::Terraria.NPC rCurrentNPC);

        /// <summary>
        /// MoonPhase is named without qualification. It is resolved through the using directives at
        /// the top, either the Terraria.Enums namespace or the nested types brought in by using
        /// static for global::Terraria.Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MoonPhase orig_mfwh_GetMoonPhase();
        #endregion
    }
}

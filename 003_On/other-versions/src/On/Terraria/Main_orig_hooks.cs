/*
 * Declares, inside the static partial class On.Terraria.Main, delegate types whose signatures
 * mirror methods of the game's Terraria.Main class, for use with the MonoMod.RuntimeDetour hooking
 * library imported above. A hook handler receives one of these delegates as the callable that runs
 * the hooked method, so the handler decides whether, when and with what arguments that method
 * runs. Delegates that target an instance take the Main object first, as self; the others take
 * only the hooked method's own parameters. Each type is hidden from IntelliSense by
 * EditorBrowsable(Never), and warning 1591 is disabled because none of these public types has XML
 * documentation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Terraria;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Bestiary;
using Terraria.Initializers;
using Terraria.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using OTAPI;
using Terraria.Enums;
using Terraria.GameInput;
using Terraria.GameContent.Creative;
using Terraria.Graphics.Renderers;
using Terraria.Graphics;
using Terraria.Initializers;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Social;
using Terraria.Social.Base;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.UI;
using Terraria.Utilities;
using Terraria.Graphics.Light;
using Terraria.Achievements;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Skies;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social.Steam;
using Terraria.Testing;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.Shaders;
using Terraria.UI.Chat;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Input;
using ReLogic.Content;
using ReLogic.Graphics;
using ReLogic.IO;
using ReLogic.Localization.IME;
using ReLogic.OS.Base;
using ReLogic.Profiler;
using ReLogic.Threading;
using ReLogic.Utilities;
#pragma warning disable 1591

namespace On.Terraria
{
    public static partial class Main
    {
        #region original_method_delegates
        /// <summary>
        /// projectileColor and dir are passed by ref, so a handler must pass its own ref variables;
        /// any change the call makes to the colour or the sprite flip is visible to the handler
        /// after the call returns. No Main instance is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawProj_Spear(global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref Color projectileColor, ref SpriteEffects dir);
        /// <summary>
        /// This and the following single-projectile draw delegates take the Main instance first and
        /// then the Projectile, so a handler forwards self unchanged and may pass a different
        /// projectile if it chooses.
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
        /// Takes a single Projectile and no Main instance, while DrawProjectileHitboxes below takes
        /// only the Main instance; their parameter lists differ, so one handler method cannot serve
        /// both.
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
        /// mouseOver and scale are ref parameters, so values the caller keeps between frames are
        /// both read and written by the call; clickAction is an Action handed on to the callee as
        /// given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSettingButton(ref bool mouseOver, ref float scale, int posX, int posY, string text, string textSizeMatcher, Action clickAction);
        /// <summary>
        /// The area to draw is given by position, width and height as separate values, so a handler
        /// can call through with an adjusted area, for example a width of 960 instead of 1920,
        /// without changing its own variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSimpleSurfaceBackground(global::Terraria.Main self, Vector2 areaPosition, int areaWidth, int areaHeight);
        /// <summary>
        /// Parameterless delegates such as this carry neither an instance nor arguments, so a
        /// handler can only choose whether and when to invoke them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSmartCursor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSmartInteract();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSocialMediaButtons(Color menuColor, float upBump);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSpectatingControlHint();
        /// <summary>
        /// GameTime is the XNA frame-timing object; a handler forwards the one it received, or a
        /// substitute, along with the Main instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSplash(global::Terraria.Main self, GameTime gameTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSplash_LoadingFlower(global::Terraria.Main self, Color splashColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSplash_LoadingStar(global::Terraria.Main self, Color splashColor);
        /// <summary>
        /// sceneArea is a ref parameter here, while DrawStarsInBackground below takes it by value,
        /// so only this delegate lets the call write into the caller's SceneArea; the handler must
        /// pass a ref to its own variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawStar(global::Terraria.Main self, ref global::Terraria.Main.SceneArea sceneArea, float starOpacity, Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial);
        /// <summary>
        /// SceneArea is passed by value here, unlike the ref parameter of DrawStar above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawStarsInBackground(global::Terraria.Main self, global::Terraria.Main.SceneArea sceneArea, bool artificial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSunAndMoon(global::Terraria.Main self, global::Terraria.Main.SceneArea sceneArea, Color moonColor, Color sunColor, float tempMushroomInfluence);
        /// <summary>
        /// projCache is a List&lt;int&gt;, a reference type, so entries the call adds, removes or
        /// changes are seen by the caller afterwards; startSpriteBatch is a plain flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSuperSpecialProjectiles(global::Terraria.Main self, List<int> projCache, bool startSpriteBatch);
        /// <summary>
        /// verticalParallaxOverride is a nullable float, so a handler may pass null as well as any
        /// number; parentSpriteBatchBeginner is forwarded as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG(global::Terraria.Main self, SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride);
        /// <summary>
        /// Step1 and the per-biome delegates below share the leading parameters
        /// backgroundTopMagicNumber, bgGlobalScaleMultiplier and pushBGTopHack, so a handler can
        /// pass the three values it received straight through; Step2 keeps only pushBGTopHack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG_BackMountainsStep1(global::Terraria.Main self, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawSurfaceBG_BackMountainsStep2(global::Terraria.Main self, int pushBGTopHack);
        /// <summary>
        /// bgTexIndexes is an int array, and arrays are references, so writes into it during the
        /// call reach the caller's array; the delegate sets no length rule, and an empty or null
        /// array is passed on as it is.
        /// </summary>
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
        /// Among the surface-background delegates this is the only one without a Main argument and
        /// the only one returning a float, so a handler that replaces the call must return its own
        /// float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_mfwh_DrawSurfaceBG_GetFogPower();
        /// <summary>
        /// Returns an int for a given bgTextureIndex; a handler can call through and adjust the
        /// result, for example returning orig(self, index) + 10 yields a value ten larger than the
        /// callee's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_DrawSurfaceBG_GetLayerYOffset(global::Terraria.Main self, int bgTextureIndex);
        /// <summary>
        /// Unlike its neighbours, this takes a single layerIndex int in place of a bgTexIndexes
        /// array.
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
        /// Returns a Vector2, so a handler that skips the call must still return a value of its
        /// own; smart is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawThickCursor(bool smart);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawTileCracks(global::Terraria.Main self, int crackType, global::Terraria.HitTile hitter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawTileEntities(global::Terraria.Main self, bool solidLayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawTileInWater(Vector2 drawOffset, int x, int y);
        /// <summary>
        /// A handler must supply solidLayer, intoRenderTargets and waterStyleOverride on each call,
        /// since none of these delegate parameters has a default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawTiles(global::Terraria.Main self, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);
        /// <summary>
        /// Returns a bool after four positional ints; a handler must return a bool even when it
        /// does not call through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_DrawTorchBiomeSwapIcon(global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
        /// <summary>
        /// Vector2 and Color are XNA value types, so the callee gets copies of the offset and
        /// colour and cannot change the handler's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawTrail(global::Terraria.Projectile proj, Vector2 rotatableOffsetFromCenter, Color baseColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawTrashItemSlot(int pivotTopLeftX, int pivotTopLeftY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawTwinsPet(global::Terraria.Main self, global::Terraria.Projectile proj);
        /// <summary>
        /// The five floats after the Main instance are positional, in the order X, Y, left, top,
        /// scale; swapping any two at a call site still compiles but passes the wrong values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawUnbreakableWallScansOnMap(global::Terraria.Main self, float X, float Y, float left, float top, float scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawUnderworldBackground(global::Terraria.Main self, float zoomForPushUp);
        /// <summary>
        /// Unlike DrawUnderworldBackground above, this has no Main parameter, so the two delegates
        /// cannot share a handler method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawUnderworldBackgroundLayer(Vector2 screenOffset, float pushUp, int layerTextureIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawVersionNumber(Color menuColor, float upBump);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWOFBody();
        /// <summary>
        /// Takes a single int i; nothing in the delegate bounds it, so any range check rests with
        /// the callee.
        /// </summary>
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
        /// <summary>
        /// intoRenderTargets here matches the flag of the same name on DrawTiles above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWalls(global::Terraria.Main self, bool intoRenderTargets);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWaters(global::Terraria.Main self, bool isBackground);
        /// <summary>
        /// DrawWhip takes the Main instance, the projectile and its owner, while the whip-variant
        /// delegates below take no Main instance and every one of them returns a Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWhip(global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player theOwner);
        /// <summary>
        /// Most whip variants take only the projectile and the controlPoints list;
        /// List&lt;Vector2&gt; is a reference, so points added or changed inside the call are seen
        /// by the handler afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawWhip_BoneWhip(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        /// <summary>
        /// Constellation, FlowerWhip and GenericWhip also carry segmentCount, startWidth and
        /// endWidth, all passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawWhip_Constellation(global::Terraria.Projectile proj, List<Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawWhip_CoolWhip(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawWhip_EelWhip(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawWhip_FireWhip(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawWhip_FlowerWhip(global::Terraria.Projectile proj, List<Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawWhip_GenericWhip(global::Terraria.Projectile proj, List<Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawWhip_MeteorWhip(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawWhip_MoonLordWhip(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        /// <summary>
        /// The only whip variant that also receives a Player, placed between the projectile and the
        /// control points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawWhip_RainbowWhip(global::Terraria.Projectile proj, global::Terraria.Player theOwner, List<Vector2> controlPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawWhip_SlimeWhip(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawWhip_ThornWhip(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawWhip_WhipBland(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawWhip_WhipMace(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawWhip_WhipScythe(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_DrawWhip_WhipSword(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWires(global::Terraria.Main self);
        /// <summary>
        /// Takes an Entity rather than a Projectile, and the source Rectangle is nullable, so null
        /// is a valid argument for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_DrawWithOutlines(global::Terraria.Entity entity, Texture2D tex, Vector2 position, Rectangle? rect, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects);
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
        public delegate void orig_mfwh_EndDrawingClouds(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_EnsureRenderTargetContent(global::Terraria.Main self);
        /// <summary>
        /// Three delegates cover three EntitySpriteDraw overloads; the type names spell out
        /// parameter types to keep them apart, and the two Texture2D forms differ only in whether
        /// scale is a Vector2 or a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_EntitySpriteDraw_DrawData(DrawData data);
        /// <summary>
        /// worthless is forwarded like any other float argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(Texture2D texture, Vector2 position, Rectangle? sourceRectangle, Color color, float rotation, Vector2 origin, Vector2 scale, SpriteEffects effects, float worthless);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(Texture2D texture, Vector2 position, Rectangle? sourceRectangle, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects, float worthless);
        /// <summary>
        /// ErasePlayer and EraseWorld below each take a single int i and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ErasePlayer(int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_EraseWorld(int i);
        /// <summary>
        /// Maps a string to an int; a null or empty string is passed on unchanged, and what it
        /// yields is up to the callee.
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
        public delegate Rectangle orig_mfwh_GetAreaToLight();
        /// <summary>
        /// Returns a uint; a handler returning orig(self) + 1 gets uint arithmetic, and at
        /// uint.MaxValue that sum wraps to 0 in an unchecked context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_mfwh_GetBackgroundCounter(global::Terraria.Main self);
        /// <summary>
        /// The result is a nullable Rectangle, so a handler may return null as well as a rectangle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle? orig_mfwh_GetBackgroundRect(global::Terraria.Main self, int backgroundTextureIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BestiaryUnlockProgressReport orig_mfwh_GetBestiaryProgressReport();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_GetBuffTooltip(global::Terraria.Player player, int buffType);
        /// <summary>
        /// Three counts come back through out parameters, so the callee, and any handler that skips
        /// it, must assign all three before returning; a handler can read them only after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetBuilderAccsCountToShow(global::Terraria.Player plr, out int blockReplaceIcons, out int torchGodIcons, out int totalDrawnIcons);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_GetChatDrawPosition(global::Terraria.Player player);
        /// <summary>
        /// The Nurse and TaxCollector coin-text delegates share one signature, with chatColor and
        /// healCost by ref, so a handler can read or change both after the call and still return
        /// its own string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_GetCoinValueText_Nurse(ref Color chatColor, ref int healCost);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_GetCoinValueText_TaxCollector(ref Color chatColor, ref int healCost);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_mfwh_GetColorForCurrentDifficulty(bool includeLegendary);
        /// <summary>
        /// Takes the difficulty as a float, while GetColorForCurrentDifficulty above takes only a
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_mfwh_GetColorForDifficulty(float gameDifficultyLevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetDrawInfoAccCount();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_mfwh_GetForestToForestBackgroundLerperValue(global::Terraria.Main self);
        /// <summary>
        /// X and Y are out parameters computed from drawnCount and StartX; because they are out,
        /// the caller's earlier X and Y values are never read by the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetInfoAccIconPosition(int drawnCount, int StartX, out int X, out int Y);
        /// <summary>
        /// Takes the previous string and a multi-line flag and returns a string, which a handler
        /// may replace entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_GetInputText(string oldString, bool allowMultiLine);
        /// <summary>
        /// Returns both the texture and its frame through out parameters, so each must be assigned
        /// before the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetItemDrawFrame(int item, out Texture2D itemTexture, out Rectangle itemFrame);
        /// <summary>
        /// Takes the Main instance and an NPC and returns a Color, a value type the handler may
        /// alter before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_mfwh_GetMoonLordColoring(global::Terraria.Main self, global::Terraria.NPC rCurrentNPC);
        /// <summary>
        /// Returns a MoonPhase from Terraria.Enums and takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MoonPhase orig_mfwh_GetMoonPhase();
        #endregion
    }
}

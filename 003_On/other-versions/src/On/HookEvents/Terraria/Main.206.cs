/*
 * Declares the handler signatures used to wrap the Invoke methods of the Terraria Main hook
 * events, one delegate per drawing routine. Every delegate has the same leading shape: orig is the
 * next callable in the chain, then the sender, then the event's OriginalMethodDelegate, then the
 * routine's own arguments in their original order. Because orig is passed in rather than called
 * automatically, a handler chooses whether to call it, with which arguments, and what to do with
 * the args object it gets back. Each delegate returns a nullable args object of the matching type.
 * The static using brings those nested args types into scope unqualified, and
 * EditorBrowsable(Never) hides the delegates from IntelliSense completion without restricting
 * their use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using static global::HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// The two Colors and the float are value types, so changing them inside a handler only has
        /// an effect if the changed values are the ones passed on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSunAndMoonEventArgs? hook_InvokeDrawSunAndMoon(orig_InvokeDrawSunAndMoon orig, global::Terraria.Main instanceAsSender, DrawSunAndMoonEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, Color moonColor, Color sunColor, float tempMushroomInfluence);

        /// <summary>
        /// projCache is a List&lt;int&gt;, a reference type, so adding or removing entries inside a
        /// handler changes the same list object that orig receives when it is passed along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSuperSpecialProjectilesEventArgs? hook_InvokeDrawSuperSpecialProjectiles(orig_InvokeDrawSuperSpecialProjectiles orig, global::Terraria.Main instanceAsSender, DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate originalMethod, List<int> projCache, bool startSpriteBatch);

        /// <summary>
        /// verticalParallaxOverride is a nullable float, so null is an ordinary value here and has
        /// to be forwarded as null rather than replaced with zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBGEventArgs? hook_InvokeDrawSurfaceBG(orig_InvokeDrawSurfaceBG orig, global::Terraria.Main instanceAsSender, DrawSurfaceBGEventArgs.OriginalMethodDelegate originalMethod, SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride);

        /// <summary>
        /// backgroundTopMagicNumber, bgGlobalScaleMultiplier and pushBGTopHack appear in this order
        /// in each surface-background hook that follows, except Step2, which keeps only
        /// pushBGTopHack. Step1 ends after these three and takes no texture-index array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBG_BackMountainsStep1EventArgs? hook_InvokeDrawSurfaceBG_BackMountainsStep1(orig_InvokeDrawSurfaceBG_BackMountainsStep1 orig, global::Terraria.Main instanceAsSender, DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);

        /// <summary>
        /// Only pushBGTopHack is carried over from Step1's three numeric arguments, so a handler
        /// written for Step1 cannot be reused here unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBG_BackMountainsStep2EventArgs? hook_InvokeDrawSurfaceBG_BackMountainsStep2(orig_InvokeDrawSurfaceBG_BackMountainsStep2 orig, global::Terraria.Main instanceAsSender, DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate originalMethod, int pushBGTopHack);

        /// <summary>
        /// bgTexIndexes is an int[], so writing to its elements in a handler is visible through the
        /// array that orig receives, while assigning a new array to the parameter affects only what
        /// this handler passes on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBG_CorruptEventArgs? hook_InvokeDrawSurfaceBG_Corrupt(orig_InvokeDrawSurfaceBG_Corrupt orig, global::Terraria.Main instanceAsSender, DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// The parameter list matches the Corrupt hook exactly. C# still treats the two delegate
        /// types as distinct, so a handler of one type cannot be assigned where the other is
        /// expected without wrapping it in a lambda.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBG_CrimsonEventArgs? hook_InvokeDrawSurfaceBG_Crimson(orig_InvokeDrawSurfaceBG_Crimson orig, global::Terraria.Main instanceAsSender, DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// Uses the same four-argument tail as Corrupt and Crimson: three numeric values followed
        /// by the texture-index array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBG_DesertEventArgs? hook_InvokeDrawSurfaceBG_Desert(orig_InvokeDrawSurfaceBG_Desert orig, global::Terraria.Main instanceAsSender, DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// Takes a single bgTextureIndex, the same parameter name and type that GetLayerYOffset
        /// uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBG_DrawBackMountainsLayerEventArgs? hook_InvokeDrawSurfaceBG_DrawBackMountainsLayer(orig_InvokeDrawSurfaceBG_DrawBackMountainsLayer orig, global::Terraria.Main instanceAsSender, DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate originalMethod, int bgTextureIndex);

        /// <summary>
        /// backgroundAreaId is a plain int, and the delegate places no bound on it. Any range
        /// checking has to happen in a handler or in orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBG_DrawChangeOverlayEventArgs? hook_InvokeDrawSurfaceBG_DrawChangeOverlay(orig_InvokeDrawSurfaceBG_DrawChangeOverlay orig, global::Terraria.Main instanceAsSender, DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate originalMethod, int backgroundAreaId);

        /// <summary>
        /// Uses the same four-argument tail as the other biome backgrounds, so code that adjusts
        /// the shared numeric values can follow one pattern across them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBG_ForestEventArgs? hook_InvokeDrawSurfaceBG_Forest(orig_InvokeDrawSurfaceBG_Forest orig, global::Terraria.Main instanceAsSender, DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// Besides the standard three, this hook takes no arguments. The sender is typed object, so
        /// a handler needs a cast before using any Main member through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBG_GetFogPowerEventArgs? hook_InvokeDrawSurfaceBG_GetFogPower(orig_InvokeDrawSurfaceBG_GetFogPower orig, object instanceAsSender, DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// bgTextureIndex is the only routine argument. It must be forwarded unchanged unless the
        /// handler means to ask orig about a different layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBG_GetLayerYOffsetEventArgs? hook_InvokeDrawSurfaceBG_GetLayerYOffset(orig_InvokeDrawSurfaceBG_GetLayerYOffset orig, global::Terraria.Main instanceAsSender, DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate originalMethod, int bgTextureIndex);

        /// <summary>
        /// Replaces the texture-index array used by the other biome hooks with one int layerIndex
        /// after the three shared numeric values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBG_GoodEvilDesertEventArgs? hook_InvokeDrawSurfaceBG_GoodEvilDesert(orig_InvokeDrawSurfaceBG_GoodEvilDesert orig, global::Terraria.Main instanceAsSender, DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int layerIndex);

        /// <summary>
        /// Has the same four-argument tail as Forest, Jungle, Mushroom and Snow, so the same
        /// array-sharing rule applies to bgTexIndexes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBG_HallowEventArgs? hook_InvokeDrawSurfaceBG_Hallow(orig_InvokeDrawSurfaceBG_Hallow orig, global::Terraria.Main instanceAsSender, DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// Parameter order and types are identical to the Hallow hook. Only the args, orig and
        /// OriginalMethodDelegate types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBG_JungleEventArgs? hook_InvokeDrawSurfaceBG_Jungle(orig_InvokeDrawSurfaceBG_Jungle orig, global::Terraria.Main instanceAsSender, DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// Has the same four-argument tail as the other biome background hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBG_MushroomEventArgs? hook_InvokeDrawSurfaceBG_Mushroom(orig_InvokeDrawSurfaceBG_Mushroom orig, global::Terraria.Main instanceAsSender, DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// This is the last of the eight hooks that take the three numeric values followed by int[]
        /// bgTexIndexes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawSurfaceBG_SnowEventArgs? hook_InvokeDrawSurfaceBG_Snow(orig_InvokeDrawSurfaceBG_Snow orig, global::Terraria.Main instanceAsSender, DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// The sender is typed object rather than Main, and the only routine argument is the bool
        /// smart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawThickCursorEventArgs? hook_InvokeDrawThickCursor(orig_InvokeDrawThickCursor orig, object instanceAsSender, DrawThickCursorEventArgs.OriginalMethodDelegate originalMethod, bool smart);

        /// <summary>
        /// crackType comes before hitter, so both must be passed to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawTileCracksEventArgs? hook_InvokeDrawTileCracks(orig_InvokeDrawTileCracks orig, global::Terraria.Main instanceAsSender, DrawTileCracksEventArgs.OriginalMethodDelegate originalMethod, int crackType, global::Terraria.HitTile hitter);

        /// <summary>
        /// solidLayer is also the first routine argument of DrawTiles, which adds two more after
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawTileEntitiesEventArgs? hook_InvokeDrawTileEntities(orig_InvokeDrawTileEntities orig, global::Terraria.Main instanceAsSender, DrawTileEntitiesEventArgs.OriginalMethodDelegate originalMethod, bool solidLayer);

        /// <summary>
        /// The sender is typed object. drawOffset is a Vector2 value, and x and y are ints, all
        /// copied into the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawTileInWaterEventArgs? hook_InvokeDrawTileInWater(orig_InvokeDrawTileInWater orig, object instanceAsSender, DrawTileInWaterEventArgs.OriginalMethodDelegate originalMethod, Vector2 drawOffset, int x, int y);

        /// <summary>
        /// intoRenderTargets matches the single argument of DrawWalls. waterStyleOverride follows
        /// as a plain int with no range imposed by the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawTilesEventArgs? hook_InvokeDrawTiles(orig_InvokeDrawTiles orig, global::Terraria.Main instanceAsSender, DrawTilesEventArgs.OriginalMethodDelegate originalMethod, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);

        /// <summary>
        /// pivotTopLeftX and pivotTopLeftY are the same leading pair that DrawTrashItemSlot takes.
        /// This hook adds pushSideToolsUp and gamepadPointOffset after them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawTorchBiomeSwapIconEventArgs? hook_InvokeDrawTorchBiomeSwapIcon(orig_InvokeDrawTorchBiomeSwapIcon orig, global::Terraria.Main instanceAsSender, DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);

        /// <summary>
        /// proj refers to a Projectile object, while rotatableOffsetFromCenter and baseColor are
        /// value types copied into the handler. The sender is typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawTrailEventArgs? hook_InvokeDrawTrail(orig_InvokeDrawTrail orig, object instanceAsSender, DrawTrailEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, Vector2 rotatableOffsetFromCenter, Color baseColor);

        /// <summary>
        /// Takes only the pivot coordinates shared with DrawTorchBiomeSwapIcon, and its sender is
        /// typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawTrashItemSlotEventArgs? hook_InvokeDrawTrashItemSlot(orig_InvokeDrawTrashItemSlot orig, object instanceAsSender, DrawTrashItemSlotEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY);

        /// <summary>
        /// The sender is typed as Main, and the only routine argument is the Projectile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawTwinsPetEventArgs? hook_InvokeDrawTwinsPet(orig_InvokeDrawTwinsPet orig, global::Terraria.Main instanceAsSender, DrawTwinsPetEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        /// <summary>
        /// The five arguments are all floats in the order X, Y, left, top, scale. The compiler
        /// cannot catch two of them being swapped when they are forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawUnbreakableWallScansOnMapEventArgs? hook_InvokeDrawUnbreakableWallScansOnMap(orig_InvokeDrawUnbreakableWallScansOnMap orig, global::Terraria.Main instanceAsSender, DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float left, float top, float scale);

        /// <summary>
        /// zoomForPushUp is the only routine argument, and here the sender is typed Main, unlike
        /// the per-layer hook below, whose sender is object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawUnderworldBackgroundEventArgs? hook_InvokeDrawUnderworldBackground(orig_InvokeDrawUnderworldBackground orig, global::Terraria.Main instanceAsSender, DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate originalMethod, float zoomForPushUp);

        /// <summary>
        /// screenOffset, pushUp and layerTextureIndex must reach orig in this order. The sender is
        /// typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawUnderworldBackgroundLayerEventArgs? hook_InvokeDrawUnderworldBackgroundLayer(orig_InvokeDrawUnderworldBackgroundLayer orig, object instanceAsSender, DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate originalMethod, Vector2 screenOffset, float pushUp, int layerTextureIndex);

        /// <summary>
        /// menuColor is a Color value and upBump a float. The sender is typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawVersionNumberEventArgs? hook_InvokeDrawVersionNumber(orig_InvokeDrawVersionNumber orig, object instanceAsSender, DrawVersionNumberEventArgs.OriginalMethodDelegate originalMethod, Color menuColor, float upBump);

        /// <summary>
        /// Takes no routine arguments, so a handler can only choose whether to call orig and how to
        /// treat the returned args.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWOFBodyEventArgs? hook_InvokeDrawWOFBody(orig_InvokeDrawWOFBody orig, object instanceAsSender, DrawWOFBodyEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// i is the only routine argument. Its range is not limited by the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWOFRopeToTheHungryEventArgs? hook_InvokeDrawWOFRopeToTheHungry(orig_InvokeDrawWOFRopeToTheHungry orig, object instanceAsSender, DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Shares the exact parameter shape of the rope hook above, with int i as the only routine
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWOFTongueToPlayerEventArgs? hook_InvokeDrawWOFTongueToPlayer(orig_InvokeDrawWOFTongueToPlayer orig, object instanceAsSender, DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// This and the following three wall hooks all take no routine arguments and have a sender
        /// typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWallOfBouldersEventArgs? hook_InvokeDrawWallOfBoulders(orig_InvokeDrawWallOfBoulders orig, object instanceAsSender, DrawWallOfBouldersEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Same empty argument shape as DrawWallOfBoulders. Only the args and orig types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWallOfCopperShortswordsEventArgs? hook_InvokeDrawWallOfCopperShortswords(orig_InvokeDrawWallOfCopperShortswords orig, object instanceAsSender, DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Same empty argument shape as the other wall hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWallOfFishEventArgs? hook_InvokeDrawWallOfFish(orig_InvokeDrawWallOfFish orig, object instanceAsSender, DrawWallOfFishEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This is the last of the four argument-less wall hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWallOfStarsEventArgs? hook_InvokeDrawWallOfStars(orig_InvokeDrawWallOfStars orig, object instanceAsSender, DrawWallOfStarsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// intoRenderTargets is the same flag DrawTiles takes as its second routine argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWallsEventArgs? hook_InvokeDrawWalls(orig_InvokeDrawWalls orig, global::Terraria.Main instanceAsSender, DrawWallsEventArgs.OriginalMethodDelegate originalMethod, bool intoRenderTargets);

        /// <summary>
        /// isBackground is the only routine argument, and the sender is typed Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWatersEventArgs? hook_InvokeDrawWaters(orig_InvokeDrawWaters orig, global::Terraria.Main instanceAsSender, DrawWatersEventArgs.OriginalMethodDelegate originalMethod, bool isBackground);

        /// <summary>
        /// This is the one whip hook whose sender is typed Main. Each per-style whip hook below
        /// types its sender as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhipEventArgs? hook_InvokeDrawWhip(orig_InvokeDrawWhip orig, global::Terraria.Main instanceAsSender, DrawWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner);

        /// <summary>
        /// controlPoints is a List&lt;Vector2&gt;, so editing points in place in a handler changes
        /// the same list object that is forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhip_BoneWhipEventArgs? hook_InvokeDrawWhip_BoneWhip(orig_InvokeDrawWhip_BoneWhip orig, object instanceAsSender, DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        /// <summary>
        /// segmentCount, startWidth and endWidth follow the control points here, and in the same
        /// order in FlowerWhip and GenericWhip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhip_ConstellationEventArgs? hook_InvokeDrawWhip_Constellation(orig_InvokeDrawWhip_Constellation orig, object instanceAsSender, DrawWhip_ConstellationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, List<Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

        /// <summary>
        /// Takes only the projectile and the control-point list, like most per-style whip hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhip_CoolWhipEventArgs? hook_InvokeDrawWhip_CoolWhip(orig_InvokeDrawWhip_CoolWhip orig, object instanceAsSender, DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        /// <summary>
        /// Same projectile and control-point shape as CoolWhip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhip_EelWhipEventArgs? hook_InvokeDrawWhip_EelWhip(orig_InvokeDrawWhip_EelWhip orig, object instanceAsSender, DrawWhip_EelWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        /// <summary>
        /// Same two-argument shape as the other plain whip styles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhip_FireWhipEventArgs? hook_InvokeDrawWhip_FireWhip(orig_InvokeDrawWhip_FireWhip orig, object instanceAsSender, DrawWhip_FireWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        /// <summary>
        /// Shares the three trailing values of Constellation, so the count and widths must be
        /// forwarded in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhip_FlowerWhipEventArgs? hook_InvokeDrawWhip_FlowerWhip(orig_InvokeDrawWhip_FlowerWhip orig, object instanceAsSender, DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, List<Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

        /// <summary>
        /// This is the third and last whip hook that carries segmentCount, startWidth and endWidth.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhip_GenericWhipEventArgs? hook_InvokeDrawWhip_GenericWhip(orig_InvokeDrawWhip_GenericWhip orig, object instanceAsSender, DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, List<Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

        /// <summary>
        /// Takes only the projectile and the control-point list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhip_MeteorWhipEventArgs? hook_InvokeDrawWhip_MeteorWhip(orig_InvokeDrawWhip_MeteorWhip orig, object instanceAsSender, DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        /// <summary>
        /// Takes only the projectile and the control-point list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhip_MoonLordWhipEventArgs? hook_InvokeDrawWhip_MoonLordWhip(orig_InvokeDrawWhip_MoonLordWhip orig, object instanceAsSender, DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        /// <summary>
        /// This is the only per-style whip hook that also takes theOwner, placed between proj and
        /// controlPoints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhip_RainbowWhipEventArgs? hook_InvokeDrawWhip_RainbowWhip(orig_InvokeDrawWhip_RainbowWhip orig, object instanceAsSender, DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, List<Vector2> controlPoints);

        /// <summary>
        /// Same projectile and control-point shape as the plain whip styles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhip_SlimeWhipEventArgs? hook_InvokeDrawWhip_SlimeWhip(orig_InvokeDrawWhip_SlimeWhip orig, object instanceAsSender, DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        /// <summary>
        /// Same two-argument shape as the other plain whip styles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhip_ThornWhipEventArgs? hook_InvokeDrawWhip_ThornWhip(orig_InvokeDrawWhip_ThornWhip orig, object instanceAsSender, DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        /// <summary>
        /// Same two-argument shape as the other plain whip styles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhip_WhipBlandEventArgs? hook_InvokeDrawWhip_WhipBland(orig_InvokeDrawWhip_WhipBland orig, object instanceAsSender, DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        /// <summary>
        /// Same two-argument shape as the other plain whip styles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhip_WhipMaceEventArgs? hook_InvokeDrawWhip_WhipMace(orig_InvokeDrawWhip_WhipMace orig, object instanceAsSender, DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        /// <summary>
        /// Same two-argument shape as the other plain whip styles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhip_WhipScytheEventArgs? hook_InvokeDrawWhip_WhipScythe(orig_InvokeDrawWhip_WhipScythe orig, object instanceAsSender, DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        /// <summary>
        /// Same two-argument shape as the other plain whip styles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWhip_WhipSwordEventArgs? hook_InvokeDrawWhip_WhipSword(orig_InvokeDrawWhip_WhipSword orig, object instanceAsSender, DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, List<Vector2> controlPoints);

        /// <summary>
        /// Takes no routine arguments, and its sender is typed Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DrawWiresEventArgs? hook_InvokeDrawWires(orig_InvokeDrawWires orig, global::Terraria.Main instanceAsSender, DrawWiresEventArgs.OriginalMethodDelegate originalMethod);
    }
}

/*
 * Declares the delegate types that describe handlers placed around a set of Terraria.Main members
 * whose names begin with mfwh_. In every delegate the first parameter is an orig delegate with the
 * matching name, followed by the same arguments as the wrapped member, and the return type matches
 * that member's. A handler decides whether to invoke orig, when to invoke it relative to its own
 * code, and with which arguments, so changing an argument before passing it on changes what the
 * wrapped code sees. Delegates with a Terraria.Main self parameter are bound to a particular game
 * instance; the others receive no instance.
 */
namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from editor completion lists; it
        /// stays public and callable. mouseOver and scale are passed by ref, so a handler works on
        /// the caller's own variables. Anything the handler assigns, or anything orig assigns when
        /// the handler forwards them with ref, is visible to the caller after the hook returns.
        /// clickAction is an ordinary Action reference; swapping it for another delegate before
        /// calling orig changes the action orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSettingButton(global::On.Terraria.Main.orig_mfwh_DrawSettingButton orig, ref global::System.Boolean mouseOver, ref global::System.Single scale, global::System.Int32 posX, global::System.Int32 posY, global::System.String text, global::System.String textSizeMatcher, global::System.Action clickAction);

        /// <summary>
        /// Takes the Main instance plus an area given as a Vector2 position and integer width and
        /// height. All three are value parameters, so a handler can pass adjusted copies to orig
        /// without changing the caller's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSimpleSurfaceBackground(global::On.Terraria.Main.orig_mfwh_DrawSimpleSurfaceBackground orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 areaPosition, global::System.Int32 areaWidth, global::System.Int32 areaHeight);

        /// <summary>
        /// Apart from orig the delegate has no parameters and returns nothing. A handler's only
        /// choices are whether to call orig and whether its own drawing happens before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSmartCursor(global::On.Terraria.Main.orig_mfwh_DrawSmartCursor orig);

        /// <summary>
        /// Same parameterless, void shape as the smart cursor hook above, so the same rule applies:
        /// skipping orig suppresses the wrapped behaviour completely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSmartInteract(global::On.Terraria.Main.orig_mfwh_DrawSmartInteract orig);

        /// <summary>
        /// Shares its (Color menuColor, float upBump) parameter list with the version-number hook
        /// further down, so a single handler body can serve both if it forwards its arguments to
        /// orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSocialMediaButtons(global::On.Terraria.Main.orig_mfwh_DrawSocialMediaButtons orig, global::Microsoft.Xna.Framework.Color menuColor, global::System.Single upBump);

        /// <summary>
        /// No arguments and no instance; the handler can only wrap, replace or suppress the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSpectatingControlHint(global::On.Terraria.Main.orig_mfwh_DrawSpectatingControlHint orig);

        /// <summary>
        /// Receives the XNA GameTime of the current call along with the instance. A handler can
        /// read the elapsed-time values from it before deciding whether to forward the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSplash(global::On.Terraria.Main.orig_mfwh_DrawSplash orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>
        /// Along with the loading-star hook that follows, this takes one Color, splashColor.
        /// Forwarding a different Color to orig is the only way to change the tint through the
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSplash_LoadingFlower(global::On.Terraria.Main.orig_mfwh_DrawSplash_LoadingFlower orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Color splashColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSplash_LoadingStar(global::On.Terraria.Main.orig_mfwh_DrawSplash_LoadingStar orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Color splashColor);

        /// <summary>
        /// SceneArea is passed by ref here, unlike in the two background hooks below, which take it
        /// by value. An assignment to sceneArea inside the handler therefore replaces the caller's
        /// variable. The int i, the Star object and the artificial flag are ordinary parameters,
        /// and Star is passed as a reference to the same object the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawStar(global::On.Terraria.Main.orig_mfwh_DrawStar orig, global::Terraria.Main self, ref global::Terraria.Main.SceneArea sceneArea, global::System.Single starOpacity, global::Microsoft.Xna.Framework.Color bgColorForStars, global::System.Int32 i, global::Terraria.Star theStar, global::System.Boolean artificial);

        /// <summary>
        /// Takes SceneArea by value, so changes a handler makes to its copy reach orig only when
        /// that copy is the one passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawStarsInBackground(global::On.Terraria.Main.orig_mfwh_DrawStarsInBackground orig, global::Terraria.Main self, global::Terraria.Main.SceneArea sceneArea, global::System.Boolean artificial);

        /// <summary>
        /// Besides the SceneArea copy it carries two separate Colors and a float named
        /// tempMushroomInfluence. Each can be replaced independently before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSunAndMoon(global::On.Terraria.Main.orig_mfwh_DrawSunAndMoon orig, global::Terraria.Main self, global::Terraria.Main.SceneArea sceneArea, global::Microsoft.Xna.Framework.Color moonColor, global::Microsoft.Xna.Framework.Color sunColor, global::System.Single tempMushroomInfluence);

        /// <summary>
        /// projCache is a List&lt;int&gt; reference shared by the caller, the handler and orig.
        /// Adding, removing or reordering entries before calling orig changes what orig iterates
        /// and also leaves the caller's list altered. startSpriteBatch is a plain bool copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSuperSpecialProjectiles(global::On.Terraria.Main.orig_mfwh_DrawSuperSpecialProjectiles orig, global::Terraria.Main self, global::System.Collections.Generic.List<global::System.Int32> projCache, global::System.Boolean startSpriteBatch);

        /// <summary>
        /// verticalParallaxOverride is a Nullable&lt;float&gt;: a handler can forward null to mean
        /// no override, or a specific value, for example 0.5f. HasValue tells the two cases apart.
        /// parentSpriteBatchBeginner is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG(global::On.Terraria.Main.orig_mfwh_DrawSurfaceBG orig, global::Terraria.Main self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner, global::System.Nullable<global::System.Single> verticalParallaxOverride);

        /// <summary>
        /// This step and the second back-mountains step both take pushBGTopHack as an int; step one
        /// also receives the two float scaling inputs used by the biome hooks below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_BackMountainsStep1(global::On.Terraria.Main.orig_mfwh_DrawSurfaceBG_BackMountainsStep1 orig, global::Terraria.Main self, global::System.Single backgroundTopMagicNumber, global::System.Single bgGlobalScaleMultiplier, global::System.Int32 pushBGTopHack);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_BackMountainsStep2(global::On.Terraria.Main.orig_mfwh_DrawSurfaceBG_BackMountainsStep2 orig, global::Terraria.Main self, global::System.Int32 pushBGTopHack);

        /// <summary>
        /// The Corrupt, Crimson, Desert, Forest, Hallow, Jungle, Mushroom and Snow hooks all share
        /// this parameter list: two floats, an int, and an int[] named bgTexIndexes. The array is
        /// passed by reference, so writing an element, say bgTexIndexes[0] = 5, before orig runs is
        /// seen by orig and stays changed for the caller afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_Corrupt(global::On.Terraria.Main.orig_mfwh_DrawSurfaceBG_Corrupt orig, global::Terraria.Main self, global::System.Single backgroundTopMagicNumber, global::System.Single bgGlobalScaleMultiplier, global::System.Int32 pushBGTopHack, global::System.Int32[] bgTexIndexes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_Crimson(global::On.Terraria.Main.orig_mfwh_DrawSurfaceBG_Crimson orig, global::Terraria.Main self, global::System.Single backgroundTopMagicNumber, global::System.Single bgGlobalScaleMultiplier, global::System.Int32 pushBGTopHack, global::System.Int32[] bgTexIndexes);

        /// <summary>
        /// The Desert hook takes the array form, unlike the GoodEvilDesert hook below, which takes
        /// a single int layerIndex instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_Desert(global::On.Terraria.Main.orig_mfwh_DrawSurfaceBG_Desert orig, global::Terraria.Main self, global::System.Single backgroundTopMagicNumber, global::System.Single bgGlobalScaleMultiplier, global::System.Int32 pushBGTopHack, global::System.Int32[] bgTexIndexes);

        /// <summary>
        /// Receives only one int, bgTextureIndex, beside the instance. The layer Y-offset hook
        /// further down takes the same index but returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_DrawBackMountainsLayer(global::On.Terraria.Main.orig_mfwh_DrawSurfaceBG_DrawBackMountainsLayer orig, global::Terraria.Main self, global::System.Int32 bgTextureIndex);

        /// <summary>
        /// backgroundAreaId is a plain int; a handler can forward a different id to orig without
        /// affecting the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_DrawChangeOverlay(global::On.Terraria.Main.orig_mfwh_DrawSurfaceBG_DrawChangeOverlay orig, global::Terraria.Main self, global::System.Int32 backgroundAreaId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_Forest(global::On.Terraria.Main.orig_mfwh_DrawSurfaceBG_Forest orig, global::Terraria.Main self, global::System.Single backgroundTopMagicNumber, global::System.Single bgGlobalScaleMultiplier, global::System.Int32 pushBGTopHack, global::System.Int32[] bgTexIndexes);

        /// <summary>
        /// The only delegate here that returns a float and takes no arguments. A handler must
        /// return a float itself: returning orig() keeps the wrapped value, and returning a
        /// constant without calling orig replaces it completely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Single hook_mfwh_DrawSurfaceBG_GetFogPower(global::On.Terraria.Main.orig_mfwh_DrawSurfaceBG_GetFogPower orig);

        /// <summary>
        /// Returns an int for the given bgTextureIndex. A handler can adjust the value orig
        /// returns, for example return orig(self, bgTextureIndex) + 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_mfwh_DrawSurfaceBG_GetLayerYOffset(global::On.Terraria.Main.orig_mfwh_DrawSurfaceBG_GetLayerYOffset orig, global::Terraria.Main self, global::System.Int32 bgTextureIndex);

        /// <summary>
        /// Differs from the neighbouring biome hooks because its last parameter is a single int
        /// layerIndex rather than an int array, so nothing the handler changes here is shared with
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_GoodEvilDesert(global::On.Terraria.Main.orig_mfwh_DrawSurfaceBG_GoodEvilDesert orig, global::Terraria.Main self, global::System.Single backgroundTopMagicNumber, global::System.Single bgGlobalScaleMultiplier, global::System.Int32 pushBGTopHack, global::System.Int32 layerIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_Hallow(global::On.Terraria.Main.orig_mfwh_DrawSurfaceBG_Hallow orig, global::Terraria.Main self, global::System.Single backgroundTopMagicNumber, global::System.Single bgGlobalScaleMultiplier, global::System.Int32 pushBGTopHack, global::System.Int32[] bgTexIndexes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_Jungle(global::On.Terraria.Main.orig_mfwh_DrawSurfaceBG_Jungle orig, global::Terraria.Main self, global::System.Single backgroundTopMagicNumber, global::System.Single bgGlobalScaleMultiplier, global::System.Int32 pushBGTopHack, global::System.Int32[] bgTexIndexes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_Mushroom(global::On.Terraria.Main.orig_mfwh_DrawSurfaceBG_Mushroom orig, global::Terraria.Main self, global::System.Single backgroundTopMagicNumber, global::System.Single bgGlobalScaleMultiplier, global::System.Int32 pushBGTopHack, global::System.Int32[] bgTexIndexes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawSurfaceBG_Snow(global::On.Terraria.Main.orig_mfwh_DrawSurfaceBG_Snow orig, global::Terraria.Main self, global::System.Single backgroundTopMagicNumber, global::System.Single bgGlobalScaleMultiplier, global::System.Int32 pushBGTopHack, global::System.Int32[] bgTexIndexes);

        /// <summary>
        /// Returns a Vector2 and takes one bool, smart. Whatever the handler returns is what the
        /// caller receives, so a handler that skips orig must build that Vector2 itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawThickCursor(global::On.Terraria.Main.orig_mfwh_DrawThickCursor orig, global::System.Boolean smart);

        /// <summary>
        /// crackType is an int copy, while hitter is a Terraria.HitTile reference that the handler
        /// shares with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawTileCracks(global::On.Terraria.Main.orig_mfwh_DrawTileCracks orig, global::Terraria.Main self, global::System.Int32 crackType, global::Terraria.HitTile hitter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawTileEntities(global::On.Terraria.Main.orig_mfwh_DrawTileEntities orig, global::Terraria.Main self, global::System.Boolean solidLayer);

        /// <summary>
        /// Three value parameters: two bools and an int waterStyleOverride. Flipping
        /// intoRenderTargets or solidLayer before forwarding changes only orig's copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawTiles(global::On.Terraria.Main.orig_mfwh_DrawTiles orig, global::Terraria.Main self, global::System.Boolean solidLayer, global::System.Boolean intoRenderTargets, global::System.Int32 waterStyleOverride);

        /// <summary>
        /// Returns a bool, so a handler that wraps orig should pass that result back unless it
        /// means to override it. pushSideToolsUp and gamepadPointOffset are value parameters
        /// forwarded next to the pivot coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_mfwh_DrawTorchBiomeSwapIcon(global::On.Terraria.Main.orig_mfwh_DrawTorchBiomeSwapIcon orig, global::Terraria.Main self, global::System.Int32 pivotTopLeftX, global::System.Int32 pivotTopLeftY, global::System.Boolean pushSideToolsUp, global::System.Int32 gamepadPointOffset);

        /// <summary>
        /// Has no Main instance; it receives a Projectile reference, a Vector2 offset and a base
        /// Color. Changing fields on proj affects the caller's projectile object, whereas changing
        /// the Vector2 or Color affects only the handler's copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawTrail(global::On.Terraria.Main.orig_mfwh_DrawTrail orig, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 rotatableOffsetFromCenter, global::Microsoft.Xna.Framework.Color baseColor);

        /// <summary>
        /// Takes only two int pivot coordinates; a handler can move the slot by forwarding shifted
        /// values, for example pivotTopLeftX + 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawTrashItemSlot(global::On.Terraria.Main.orig_mfwh_DrawTrashItemSlot orig, global::System.Int32 pivotTopLeftX, global::System.Int32 pivotTopLeftY);

        /// <summary>
        /// proj is the caller's Projectile reference, so field changes made before or after orig
        /// persist on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawTwinsPet(global::On.Terraria.Main.orig_mfwh_DrawTwinsPet orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// Five float parameters; X and Y keep their capitalised names, and each can be changed
        /// before forwarding without touching the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawUnbreakableWallScansOnMap(global::On.Terraria.Main.orig_mfwh_DrawUnbreakableWallScansOnMap orig, global::Terraria.Main self, global::System.Single X, global::System.Single Y, global::System.Single left, global::System.Single top, global::System.Single scale);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawUnderworldBackground(global::On.Terraria.Main.orig_mfwh_DrawUnderworldBackground orig, global::Terraria.Main self, global::System.Single zoomForPushUp);

        /// <summary>
        /// Unlike the underworld hook above, this carries no Main instance: a Vector2 screenOffset,
        /// a float pushUp and an int layerTextureIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawUnderworldBackgroundLayer(global::On.Terraria.Main.orig_mfwh_DrawUnderworldBackgroundLayer orig, global::Microsoft.Xna.Framework.Vector2 screenOffset, global::System.Single pushUp, global::System.Int32 layerTextureIndex);

        /// <summary>
        /// Same (Color, float) shape as the social media buttons hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawVersionNumber(global::On.Terraria.Main.orig_mfwh_DrawVersionNumber orig, global::Microsoft.Xna.Framework.Color menuColor, global::System.Single upBump);

        /// <summary>
        /// This and the next five hooks carry no data: the WOF body hook and the four WallOf hooks
        /// take no arguments, while the two WOF rope and tongue hooks take one int i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWOFBody(global::On.Terraria.Main.orig_mfwh_DrawWOFBody orig);

        /// <summary>
        /// i is a plain int; forwarding a different value changes only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWOFRopeToTheHungry(global::On.Terraria.Main.orig_mfwh_DrawWOFRopeToTheHungry orig, global::System.Int32 i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWOFTongueToPlayer(global::On.Terraria.Main.orig_mfwh_DrawWOFTongueToPlayer orig, global::System.Int32 i);

        /// <summary>
        /// No arguments and no instance, like the other WallOf hooks next to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWallOfBoulders(global::On.Terraria.Main.orig_mfwh_DrawWallOfBoulders orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWallOfCopperShortswords(global::On.Terraria.Main.orig_mfwh_DrawWallOfCopperShortswords orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWallOfFish(global::On.Terraria.Main.orig_mfwh_DrawWallOfFish orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWallOfStars(global::On.Terraria.Main.orig_mfwh_DrawWallOfStars orig);

        /// <summary>
        /// intoRenderTargets is the only argument besides the instance and is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWalls(global::On.Terraria.Main.orig_mfwh_DrawWalls orig, global::Terraria.Main self, global::System.Boolean intoRenderTargets);

        /// <summary>
        /// isBackground is a plain bool copy forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWaters(global::On.Terraria.Main.orig_mfwh_DrawWaters orig, global::Terraria.Main self, global::System.Boolean isBackground);

        /// <summary>
        /// Receives both a Projectile and a Player reference, and both are shared with the caller,
        /// so mutations persist after the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWhip(global::On.Terraria.Main.orig_mfwh_DrawWhip orig, global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player theOwner);

        /// <summary>
        /// Every DrawWhip_ hook here returns a Vector2 and receives controlPoints as a
        /// List&lt;Vector2&gt; reference. Adding, removing or replacing points before calling orig
        /// changes what orig reads and leaves the caller's list changed too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawWhip_BoneWhip(global::On.Terraria.Main.orig_mfwh_DrawWhip_BoneWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Constellation, FlowerWhip and GenericWhip also take an int segmentCount and two float
        /// widths. These are value copies, so adjusting them, say endWidth * 2, affects only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawWhip_Constellation(global::On.Terraria.Main.orig_mfwh_DrawWhip_Constellation orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.Int32 segmentCount, global::System.Single startWidth, global::System.Single endWidth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawWhip_CoolWhip(global::On.Terraria.Main.orig_mfwh_DrawWhip_CoolWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawWhip_EelWhip(global::On.Terraria.Main.orig_mfwh_DrawWhip_EelWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawWhip_FireWhip(global::On.Terraria.Main.orig_mfwh_DrawWhip_FireWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawWhip_FlowerWhip(global::On.Terraria.Main.orig_mfwh_DrawWhip_FlowerWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.Int32 segmentCount, global::System.Single startWidth, global::System.Single endWidth);

        /// <summary>
        /// segmentCount, startWidth and endWidth are forwarded by value. The Vector2 result has to
        /// be returned by the handler, either from orig or computed by the handler itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawWhip_GenericWhip(global::On.Terraria.Main.orig_mfwh_DrawWhip_GenericWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::System.Int32 segmentCount, global::System.Single startWidth, global::System.Single endWidth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawWhip_MeteorWhip(global::On.Terraria.Main.orig_mfwh_DrawWhip_MeteorWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawWhip_MoonLordWhip(global::On.Terraria.Main.orig_mfwh_DrawWhip_MoonLordWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// RainbowWhip is the only whip variant here that also takes a Player, theOwner, and it
        /// comes before the control-point list in the parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawWhip_RainbowWhip(global::On.Terraria.Main.orig_mfwh_DrawWhip_RainbowWhip orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawWhip_SlimeWhip(global::On.Terraria.Main.orig_mfwh_DrawWhip_SlimeWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawWhip_ThornWhip(global::On.Terraria.Main.orig_mfwh_DrawWhip_ThornWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawWhip_WhipBland(global::On.Terraria.Main.orig_mfwh_DrawWhip_WhipBland orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawWhip_WhipMace(global::On.Terraria.Main.orig_mfwh_DrawWhip_WhipMace orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawWhip_WhipScythe(global::On.Terraria.Main.orig_mfwh_DrawWhip_WhipScythe orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_DrawWhip_WhipSword(global::On.Terraria.Main.orig_mfwh_DrawWhip_WhipSword orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// rect is a Nullable&lt;Rectangle&gt;, so a handler may forward null or a specific
        /// rectangle. scale is a single float here, and entity and tex are references shared with
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWithOutlines(global::On.Terraria.Main.orig_mfwh_DrawWithOutlines orig, global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> rect, global::Microsoft.Xna.Framework.Color color, global::System.Single rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::System.Single scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DrawWoF(global::On.Terraria.Main.orig_mfwh_DrawWoF orig, global::Terraria.Main self);

        /// <summary>
        /// Both dryad-text hooks take no arguments and return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DryadText_Do_StardewValleyBit(global::On.Terraria.Main.orig_mfwh_DryadText_Do_StardewValleyBit orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DryadText_WorldPurityOrStardewValleyBit(global::On.Terraria.Main.orig_mfwh_DryadText_WorldPurityOrStardewValleyBit orig);

        /// <summary>
        /// These three hooks each receive only the Main instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EnableAutoShutdown(global::On.Terraria.Main.orig_mfwh_EnableAutoShutdown orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EndDraw(global::On.Terraria.Main.orig_mfwh_EndDraw orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EndDrawingClouds(global::On.Terraria.Main.orig_mfwh_EndDrawingClouds orig, global::Terraria.Main self);

        /// <summary>
        /// DrawData is received as one parameter; a handler can forward a changed value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EntitySpriteDraw_DrawData(global::On.Terraria.Main.orig_mfwh_EntitySpriteDraw_DrawData orig, global::Terraria.DataStructures.DrawData data);

        /// <summary>
        /// This overload's scale is a Vector2, while the next one takes a float scale. Each
        /// delegate's long name spells out its parameter types, so a handler has to match the
        /// delegate to the overload it wraps. Both end with a float named worthless, forwarded like
        /// the other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(global::On.Terraria.Main.orig_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, global::System.Single rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, global::System.Single worthless);

        /// <summary>
        /// The float-scale overload: a uniform scale such as 1.5f is passed as one float rather
        /// than as a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(global::On.Terraria.Main.orig_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, global::System.Single rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::System.Single scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, global::System.Single worthless);

        /// <summary>
        /// Both erase hooks take a single int i and no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ErasePlayer(global::On.Terraria.Main.orig_mfwh_ErasePlayer orig, global::System.Int32 i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EraseWorld(global::On.Terraria.Main.orig_mfwh_EraseWorld orig, global::System.Int32 i);

        /// <summary>
        /// Takes a string and returns an int. A handler that skips orig must produce the width
        /// itself, and one that wraps orig can adjust its result before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_mfwh_EstimatedMonospacedWidth(global::On.Terraria.Main.orig_mfwh_EstimatedMonospacedWidth orig, global::System.String text);

        /// <summary>
        /// These four hooks have no parameters beyond orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ExitServerPasswordMenu(global::On.Terraria.Main.orig_mfwh_ExitServerPasswordMenu orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FakeLoadInvasionStart(global::On.Terraria.Main.orig_mfwh_FakeLoadInvasionStart orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FindAnnouncementBoxStatus(global::On.Terraria.Main.orig_mfwh_FindAnnouncementBoxStatus orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FixUIScale(global::On.Terraria.Main.orig_mfwh_FixUIScale orig);

        /// <summary>
        /// The startup hook and the GUI hooks up to the hotbar each take only the Main instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FullscreenStartup(global::On.Terraria.Main.orig_mfwh_FullscreenStartup orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GUIBarsDraw(global::On.Terraria.Main.orig_mfwh_GUIBarsDraw orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GUIBarsDrawInner(global::On.Terraria.Main.orig_mfwh_GUIBarsDrawInner orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GUIChatDraw(global::On.Terraria.Main.orig_mfwh_GUIChatDraw orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GUIChatDrawInner(global::On.Terraria.Main.orig_mfwh_GUIChatDrawInner orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GUIHotbarDrawInner(global::On.Terraria.Main.orig_mfwh_GUIHotbarDrawInner orig, global::Terraria.Main self);

        /// <summary>
        /// Returns an XNA Rectangle and takes no arguments, so the handler either passes orig's
        /// rectangle through or returns one it builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_mfwh_GetAreaToLight(global::On.Terraria.Main.orig_mfwh_GetAreaToLight orig);

        /// <summary>
        /// Returns a UInt32, so a handler that modifies orig's value must keep it in the unsigned
        /// 32-bit range, for example by wrapping rather than going below zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.UInt32 hook_mfwh_GetBackgroundCounter(global::On.Terraria.Main.orig_mfwh_GetBackgroundCounter orig, global::Terraria.Main self);

        /// <summary>
        /// Returns a Nullable&lt;Rectangle&gt;: a handler can return null to signal no rectangle,
        /// or a value, for the given backgroundTextureIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> hook_mfwh_GetBackgroundRect(global::On.Terraria.Main.orig_mfwh_GetBackgroundRect orig, global::Terraria.Main self, global::System.Int32 backgroundTextureIndex);

        /// <summary>
        /// Takes no arguments and returns a BestiaryUnlockProgressReport. A handler can pass orig's
        /// report through unchanged or return a different report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport hook_mfwh_GetBestiaryProgressReport(global::On.Terraria.Main.orig_mfwh_GetBestiaryProgressReport orig);
    }
}

/*
 * Declares the hook delegate types for a series of drawing methods on the game's
 * global::Terraria.Main class, each paired with its own event-args class in the root HookEvents
 * namespace. All of them take the same first three parameters in the same order: a continuation of
 * the matching nested orig_ type, the sender, and an OriginalMethodDelegate nested in the matching
 * event-args class. The target method's own parameters follow, and each delegate returns that
 * event-args object. The sender is typed global::Terraria.Main in some delegates and object in
 * others. Inside this class, the name Main.orig_… refers to types nested in this partial class,
 * not in the game's Main.
 */
namespace On.HookEvents.Terraria {
	public static partial class Main {

		/// <summary>
		/// The global:: prefixes here are needed. Inside namespace On.HookEvents.Terraria, a bare
		/// Terraria.Main would bind to this hook class, and a bare HookEvents would bind to
		/// On.HookEvents. EditorBrowsable(Never) only hides the type from IntelliSense; it stays
		/// public and usable. moonColor and sunColor are XNA Color structs passed by value, so a
		/// handler that changes them changes only its own copies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs hook_InvokeDrawSunAndMoon(Main.orig_InvokeDrawSunAndMoon orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, global::Microsoft.Xna.Framework.Color moonColor, global::Microsoft.Xna.Framework.Color sunColor, float tempMushroomInfluence);

		/// <summary>
		/// projCache is a List&lt;int&gt;, which is a reference type. A handler, orig and anything
		/// further down the chain all see the same list instance, so adding to it or removing from
		/// it is visible to them all. startSpriteBatch is a plain bool copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs hook_InvokeDrawSuperSpecialProjectiles(Main.orig_InvokeDrawSuperSpecialProjectiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);

		/// <summary>
		/// verticalParallaxOverride is Nullable&lt;float&gt;. Null and 0f are different arguments,
		/// and a handler can tell them apart through HasValue. It should forward null as null if it
		/// wants to keep that distinction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs hook_InvokeDrawSurfaceBG(Main.orig_InvokeDrawSurfaceBG orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner, global::System.Nullable<float> verticalParallaxOverride);

		/// <summary>
		/// Step 1 of the back mountains receives two floats plus pushBGTopHack. Step 2 below
		/// receives only pushBGTopHack, so a Step 2 handler cannot read the two float values
		/// through its own parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs hook_InvokeDrawSurfaceBG_BackMountainsStep1(Main.orig_InvokeDrawSurfaceBG_BackMountainsStep1 orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);

		/// <summary>
		/// The only extra parameter here is the int pushBGTopHack, passed by value. Any int,
		/// including negatives, fits the signature, and no range is enforced at this level.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs hook_InvokeDrawSurfaceBG_BackMountainsStep2(Main.orig_InvokeDrawSurfaceBG_BackMountainsStep2 orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate originalMethod, int pushBGTopHack);

		/// <summary>
		/// Corrupt, Crimson, Desert, Forest, Hallow, Jungle, Mushroom and Snow all share the
		/// trailing list (float, float, int, int[]). Their orig and originalMethod parameters are
		/// different types, though, so one handler method cannot be attached to more than one of
		/// them. bgTexIndexes is an array reference, so element writes in a handler are seen by the
		/// caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs hook_InvokeDrawSurfaceBG_Corrupt(Main.orig_InvokeDrawSurfaceBG_Corrupt orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

		/// <summary>
		/// This has the same trailing shape as the Corrupt delegate above. The delegate checks
		/// neither the length of bgTexIndexes nor whether it is null; it passes along whatever
		/// array the caller supplied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs hook_InvokeDrawSurfaceBG_Crimson(Main.orig_InvokeDrawSurfaceBG_Crimson orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

		/// <summary>
		/// Desert takes the shared bgTexIndexes array. GoodEvilDesert further down instead takes a
		/// single int layerIndex in that position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs hook_InvokeDrawSurfaceBG_Desert(Main.orig_InvokeDrawSurfaceBG_Desert orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

		/// <summary>
		/// This is the single-layer counterpart of the back mountain steps: it takes one int
		/// bgTextureIndex and none of the scale or offset floats. GetLayerYOffset below takes a
		/// parameter with the same name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs hook_InvokeDrawSurfaceBG_DrawBackMountainsLayer(Main.orig_InvokeDrawSurfaceBG_DrawBackMountainsLayer orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate originalMethod, int bgTextureIndex);

		/// <summary>
		/// backgroundAreaId is the only extra argument. Like the other int ids in this class, it is
		/// a plain copy, and the signature puts no range on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs hook_InvokeDrawSurfaceBG_DrawChangeOverlay(Main.orig_InvokeDrawSurfaceBG_DrawChangeOverlay orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate originalMethod, int backgroundAreaId);

		/// <summary>
		/// Forest shares the eight-way (float, float, int, int[]) trailing shape described on the
		/// Corrupt delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs hook_InvokeDrawSurfaceBG_Forest(Main.orig_InvokeDrawSurfaceBG_Forest orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

		/// <summary>
		/// Nothing is passed beyond the three fixed parameters, and the sender is typed object.
		/// Whatever fog power the target produces can only reach a handler's caller through the
		/// returned DrawSurfaceBG_GetFogPowerEventArgs, because the delegate has no float return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs hook_InvokeDrawSurfaceBG_GetFogPower(Main.orig_InvokeDrawSurfaceBG_GetFogPower orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Unlike GetFogPower, this delegate types the sender as global::Terraria.Main, so a
		/// handler can use Main members without a cast. bgTextureIndex is passed by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs hook_InvokeDrawSurfaceBG_GetLayerYOffset(Main.orig_InvokeDrawSurfaceBG_GetLayerYOffset orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate originalMethod, int bgTextureIndex);

		/// <summary>
		/// GoodEvilDesert keeps the three layout values used by the biome delegates but replaces
		/// the array with one int layerIndex. A handler therefore sees one layer per call rather
		/// than a set of texture indexes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs hook_InvokeDrawSurfaceBG_GoodEvilDesert(Main.orig_InvokeDrawSurfaceBG_GoodEvilDesert orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int layerIndex);

		/// <summary>
		/// Hallow shares the common biome shape; as with every array parameter here, changes to
		/// elements of bgTexIndexes reach the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs hook_InvokeDrawSurfaceBG_Hallow(Main.orig_InvokeDrawSurfaceBG_Hallow orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

		/// <summary>
		/// Jungle shares the common biome shape. Because the two floats sit next to each other,
		/// passing them to orig in the wrong order still compiles, so argument order has to be kept
		/// by hand.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs hook_InvokeDrawSurfaceBG_Jungle(Main.orig_InvokeDrawSurfaceBG_Jungle orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

		/// <summary>
		/// Mushroom shares the common biome shape. The parameter order is backgroundTopMagicNumber,
		/// bgGlobalScaleMultiplier, pushBGTopHack, bgTexIndexes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs hook_InvokeDrawSurfaceBG_Mushroom(Main.orig_InvokeDrawSurfaceBG_Mushroom orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

		/// <summary>
		/// Snow is the last of the eight delegates with the shared biome shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs hook_InvokeDrawSurfaceBG_Snow(Main.orig_InvokeDrawSurfaceBG_Snow orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

		/// <summary>
		/// The sender is typed object here, so reading Main members from it needs a cast. Using 'as
		/// global::Terraria.Main' gives null when the object is not a Main. smart is a bool passed
		/// by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawThickCursorEventArgs hook_InvokeDrawThickCursor(Main.orig_InvokeDrawThickCursor orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate originalMethod, bool smart);

		/// <summary>
		/// crackType is an int copy. hitter is a global::Terraria.HitTile, passed with whatever
		/// semantics that type has.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawTileCracksEventArgs hook_InvokeDrawTileCracks(Main.orig_InvokeDrawTileCracks orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate originalMethod, int crackType, global::Terraria.HitTile hitter);

		/// <summary>
		/// solidLayer is the only extra argument. DrawTiles below takes the same flag as its first
		/// parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs hook_InvokeDrawTileEntities(Main.orig_InvokeDrawTileEntities orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate originalMethod, bool solidLayer);

		/// <summary>
		/// drawOffset is a Vector2 struct copy, and x and y are ints, so nothing a handler does to
		/// these parameters flows back to the caller. The sender is object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs hook_InvokeDrawTileInWater(Main.orig_InvokeDrawTileInWater orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 drawOffset, int x, int y);

		/// <summary>
		/// The order is solidLayer, intoRenderTargets, waterStyleOverride. The two bools are
		/// adjacent, so swapping them when calling orig would compile silently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawTilesEventArgs hook_InvokeDrawTiles(Main.orig_InvokeDrawTiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate originalMethod, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);

		/// <summary>
		/// pivotTopLeftX and pivotTopLeftY also appear in DrawTrashItemSlot. Here they are followed
		/// by a bool and the int gamepadPointOffset, and the sender is typed global::Terraria.Main.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs hook_InvokeDrawTorchBiomeSwapIcon(Main.orig_InvokeDrawTorchBiomeSwapIcon orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);

		/// <summary>
		/// proj is a Projectile reference shared with the caller. rotatableOffsetFromCenter
		/// (Vector2) and baseColor (Color) are struct copies. The sender is object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawTrailEventArgs hook_InvokeDrawTrail(Main.orig_InvokeDrawTrail orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 rotatableOffsetFromCenter, global::Microsoft.Xna.Framework.Color baseColor);

		/// <summary>
		/// This takes the same pivot pair as DrawTorchBiomeSwapIcon but with an object sender, so
		/// the two delegates differ in the type of their second parameter as well as in their orig
		/// type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs hook_InvokeDrawTrashItemSlot(Main.orig_InvokeDrawTrashItemSlot orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY);

		/// <summary>
		/// The only extra argument is one Projectile reference, and the sender is typed
		/// global::Terraria.Main.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs hook_InvokeDrawTwinsPet(Main.orig_InvokeDrawTwinsPet orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

		/// <summary>
		/// All five extra parameters are float, in the order X, Y, left, top, scale. Any reordering
		/// when forwarding them would compile without error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs hook_InvokeDrawUnbreakableWallScansOnMap(Main.orig_InvokeDrawUnbreakableWallScansOnMap orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float left, float top, float scale);

		/// <summary>
		/// zoomForPushUp is a single float. DrawUnderworldBackgroundLayer below takes a separate
		/// pushUp value together with a per-layer texture index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs hook_InvokeDrawUnderworldBackground(Main.orig_InvokeDrawUnderworldBackground orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate originalMethod, float zoomForPushUp);

		/// <summary>
		/// screenOffset is a Vector2 copy, pushUp a float and layerTextureIndex an int, all passed
		/// by value. The sender is object, unlike the typed sender of DrawUnderworldBackground
		/// above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs hook_InvokeDrawUnderworldBackgroundLayer(Main.orig_InvokeDrawUnderworldBackgroundLayer orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 screenOffset, float pushUp, int layerTextureIndex);

		/// <summary>
		/// menuColor is a Color struct copy and upBump a float. The sender is object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs hook_InvokeDrawVersionNumber(Main.orig_InvokeDrawVersionNumber orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color menuColor, float upBump);

		/// <summary>
		/// This delegate has no parameters beyond the three fixed ones, the same shape as
		/// DrawSurfaceBG_GetFogPower and the four Wall delegates below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs hook_InvokeDrawWOFBody(Main.orig_InvokeDrawWOFBody orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The one extra argument is an int named i. DrawWOFTongueToPlayer below has the identical
		/// trailing shape but distinct orig and originalMethod types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs hook_InvokeDrawWOFRopeToTheHungry(Main.orig_InvokeDrawWOFRopeToTheHungry orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate originalMethod, int i);

		/// <summary>
		/// This has the same shape as DrawWOFRopeToTheHungry above: an object sender and one int i.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs hook_InvokeDrawWOFTongueToPlayer(Main.orig_InvokeDrawWOFTongueToPlayer orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate originalMethod, int i);

		/// <summary>
		/// DrawWallOfBoulders, DrawWallOfCopperShortswords, DrawWallOfFish and DrawWallOfStars all
		/// take only the three fixed parameters with an object sender. They differ only in their
		/// orig, originalMethod and return types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs hook_InvokeDrawWallOfBoulders(Main.orig_InvokeDrawWallOfBoulders orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Like the other three Wall delegates, this one passes no arguments of its own, so any
		/// state its target uses has to come from somewhere other than its parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs hook_InvokeDrawWallOfCopperShortswords(Main.orig_InvokeDrawWallOfCopperShortswords orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The third of the four parameterless Wall delegates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs hook_InvokeDrawWallOfFish(Main.orig_InvokeDrawWallOfFish orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The last of the four parameterless Wall delegates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs hook_InvokeDrawWallOfStars(Main.orig_InvokeDrawWallOfStars orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// intoRenderTargets is the only extra argument. DrawTiles above takes the same flag as its
		/// second parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWallsEventArgs hook_InvokeDrawWalls(Main.orig_InvokeDrawWalls orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate originalMethod, bool intoRenderTargets);

		/// <summary>
		/// isBackground is one bool passed by value, and the sender is typed global::Terraria.Main.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWatersEventArgs hook_InvokeDrawWaters(Main.orig_InvokeDrawWaters orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate originalMethod, bool isBackground);

		/// <summary>
		/// DrawWhip is the only whip delegate with a typed Main sender, and it takes the owning
		/// Player. Every DrawWhip_ variant below takes an object sender and a List&lt;Vector2&gt;
		/// of control points instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWhipEventArgs hook_InvokeDrawWhip(Main.orig_InvokeDrawWhip orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner);

		/// <summary>
		/// controlPoints is a List reference, so a handler that changes it changes the list the
		/// caller and orig see. Bone, Cool, Eel, Fire and Meteor all take just proj and
		/// controlPoints.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs hook_InvokeDrawWhip_BoneWhip(Main.orig_InvokeDrawWhip_BoneWhip orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

		/// <summary>
		/// Constellation, Flower and Generic add segmentCount, startWidth and endWidth after
		/// controlPoints. The two width floats are adjacent, so swapping them compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs hook_InvokeDrawWhip_Constellation(Main.orig_InvokeDrawWhip_Constellation orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

		/// <summary>
		/// CoolWhip has the short whip shape: a Projectile and the shared control point list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs hook_InvokeDrawWhip_CoolWhip(Main.orig_InvokeDrawWhip_CoolWhip orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

		/// <summary>
		/// EelWhip has the same short whip shape as CoolWhip but its own orig, originalMethod and
		/// return types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs hook_InvokeDrawWhip_EelWhip(Main.orig_InvokeDrawWhip_EelWhip orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

		/// <summary>
		/// FireWhip also has the short whip shape. controlPoints is passed as a List reference, not
		/// as a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs hook_InvokeDrawWhip_FireWhip(Main.orig_InvokeDrawWhip_FireWhip orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

		/// <summary>
		/// FlowerWhip has the extended shape. segmentCount is a plain int, and the signature does
		/// not relate it to the size of controlPoints.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs hook_InvokeDrawWhip_FlowerWhip(Main.orig_InvokeDrawWhip_FlowerWhip orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

		/// <summary>
		/// GenericWhip has the same extended trailing parameters as Constellation and FlowerWhip,
		/// in the order segmentCount, startWidth, endWidth.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs hook_InvokeDrawWhip_GenericWhip(Main.orig_InvokeDrawWhip_GenericWhip orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

		/// <summary>
		/// MeteorWhip closes the group with the short shape of a Projectile plus the control point
		/// list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs hook_InvokeDrawWhip_MeteorWhip(Main.orig_InvokeDrawWhip_MeteorWhip orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
	}
}

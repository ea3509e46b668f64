namespace On.HookEvents.Terraria 
{
	public static partial class Main
	{
		/// <summary>
		/// Every delegate in this class has the same shape. The sender comes first, then the
		/// replaced routine as originalMethod, then that routine's own arguments, and the result is
		/// the matching event-args object rather than a plain value. Nothing in the signature runs
		/// originalMethod, so a handler that wants the normal behaviour must call it itself.
		/// EditorBrowsable(Never) only hides these types from IDE completion. They stay public and
		/// any code can still name them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs orig_InvokeDrawSplash_LoadingStar(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color splashColor);
		/// <summary>
		/// Parameter types and their order make up the delegate's identity. Reordering or retyping
		/// them, for example swapping starOpacity and i, breaks every handler method that was
		/// converted to this delegate. Renaming a parameter does not break method-group conversion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawStarEventArgs orig_InvokeDrawStar(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, float starOpacity, global::Microsoft.Xna.Framework.Color bgColorForStars, int i, global::Terraria.Star theStar, bool artificial);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs orig_InvokeDrawStarsInBackground(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, bool artificial);
		/// <summary>
		/// Color is an XNA struct and is passed by value. Changing moonColor or sunColor inside a
		/// handler only affects what that handler forwards to originalMethod, never the caller's
		/// variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs orig_InvokeDrawSunAndMoon(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.SceneArea sceneArea, global::Microsoft.Xna.Framework.Color moonColor, global::Microsoft.Xna.Framework.Color sunColor, float tempMushroomInfluence);
		/// <summary>
		/// projCache is a List&lt;int&gt;, which is a reference type. If the handler passes the
		/// same list on to originalMethod, any items it adds or removes beforehand are what the
		/// routine works on. Any changes the routine makes are visible to the handler once the call
		/// returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs orig_InvokeDrawSuperSpecialProjectiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
		/// <summary>
		/// verticalParallaxOverride is nullable and null is a legal argument. Reading .Value
		/// without checking HasValue throws InvalidOperationException. Pass the value on unchanged
		/// when the handler has no reason to replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs orig_InvokeDrawSurfaceBG(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride);
		/// <summary>
		/// The three values are passed positionally and two are floats, so swapping them still
		/// compiles. Keep the order when forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs orig_InvokeDrawSurfaceBG_BackMountainsStep1(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs orig_InvokeDrawSurfaceBG_BackMountainsStep2(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate originalMethod, int pushBGTopHack);
		/// <summary>
		/// bgTexIndexes is an array, so writing to its elements before passing the same array on
		/// changes what the original routine reads. Its length is fixed, so a handler cannot grow
		/// it in place and must build a new array to pass a longer one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs orig_InvokeDrawSurfaceBG_Corrupt(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
		/// <summary>
		/// This parameter list is the same as Corrupt's, but the two delegates are still separate
		/// types because their return types differ, and one cannot be assigned to the other. One
		/// handler method can serve both only if it is written once per return type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs orig_InvokeDrawSurfaceBG_Crimson(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs orig_InvokeDrawSurfaceBG_Desert(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
		/// <summary>
		/// This delegate and GetLayerYOffset take the same single int argument, yet they stay
		/// distinct types because their return types differ.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs orig_InvokeDrawSurfaceBG_DrawBackMountainsLayer(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate originalMethod, int bgTextureIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs orig_InvokeDrawSurfaceBG_DrawChangeOverlay(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate originalMethod, int backgroundAreaId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs orig_InvokeDrawSurfaceBG_Forest(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
		/// <summary>
		/// Here the sender is typed as object, not Terraria.Main, so a handler cannot count on
		/// getting a Main instance. A direct cast throws InvalidCastException when the object is
		/// something else, so test it with "is" first. The same applies to every delegate below
		/// whose first parameter is object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs orig_InvokeDrawSurfaceBG_GetFogPower(object instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs orig_InvokeDrawSurfaceBG_GetLayerYOffset(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate originalMethod, int bgTextureIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs orig_InvokeDrawSurfaceBG_GoodEvilDesert(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int layerIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs orig_InvokeDrawSurfaceBG_Hallow(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs orig_InvokeDrawSurfaceBG_Jungle(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs orig_InvokeDrawSurfaceBG_Mushroom(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs orig_InvokeDrawSurfaceBG_Snow(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawThickCursorEventArgs orig_InvokeDrawThickCursor(object instanceAsSender, global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate originalMethod, bool smart);
		/// <summary>
		/// crackType and hitter are passed through unchanged unless a handler replaces them before
		/// calling originalMethod.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawTileCracksEventArgs orig_InvokeDrawTileCracks(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate originalMethod, int crackType, global::Terraria.HitTile hitter);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs orig_InvokeDrawTileEntities(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate originalMethod, bool solidLayer);
		/// <summary>
		/// drawOffset, x and y are value types, so changing them only alters the arguments given to
		/// originalMethod. The caller's values stay as they were.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs orig_InvokeDrawTileInWater(object instanceAsSender, global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 drawOffset, int x, int y);
		/// <summary>
		/// solidLayer, intoRenderTargets and waterStyleOverride are all value types. A handler
		/// changes them only for its own call to originalMethod.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawTilesEventArgs orig_InvokeDrawTiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate originalMethod, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);
		/// <summary>
		/// This delegate takes four positional value arguments. Keep their order when forwarding,
		/// since the two int pairs share a type, so the compiler does not catch a swap.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs orig_InvokeDrawTorchBiomeSwapIcon(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawTrailEventArgs orig_InvokeDrawTrail(object instanceAsSender, global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 rotatableOffsetFromCenter, global::Microsoft.Xna.Framework.Color baseColor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs orig_InvokeDrawTrashItemSlot(object instanceAsSender, global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs orig_InvokeDrawTwinsPet(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
		/// <summary>
		/// All five parameters are floats. Swapping any two of them still compiles, so forward them
		/// strictly in this order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs orig_InvokeDrawUnbreakableWallScansOnMap(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float left, float top, float scale);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs orig_InvokeDrawUnderworldBackground(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate originalMethod, float zoomForPushUp);
		/// <summary>
		/// Unlike DrawUnderworldBackground, whose sender is Main, this layer hook types its sender
		/// as object and takes the offset, push value and texture index as separate arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs orig_InvokeDrawUnderworldBackgroundLayer(object instanceAsSender, global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 screenOffset, float pushUp, int layerTextureIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs orig_InvokeDrawVersionNumber(object instanceAsSender, global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color menuColor, float upBump);
		/// <summary>
		/// No arguments are passed apart from the sender and originalMethod. Anything the handler
		/// needs beyond these must come from the sender or from shared state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs orig_InvokeDrawWOFBody(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs orig_InvokeDrawWOFRopeToTheHungry(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate originalMethod, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs orig_InvokeDrawWOFTongueToPlayer(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate originalMethod, int i);
		/// <summary>
		/// As with the delegates that follow, the sender is object and there are no further
		/// arguments. The event-args object returned is the only result this hook gives back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs orig_InvokeDrawWallOfBoulders(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs orig_InvokeDrawWallOfCopperShortswords(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs orig_InvokeDrawWallOfFish(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs orig_InvokeDrawWallOfStars(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWallsEventArgs orig_InvokeDrawWalls(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate originalMethod, bool intoRenderTargets);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWatersEventArgs orig_InvokeDrawWaters(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate originalMethod, bool isBackground);
		/// <summary>
		/// DrawWhip receives both the projectile and its owner, and unlike the variant hooks its
		/// sender is typed as Main.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhipEventArgs orig_InvokeDrawWhip(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner);
		/// <summary>
		/// controlPoints follows the same reference rule as projCache. If the list handed to
		/// originalMethod is the one received, points a handler adds, removes or moves are the
		/// points the routine draws from. An empty list is still a valid argument here, so a
		/// handler that indexes into it must check Count first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs orig_InvokeDrawWhip_BoneWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
		/// <summary>
		/// Constellation, FlowerWhip and GenericWhip add segmentCount, startWidth and endWidth
		/// after controlPoints, while the other whip variants stop at controlPoints. Handlers
		/// written for one shape cannot be attached to the other without an adapter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs orig_InvokeDrawWhip_Constellation(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs orig_InvokeDrawWhip_CoolWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs orig_InvokeDrawWhip_EelWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
		/// <summary>
		/// This is a plain whip variant: it receives only proj and controlPoints, with no segment
		/// count, widths or owner.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs orig_InvokeDrawWhip_FireWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs orig_InvokeDrawWhip_FlowerWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs orig_InvokeDrawWhip_GenericWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs orig_InvokeDrawWhip_MeteorWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs orig_InvokeDrawWhip_MoonLordWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
		/// <summary>
		/// This is the only whip variant whose parameters include theOwner, placed between proj and
		/// controlPoints. Its argument order therefore differs from its siblings, and code that
		/// builds arguments for the others will not fit here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs orig_InvokeDrawWhip_RainbowWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs orig_InvokeDrawWhip_SlimeWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs orig_InvokeDrawWhip_ThornWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs orig_InvokeDrawWhip_WhipBland(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs orig_InvokeDrawWhip_WhipMace(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs orig_InvokeDrawWhip_WhipScythe(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs orig_InvokeDrawWhip_WhipSword(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWiresEventArgs orig_InvokeDrawWires(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// rect is a nullable Rectangle, so null is a legal argument and must be checked before
		/// reading .Value. tex is a reference that may be forwarded as is. The remaining parameters
		/// are structs or primitives, and the same copy-by-value rule applies to them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs orig_InvokeDrawWithOutlines(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? rect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DrawWoFEventArgs orig_InvokeDrawWoF(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This delegate takes no arguments beyond sender and originalMethod. Whether
		/// originalMethod is called, and what event args are returned, is all a handler controls
		/// here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs orig_InvokeDryadText_Do_StardewValleyBit(object instanceAsSender, global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs orig_InvokeDryadText_WorldPurityOrStardewValleyBit(object instanceAsSender, global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This delegate takes no arguments. The sender is typed as Main, so unlike the
		/// object-typed hooks above, no cast is needed to reach instance members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs orig_InvokeEnableAutoShutdown(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is typed as Main and there are no further arguments. If a handler skips
		/// originalMethod, the routine's work is not done unless the handler does it itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HookEvents.Terraria.Main.EndDrawEventArgs orig_InvokeEndDraw(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate originalMethod);
	}
}

using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs orig_InvokeDrawSurfaceBG_BackMountainsStep1(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs orig_InvokeDrawSurfaceBG_BackMountainsStep2(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate originalMethod, int pushBGTopHack);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs orig_InvokeDrawSurfaceBG_Corrupt(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs orig_InvokeDrawSurfaceBG_Crimson(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs orig_InvokeDrawSurfaceBG_Desert(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs orig_InvokeDrawSurfaceBG_DrawBackMountainsLayer(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate originalMethod, int bgTextureIndex);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs orig_InvokeDrawSurfaceBG_DrawChangeOverlay(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate originalMethod, int backgroundAreaId);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs orig_InvokeDrawSurfaceBG_Forest(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs orig_InvokeDrawSurfaceBG_GetFogPower(object instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs orig_InvokeDrawSurfaceBG_GetLayerYOffset(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate originalMethod, int bgTextureIndex);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs orig_InvokeDrawSurfaceBG_GoodEvilDesert(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int layerIndex);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs orig_InvokeDrawSurfaceBG_Hallow(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs orig_InvokeDrawSurfaceBG_Jungle(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs orig_InvokeDrawSurfaceBG_Mushroom(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs orig_InvokeDrawSurfaceBG_Snow(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate originalMethod, float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack, int[] bgTexIndexes);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawThickCursorEventArgs orig_InvokeDrawThickCursor(object instanceAsSender, global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate originalMethod, bool smart);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawTileCracksEventArgs orig_InvokeDrawTileCracks(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate originalMethod, int crackType, global::Terraria.HitTile hitter);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs orig_InvokeDrawTileEntities(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawTileEntitiesEventArgs.OriginalMethodDelegate originalMethod, bool solidLayer);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs orig_InvokeDrawTileInWater(object instanceAsSender, global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 drawOffset, int x, int y);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawTilesEventArgs orig_InvokeDrawTiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawTilesEventArgs.OriginalMethodDelegate originalMethod, bool solidLayer, bool intoRenderTargets, int waterStyleOverride);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs orig_InvokeDrawTorchBiomeSwapIcon(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawTrailEventArgs orig_InvokeDrawTrail(object instanceAsSender, global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 rotatableOffsetFromCenter, global::Microsoft.Xna.Framework.Color baseColor);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs orig_InvokeDrawTrashItemSlot(object instanceAsSender, global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs orig_InvokeDrawTwinsPet(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs orig_InvokeDrawUnbreakableWallScansOnMap(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, float left, float top, float scale);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs orig_InvokeDrawUnderworldBackground(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate originalMethod, float zoomForPushUp);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs orig_InvokeDrawUnderworldBackgroundLayer(object instanceAsSender, global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 screenOffset, float pushUp, int layerTextureIndex);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs orig_InvokeDrawVersionNumber(object instanceAsSender, global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color menuColor, float upBump);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs orig_InvokeDrawWOFBody(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs orig_InvokeDrawWOFRopeToTheHungry(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs orig_InvokeDrawWOFTongueToPlayer(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs orig_InvokeDrawWallOfBoulders(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs orig_InvokeDrawWallOfCopperShortswords(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs orig_InvokeDrawWallOfFish(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWallOfFishEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs orig_InvokeDrawWallOfStars(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWallOfStarsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWallsEventArgs orig_InvokeDrawWalls(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawWallsEventArgs.OriginalMethodDelegate originalMethod, bool intoRenderTargets);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWatersEventArgs orig_InvokeDrawWaters(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawWatersEventArgs.OriginalMethodDelegate originalMethod, bool isBackground);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhipEventArgs orig_InvokeDrawWhip(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs orig_InvokeDrawWhip_BoneWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs orig_InvokeDrawWhip_Constellation(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs orig_InvokeDrawWhip_CoolWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs orig_InvokeDrawWhip_EelWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs orig_InvokeDrawWhip_FireWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs orig_InvokeDrawWhip_FlowerWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs orig_InvokeDrawWhip_GenericWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs orig_InvokeDrawWhip_MeteorWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs orig_InvokeDrawWhip_MoonLordWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs orig_InvokeDrawWhip_RainbowWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs orig_InvokeDrawWhip_SlimeWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs orig_InvokeDrawWhip_ThornWhip(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs orig_InvokeDrawWhip_WhipBland(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs orig_InvokeDrawWhip_WhipMace(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs orig_InvokeDrawWhip_WhipScythe(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs orig_InvokeDrawWhip_WhipSword(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWiresEventArgs orig_InvokeDrawWires(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs orig_InvokeDrawWithOutlines(object instanceAsSender, global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> rect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWoFEventArgs orig_InvokeDrawWoF(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs orig_InvokeDryadText_Do_StardewValleyBit(object instanceAsSender, global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs orig_InvokeDryadText_WorldPurityOrStardewValleyBit(object instanceAsSender, global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs orig_InvokeEnableAutoShutdown(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.EndDrawEventArgs orig_InvokeEndDraw(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs orig_InvokeEndDrawingClouds(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs orig_InvokeEnsureRenderTargetContent(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs orig_InvokeEntitySpriteDraw_DrawData(object instanceAsSender, global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.DrawData data);

        /// <summary>
        /// Lets you fully override the original member. To call the default behavior, invoke the passed delegate with its parameters.
        /// </summary>
        /// <param name="instanceAsSender">The object which caused the event.</param>
        /// <param name="originalMethod">Passed delegate you can invoke to execute the default code.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs orig_InvokeExitServerPasswordMenu(object instanceAsSender, global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate originalMethod);
    }
}

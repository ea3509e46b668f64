using System.Collections.Generic;
using ModFramework;
using Terraria;
using Terraria.WorldBuilding;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Every hook_ delegate here has the same layout: the matching orig_ delegate, then the
        /// sender, then the originalMethod delegate, then the routine's own arguments in the
        /// routine's order. That tail must stay in step with the orig_ delegate's parameters,
        /// because a hook forwards those same values to orig. EditorBrowsable(Never) only hides the
        /// type from IntelliSense; it stays public and callable from plugin code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.countWiresEventArgs hook_InvokecountWires(orig_InvokecountWires orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int size);
        /// <summary>
        /// X, Y, xDir and yDir are doubles here, while most position arguments in this class are
        /// ints. A handler comparing them with tile coordinates has to convert first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.digTunnelEventArgs hook_InvokedigTunnel(orig_InvokedigTunnel orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.digTunnelEventArgs.OriginalMethodDelegate originalMethod, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs hook_InvokedropMeteor(orig_InvokedropMeteor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate originalMethod, bool spawnUnderGround);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs hook_InvokedropXmasTree(orig_InvokedropXmasTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int obj);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.gemCaveEventArgs hook_InvokegemCave(orig_InvokegemCave orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Names starting with get_ are property getters. These hooks therefore take nothing beyond
        /// the sender and originalMethod, and whatever value a plugin reports goes out through the
        /// returned event args.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs hook_Invokeget_TransformingWorld(orig_Invokeget_TransformingWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.get_genRandEventArgs hook_Invokeget_genRand(orig_Invokeget_genRand orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.get_genRandEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs hook_Invokeget_oceanLevel(orig_Invokeget_oceanLevel orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs hook_InvokehardUpdateWorld(orig_InvokehardUpdateWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs hook_InvokeinitializeHardMode(orig_InvokeinitializeHardMode orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.initializeHardModeEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs hook_InvokeisThisInTheRockLayer(orig_InvokeisThisInTheRockLayer orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.isThisInTheRockLayerEventArgs.OriginalMethodDelegate originalMethod, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs hook_InvokeisTileSurroundedBySolidTiles(orig_InvokeisTileSurroundedBySolidTiles orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.isTileSurroundedBySolidTilesEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.kickOutEventArgs hook_InvokekickOut(orig_InvokekickOut orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate originalMethod, int n);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTempleEventArgs hook_InvokemakeTemple(orig_InvokemakeTemple orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.WorldBuilding.GenerationProgress progress);
        /// <summary>
        /// roomRects and roomDepths are arrays, so a handler that writes into their elements
        /// changes the arrays its caller holds. Assigning a new array to either parameter only
        /// changes the handler's local copy of the reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs hook_InvokemakeTemple_GenerateBricks(orig_InvokemakeTemple_GenerateBricks orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate originalMethod, int numRooms, Rectangle[]  roomRects, int[]  roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, global::Terraria.WorldBuilding.GenerationProgress progress);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs hook_InvokemakeTemple_GenerateBricks_Line(orig_InvokemakeTemple_GenerateBricks_Line orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);
        /// <summary>
        /// FillX and FillY mirror each other. fillLeft pairs with lastYAdjusted and fillUpwards
        /// with lastXAdjusted, while currentX and currentY keep the same two last positions in
        /// both. Swapping the second argument between them silently passes the wrong axis.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs hook_InvokemakeTemple_GenerateBricks_Line_FillX(orig_InvokemakeTemple_GenerateBricks_Line_FillX orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate originalMethod, bool fillLeft, int lastYAdjusted, int currentX, int currentY);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs hook_InvokemakeTemple_GenerateBricks_Line_FillY(orig_InvokemakeTemple_GenerateBricks_Line_FillY orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate originalMethod, bool fillUpwards, int lastXAdjusted, int currentX, int currentY);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs hook_InvokemakeTemple_GenerateBricks_Line_StrictAngles(orig_InvokemakeTemple_GenerateBricks_Line_StrictAngles orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs hook_InvokemayanTrap(orig_InvokemayanTrap orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate originalMethod, int x2, int y2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.meteorEventArgs hook_Invokemeteor(orig_Invokemeteor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool ignorePlayers);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.moveRoomEventArgs hook_InvokemoveRoom(orig_InvokemoveRoom orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int n);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.nearPictureEventArgs hook_InvokenearPicture(orig_InvokenearPicture orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs hook_InvokenearPicture2(orig_InvokenearPicture2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs hook_InvokenearbyChlorophyte(orig_InvokenearbyChlorophyte orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs hook_InvokeneonMossBiome(orig_InvokeneonMossBiome orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int maxY);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.nextCountEventArgs hook_InvokenextCount(orig_InvokenextCount orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool jungle, bool lavaOk);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs hook_InvokenextDirtCount(orig_InvokenextDirtCount orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs hook_InvokeoceanCave(orig_InvokeoceanCave orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs hook_InvokeoceanDepths(orig_InvokeoceanDepths orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.outerTempledEventArgs hook_InvokeouterTempled(orig_InvokeouterTempled orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// oldColors is a List, a reference type, so items a handler adds, removes or replaces are
        /// visible to the caller after the hook returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs hook_InvokepaintCoatEffect(orig_InvokepaintCoatEffect orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paintCoatId, List<Color> oldColors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs hook_InvokepaintCoatTile(orig_InvokepaintCoatTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs hook_InvokepaintCoatWall(orig_InvokepaintCoatWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintColorEventArgs hook_InvokepaintColor(orig_InvokepaintColor orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate originalMethod, int color);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintEffectEventArgs hook_InvokepaintEffect(orig_InvokepaintEffect orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte color, byte oldColor);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintTileEventArgs hook_InvokepaintTile(orig_InvokepaintTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte color, bool broadCast, bool paintEffects);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintWallEventArgs hook_InvokepaintWall(orig_InvokepaintWall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte color, bool broadCast, bool paintEffects);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs hook_InvokeplaceLavaTrap(orig_InvokeplaceLavaTrap orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs hook_InvokeplaceTNTBarrel(orig_InvokeplaceTNTBarrel orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.placeTrapEventArgs hook_InvokeplaceTrap(orig_InvokeplaceTrap orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate originalMethod, int x2, int y2, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs hook_InvokeplaceTrap_CanContinue(orig_InvokeplaceTrap_CanContinue orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.plantDyeEventArgs hook_InvokeplantDye(orig_InvokeplantDye orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool exoticPlant);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.playWorldEventArgs hook_InvokeplayWorld(orig_InvokeplayWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.playWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The CallBack hooks carry a single object threadContext, which matches the shape of a
        /// WaitCallback. Their plain counterparts (playWorld, saveAndPlay, saveToonWhilePlaying)
        /// take no routine arguments at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs hook_InvokeplayWorldCallBack(orig_InvokeplayWorldCallBack orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.randGemEventArgs hook_InvokerandGem(orig_InvokerandGem orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.randGemTileEventArgs hook_InvokerandGemTile(orig_InvokerandGemTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.randMossEventArgs hook_InvokerandMoss(orig_InvokerandMoss orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate originalMethod, bool justNeon);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs hook_InvokesaveAndPlay(orig_InvokesaveAndPlay orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs hook_InvokesaveAndPlayCallBack(orig_InvokesaveAndPlayCallBack orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs hook_InvokesaveToonWhilePlaying(orig_InvokesaveToonWhilePlaying orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs hook_InvokesaveToonWhilePlayingCallBack(orig_InvokesaveToonWhilePlayingCallBack orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs hook_InvokeserverLoadWorld(orig_InvokeserverLoadWorld orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Unlike the other CallBack hooks in this class, this one has no threadContext parameter.
        /// A shared handler written for the others will not bind to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs hook_InvokeserverLoadWorldCallBack(orig_InvokeserverLoadWorldCallBack orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.setBGEventArgs hook_InvokesetBG(orig_InvokesetBG orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate originalMethod, int bg, int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.setMossEventArgs hook_InvokesetMoss(orig_InvokesetMoss orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs hook_InvokesetWorldSize(orig_InvokesetWorldSize orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs hook_InvokesetXmasTree(orig_InvokesetXmasTree orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int obj, int style);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs hook_InvoketempleCleaner(orig_InvoketempleCleaner orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.templePart2EventArgs hook_InvoketemplePart2(orig_InvoketemplePart2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.templePatherEventArgs hook_InvoketemplePather(orig_InvoketemplePather orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Utilities.Vector2D templePath, int destX, int destY);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs hook_InvoketileCountAndDestroy(orig_InvoketileCountAndDestroy orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.tileCounterEventArgs hook_InvoketileCounter(orig_InvoketileCounter orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs hook_InvoketileCounterKill(orig_InvoketileCounterKill orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs hook_InvoketileCounterNext(orig_InvoketileCounterNext orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs hook_InvokeworldGenCallback(orig_InvokeworldGenCallback orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
        /// <summary>
        /// orig_ delegates have the hook_ shape minus the leading orig parameter and return the
        /// same event args type. A hook can therefore hand back orig's result unchanged, or build
        /// its own of that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs orig_InvokeActiveAndWalkableTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs orig_InvokeAddBeeLarva(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// The suffix spells each parameter type in order, so the two AddBuriedChest overloads get
        /// distinct delegate and event args names. C# cannot overload a delegate type name on its
        /// parameter list alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs orig_InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
        /// <summary>
        /// This overload follows the same naming rule and differs from the one above by
        /// chestLocation, which sits between j and mainItemInChest. Arguments are positional, so
        /// that position has to be kept.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs orig_InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
    }
}

using Microsoft.Xna.Framework;

using System.Collections.Generic;

using System;
using ReLogic.Graphics;
using ReLogic.Utilities;
using Terraria;
using Terraria.GameInput;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Golf;
using Terraria.GameContent.Prefixes;
using Terraria.GameContent.Skies;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.World;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.Graphics.Renderers;
using Terraria.Graphics.Shaders;
using Terraria.IO;
using Terraria.Localization;
using Terraria.GameContent.NetModules;
using Terraria.Map;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.WorldBuilding;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        #region Events
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs orig_InvokemakeTemple_GenerateBricks(object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate originalMethod, int numRooms, global::Microsoft.Xna.Framework.Rectangle[] roomRects, int[] roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, global::Terraria.WorldBuilding.GenerationProgress progress);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs orig_InvokemakeTemple_GenerateBricks_Line(object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs orig_InvokemakeTemple_GenerateBricks_Line_FillX(object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate originalMethod, bool fillLeft, int lastYAdjusted, int currentX, int currentY);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs orig_InvokemakeTemple_GenerateBricks_Line_FillY(object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate originalMethod, bool fillUpwards, int lastXAdjusted, int currentX, int currentY);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs orig_InvokemakeTemple_GenerateBricks_Line_StrictAngles(object instanceAsSender, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate originalMethod, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs orig_InvokemayanTrap(object instanceAsSender, global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate originalMethod, int x2, int y2);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.meteorEventArgs orig_Invokemeteor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool ignorePlayers);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.moveRoomEventArgs orig_InvokemoveRoom(object instanceAsSender, global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int n);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.nearPictureEventArgs orig_InvokenearPicture(object instanceAsSender, global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs orig_InvokenearPicture2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs orig_InvokenearbyChlorophyte(object instanceAsSender, global::HookEvents.Terraria.WorldGen.nearbyChlorophyteEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs orig_InvokeneonMossBiome(object instanceAsSender, global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int maxY);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.nextCountEventArgs orig_InvokenextCount(object instanceAsSender, global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool jungle, bool lavaOk);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs orig_InvokenextDirtCount(object instanceAsSender, global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs orig_InvokeoceanCave(object instanceAsSender, global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs orig_InvokeoceanDepths(object instanceAsSender, global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.outerTempledEventArgs orig_InvokeouterTempled(object instanceAsSender, global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs orig_InvokepaintCoatEffect(object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paintCoatId, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs orig_InvokepaintCoatTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs orig_InvokepaintCoatWall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintColorEventArgs orig_InvokepaintColor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintColorEventArgs.OriginalMethodDelegate originalMethod, int color);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintEffectEventArgs orig_InvokepaintEffect(object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte color, byte oldColor);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintTileEventArgs orig_InvokepaintTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte color, bool broadCast, bool paintEffects);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.paintWallEventArgs orig_InvokepaintWall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte color, bool broadCast, bool paintEffects);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs orig_InvokeplaceLavaTrap(object instanceAsSender, global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs orig_InvokeplaceTNTBarrel(object instanceAsSender, global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.placeTrapEventArgs orig_InvokeplaceTrap(object instanceAsSender, global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate originalMethod, int x2, int y2, int type);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs orig_InvokeplaceTrap_CanContinue(object instanceAsSender, global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.plantDyeEventArgs orig_InvokeplantDye(object instanceAsSender, global::HookEvents.Terraria.WorldGen.plantDyeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool exoticPlant);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.playWorldEventArgs orig_InvokeplayWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.playWorldEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs orig_InvokeplayWorldCallBack(object instanceAsSender, global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.randGemEventArgs orig_InvokerandGem(object instanceAsSender, global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.randGemTileEventArgs orig_InvokerandGemTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.randMossEventArgs orig_InvokerandMoss(object instanceAsSender, global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate originalMethod, bool justNeon);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs orig_InvokesaveAndPlay(object instanceAsSender, global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs orig_InvokesaveAndPlayCallBack(object instanceAsSender, global::HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs orig_InvokesaveToonWhilePlaying(object instanceAsSender, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs orig_InvokesaveToonWhilePlayingCallBack(object instanceAsSender, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs orig_InvokeserverLoadWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs orig_InvokeserverLoadWorldCallBack(object instanceAsSender, global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.setBGEventArgs orig_InvokesetBG(object instanceAsSender, global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate originalMethod, int bg, int style);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.setMossEventArgs orig_InvokesetMoss(object instanceAsSender, global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs orig_InvokesetWorldSize(object instanceAsSender, global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs orig_InvokesetXmasTree(object instanceAsSender, global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int obj, int style);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs orig_InvoketempleCleaner(object instanceAsSender, global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.templePart2EventArgs orig_InvoketemplePart2(object instanceAsSender, global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.templePatherEventArgs orig_InvoketemplePather(object instanceAsSender, global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Utilities.Vector2D templePath, int destX, int destY);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs orig_InvoketileCountAndDestroy(object instanceAsSender, global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.tileCounterEventArgs orig_InvoketileCounter(object instanceAsSender, global::HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs orig_InvoketileCounterKill(object instanceAsSender, global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate originalMethod);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs orig_InvoketileCounterNext(object instanceAsSender, global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs orig_InvokeworldGenCallback(object instanceAsSender, global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
        #endregion

        #region Event Args
#pragma warning disable CS0067, CA1040, CA1008, CA1000, CA1819
        public static partial class outerTempledEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate self, int x, int y);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate self, int x, int y, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate self, int x, int y);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate self, int x, int y, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.outerTempledEventArgs self);
        }
        public static partial class paintCoatEffectEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color> oldColors, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs self);
        }
        public static partial class paintCoatTileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs self);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs self);
        }
        public static partial class paintCoatWallEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate self, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects, System.AsyncCallback callback, object @object);
            }
        }
#pragma warning restore CS0067, CA1040, CA1008, CA1000, CA1819
        #endregion
    }
}

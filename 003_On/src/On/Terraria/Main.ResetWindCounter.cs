using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using SteelSeries.GameSense;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.Chat.Commands;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Events;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.States;
using Terraria.ID;
using Terraria.IO;
using Terraria.Map;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Localization;
using Terraria.ObjectData;
using Terraria.Social.Base;
using Terraria.Social.Steam;
using Terraria.Utilities;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.Graphics.Renderers;
using Terraria.Graphics.Shaders;
using Terraria.GameInput;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Windows.Forms;

namespace On.Terraria {
    public static partial class Main {
        /// <summary>Refer to <see cref="global::Terraria.Main.ResetWindCounter(bool)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetWindCounter(Main.orig_ResetWindCounter orig, bool resetExtreme);

        /// <summary>Refer to <see cref="global::Terraria.Main.ReverseGravitySupport" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_ReverseGravitySupport_Point_int(Main.orig_ReverseGravitySupport_Point_int orig, global::Microsoft.Xna.Framework.Point pos, int height);

        /// <summary>Refer to <see cref="global::Terraria.Main.ReverseGravitySupport" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_ReverseGravitySupport_Rectangle(Main.orig_ReverseGravitySupport_Rectangle orig, global::Microsoft.Xna.Framework.Rectangle box);

        /// <summary>Refer to <see cref="global::Terraria.Main.ReverseGravitySupport" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_ReverseGravitySupport_Vector2_float(Main.orig_ReverseGravitySupport_Vector2_float orig, global::Microsoft.Xna.Framework.Vector2 pos, float height);

        /// <summary>Refer to <see cref="global::Terraria.Main.RunOnMainThread" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_RunOnMainThread(Main.orig_RunOnMainThread orig, global::System.Action action);

        /// <summary>Refer to <see cref="global::Terraria.Main.SanitizePathArgument(string, string)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SanitizePathArgument(Main.orig_SanitizePathArgument orig, string argumentName, string argumentPath);

        /// <summary>Refer to <see cref="global::Terraria.Main.SaveClothesWindow" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveClothesWindow(Main.orig_SaveClothesWindow orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.SaveRecent" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveRecent(Main.orig_SaveRecent orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.SaveResourcePacks(Preferences)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveResourcePacks(Main.orig_SaveResourcePacks orig, global::Terraria.Main self, global::Terraria.IO.Preferences prefs);

        /// <summary>Refer to <see cref="global::Terraria.Main.SaveSettings" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SaveSettings(Main.orig_SaveSettings orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.ScrollCraftingGrid" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollCraftingGrid(Main.orig_ScrollCraftingGrid orig, int mouseWheel, int width);

        /// <summary>Refer to <see cref="global::Terraria.Main.ScrollCraftingList" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollCraftingList(Main.orig_ScrollCraftingList orig, int mouseWheel);

        /// <summary>Refer to <see cref="global::Terraria.Main.SelectPlayer(PlayerFileData)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectPlayer(Main.orig_SelectPlayer orig, global::Terraria.IO.PlayerFileData data);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetBackColor(InfoToSetBackColor, out Color, out Color)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBackColor(Main.orig_SetBackColor orig, global::Terraria.Main.InfoToSetBackColor info, out global::Microsoft.Xna.Framework.Color sunColor, out global::Microsoft.Xna.Framework.Color moonColor);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetBackgroundOffsets(int, float, int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBackgroundOffsets(Main.orig_SetBackgroundOffsets orig, global::Terraria.Main self, int backgroundID, float backgroundTopMagicNumber, int pushBGTopHack);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetBorderlessFormStyle(Form)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBorderlessFormStyle(Main.orig_SetBorderlessFormStyle orig, global::System.Windows.Forms.Form form);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetCameraLerp(float, int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCameraLerp(Main.orig_SetCameraLerp orig, float lerp, int time);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetDisplayMode(int, int, bool)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayMode(Main.orig_SetDisplayMode orig, int width, int height, bool fullscreen);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetDisplayModeAsBorderless(ref int, ref int, Form)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayModeAsBorderless(Main.orig_SetDisplayModeAsBorderless orig, ref int width, ref int height, global::System.Windows.Forms.Form form);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetDisplayMonitor" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayMonitor(Main.orig_SetDisplayMonitor orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetFullScreen(bool)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFullScreen(Main.orig_SetFullScreen orig, bool fullscreen);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetGraphicsProfile(Microsoft.Xna.Framework.Graphics.GraphicsProfile, bool)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGraphicsProfile(Main.orig_SetGraphicsProfile orig, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile, bool forceSet);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetGraphicsProfileInternal" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGraphicsProfileInternal(Main.orig_SetGraphicsProfileInternal orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetIMEPanelAnchor(Vector2, float)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIMEPanelAnchor(Main.orig_SetIMEPanelAnchor orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 position, float xAnchor);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetMonitorOnce" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMonitorOnce(Main.orig_SetMonitorOnce orig, object sender, global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetMouseNPC(int, int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMouseNPC(Main.orig_SetMouseNPC orig, global::Terraria.Main self, int index, int type);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetMouseNPC_ToHousingQuery" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMouseNPC_ToHousingQuery(Main.orig_SetMouseNPC_ToHousingQuery orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetNPCShopIndex(int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNPCShopIndex(Main.orig_SetNPCShopIndex orig, int index);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetNetPlayers(int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNetPlayers(Main.orig_SetNetPlayers orig, global::Terraria.Main self, int mPlayers);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetResolution(int, int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetResolution(Main.orig_SetResolution orig, int width, int height);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetTileValue" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTileValue(Main.orig_SetTileValue orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetTitle(bool)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTitle(Main.orig_SetTitle orig, global::Terraria.Main self, bool initialSetup);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetWorld(string, bool)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWorld(Main.orig_SetWorld orig, global::Terraria.Main self, string world, bool cloud);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetWorldName(string)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWorldName(Main.orig_SetWorldName orig, global::Terraria.Main self, string world);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetupDrawInterfaceLayers" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupDrawInterfaceLayers(Main.orig_SetupDrawInterfaceLayers orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.SetupTileMerge" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupTileMerge(Main.orig_SetupTileMerge orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.ShouldDrawBackgroundTileAt(int, int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDrawBackgroundTileAt(Main.orig_ShouldDrawBackgroundTileAt orig, int i, int j);

        /// <summary>Refer to <see cref="global::Terraria.Main.ShouldDrawSurfaceBackground" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDrawSurfaceBackground(Main.orig_ShouldDrawSurfaceBackground orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.ShouldNormalEventsBeAbleToStart" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldNormalEventsBeAbleToStart(Main.orig_ShouldNormalEventsBeAbleToStart orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.ShouldUpdateEntities" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldUpdateEntities(Main.orig_ShouldUpdateEntities orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.ShowWindow" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowWindow(Main.orig_ShowWindow orig, nint hWnd, int nCmdShow);

        /// <summary>Refer to <see cref="global::Terraria.Main.SkipToTime(int, bool)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkipToTime(Main.orig_SkipToTime orig, int timeToSet, bool setIsDayTime);

        /// <summary>Refer to <see cref="global::Terraria.Main.SortBabyBirdProjectiles(List{int})" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortBabyBirdProjectiles(Main.orig_SortBabyBirdProjectiles orig, global::Terraria.Main self, global::System.Collections.Generic.List<int> list);

        /// <summary>Refer to <see cref="global::Terraria.Main.SortDrawCacheWorms" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortDrawCacheWorms(Main.orig_SortDrawCacheWorms orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.SortStardustDragonProjectiles(List{int})" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortStardustDragonProjectiles(Main.orig_SortStardustDragonProjectiles orig, global::Terraria.Main self, global::System.Collections.Generic.List<int> list);

        /// <summary>Refer to <see cref="global::Terraria.Main.StartCameraTransitionForPlayerTeleport(Vector2, float, int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartCameraTransitionForPlayerTeleport(Main.orig_StartCameraTransitionForPlayerTeleport orig, global::Microsoft.Xna.Framework.Vector2 oldPosition, float lerp, int lerpSpeedupDelay);

        /// <summary>Refer to <see cref="global::Terraria.Main.StartClientGameplay" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartClientGameplay(Main.orig_StartClientGameplay orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.StartDrawingClouds" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartDrawingClouds(Main.orig_StartDrawingClouds orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.StartInvasion(int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartInvasion(Main.orig_StartInvasion orig, int type);

        /// <summary>Refer to <see cref="global::Terraria.Main.StartRain(bool, float?, bool)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartRain(Main.orig_StartRain orig, bool instant, float? strengthOverride, bool guaranteeCoinRain);

        /// <summary>Refer to <see cref="global::Terraria.Main.StartSlimeRain(bool)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartSlimeRain(Main.orig_StartSlimeRain orig, bool announce);

        /// <summary>Refer to <see cref="global::Terraria.Main.StopRain(bool)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopRain(Main.orig_StopRain orig, bool instant);

        /// <summary>Refer to <see cref="global::Terraria.Main.StopSlimeRain(bool)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopSlimeRain(Main.orig_StopSlimeRain orig, bool announce);

        /// <summary>Refer to <see cref="global::Terraria.Main.SubmitSignText" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitSignText(Main.orig_SubmitSignText orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.Sundialing" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sundialing(Main.orig_Sundialing orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.SwapRandom(string)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IDisposable hook_SwapRandom(Main.orig_SwapRandom orig, string key);

        /// <summary>Refer to <see cref="global::Terraria.Main.SwitchNetMode(int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchNetMode(Main.orig_SwitchNetMode orig, int mode);

        /// <summary>Refer to <see cref="global::Terraria.Main.SyncAnInvasion(int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SyncAnInvasion(Main.orig_SyncAnInvasion orig, int toWho);

        /// <summary>Refer to <see cref="global::Terraria.Main.TeleportEffect(Rectangle, int, int, float, TeleportationSide, Vector2)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TeleportEffect(Main.orig_TeleportEffect orig, global::Microsoft.Xna.Framework.Rectangle effectRect, int Style, int extraInfo, float dustCountMult, global::Terraria.ID.TeleportationSide side, global::Microsoft.Xna.Framework.Vector2 otherPosition);

        /// <summary>Refer to <see cref="global::Terraria.Main.ToggleFullScreen" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleFullScreen(Main.orig_ToggleFullScreen orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.ToggleGameplayUpdates(bool)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleGameplayUpdates(Main.orig_ToggleGameplayUpdates orig, bool state);

        /// <summary>Refer to <see cref="global::Terraria.Main.ToggleHorizonRenderer" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleHorizonRenderer(Main.orig_ToggleHorizonRenderer orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.TriggerPing(Vector2)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerPing(Main.orig_TriggerPing orig, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryAllowingToCraftRecipe(Recipe, bool, out bool)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAllowingToCraftRecipe(Main.orig_TryAllowingToCraftRecipe orig, global::Terraria.Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, out bool movedAnItemToAllowCrafting);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryApplyingPlayerStringColor(int, Color)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_TryApplyingPlayerStringColor(Main.orig_TryApplyingPlayerStringColor orig, int playerStringColor, global::Microsoft.Xna.Framework.Color stringColor);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryChangePipsPage(PipPage)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryChangePipsPage(Main.orig_TryChangePipsPage orig, global::Terraria.Main.PipPage mode);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryDespawningProjectile" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TryDespawningProjectile(Main.orig_TryDespawningProjectile orig, global::Terraria.Main self, global::Terraria.Projectile proj, int itemIcon);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryDespawningProjectile_ModifyBeforeKill" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryDespawningProjectile_ModifyBeforeKill(Main.orig_TryDespawningProjectile_ModifyBeforeKill orig, global::Terraria.Main self, global::Terraria.Projectile proj, ref bool giveItem);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryDespawningProjectile_SpecialkillCode" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryDespawningProjectile_SpecialkillCode(Main.orig_TryDespawningProjectile_SpecialkillCode orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryDisposingEverything" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryDisposingEverything(Main.orig_TryDisposingEverything orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryFreeingElderSlime(int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryFreeingElderSlime(Main.orig_TryFreeingElderSlime orig, int npcIndex);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryGetAmmo(Item, out Item, out Color, out float, out Vector2)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAmmo(Main.orig_TryGetAmmo orig, global::Terraria.Main self, global::Terraria.Item sourceItem, out global::Terraria.Item ammoItem, out global::Microsoft.Xna.Framework.Color ammoColor, out float ammoScale, out global::Microsoft.Xna.Framework.Vector2 ammoOffset);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryGetBuffTime(int, out int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetBuffTime(Main.orig_TryGetBuffTime orig, int buffSlotOnPlayer, out int buffTimeValue);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryInteractingWithMoneyTrough(Projectile)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TryInteractingWithMoneyTrough(Main.orig_TryInteractingWithMoneyTrough orig, global::Terraria.Projectile proj);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryInteractingWithVoidLens(Projectile)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TryInteractingWithVoidLens(Main.orig_TryInteractingWithVoidLens orig, global::Terraria.Projectile proj);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryMovingNPC(int, int, int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryMovingNPC(Main.orig_TryMovingNPC orig, global::Terraria.Main self, int x, int y, int selectedNPC);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryPetting(Projectile, int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TryPetting(Main.orig_TryPetting orig, global::Terraria.Projectile proj, int itemIcon);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryPickingDefaultUIScale(float)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryPickingDefaultUIScale(Main.orig_TryPickingDefaultUIScale orig, float displayHeight);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryPlayingCreditsRoll" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryPlayingCreditsRoll(Main.orig_TryPlayingCreditsRoll orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryRemovingBuff(int, int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryRemovingBuff(Main.orig_TryRemovingBuff orig, int i, int b);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryRemovingBuff_CheckBuffHideMisc" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryRemovingBuff_CheckBuffHideMisc(Main.orig_TryRemovingBuff_CheckBuffHideMisc orig, int slot, int buffID);

        /// <summary>Refer to <see cref="global::Terraria.Main.TrySetPreparationState(WorldPreparationState)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySetPreparationState(Main.orig_TrySetPreparationState orig, global::Terraria.Main.WorldPreparationState state);

        /// <summary>Refer to <see cref="global::Terraria.Main.TrySupporting8K" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySupporting8K(Main.orig_TrySupporting8K orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.TrySyncingItemArray(ref bool, Item[], Item[], int)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySyncingItemArray(Main.orig_TrySyncingItemArray orig, ref bool syncedAnyInventoryContents, global::Terraria.Item[] my, global::Terraria.Item[] other, int slotOffset);

        /// <summary>Refer to <see cref="global::Terraria.Main.TrySyncingMyPlayer" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySyncingMyPlayer(Main.orig_TrySyncingMyPlayer orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.TryingToBulkCraft" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryingToBulkCraft(Main.orig_TryingToBulkCraft orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UnloadContent" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadContent(Main.orig_UnloadContent orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.UnlockedMaxHair" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_UnlockedMaxHair(Main.orig_UnlockedMaxHair orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.Update" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(Main.orig_Update orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateAtmosphereTransparencyToSkyColor(float)" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAtmosphereTransparencyToSkyColor(Main.orig_UpdateAtmosphereTransparencyToSkyColor orig, float y);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateAudio" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAudio(Main.orig_UpdateAudio orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateAudio_DecideOnNewMusic" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAudio_DecideOnNewMusic(Main.orig_UpdateAudio_DecideOnNewMusic orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateAudio_DecideOnTOWMusic" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAudio_DecideOnTOWMusic(Main.orig_UpdateAudio_DecideOnTOWMusic orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateBGVisibility_BackLayer" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBGVisibility_BackLayer(Main.orig_UpdateBGVisibility_BackLayer orig, global::Terraria.Main self, int? targetBiomeOverride, float? transitionAmountOverride);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateBGVisibility_FrontLayer" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBGVisibility_FrontLayer(Main.orig_UpdateBGVisibility_FrontLayer orig, global::Terraria.Main self, int? targetBiomeOverride, float? transitionAmountOverride);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwap" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap(Main.orig_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap orig, global::Terraria.Main self, int targetBiome, int originalBiome);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateCameraLerp" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCameraLerp(Main.orig_UpdateCameraLerp orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateCameraPan" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCameraPan(Main.orig_UpdateCameraPan orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateClient" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateClient(Main.orig_UpdateClient orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateCreativeGameModeOverride" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCreativeGameModeOverride(Main.orig_UpdateCreativeGameModeOverride orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateDisplaySettings" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDisplaySettings(Main.orig_UpdateDisplaySettings orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateDragonflyJarFrame" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDragonflyJarFrame(Main.orig_UpdateDragonflyJarFrame orig, int[,] frames, int[,] frameCounters, int style, int variation);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateDragonflyJarFrames" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDragonflyJarFrames(Main.orig_UpdateDragonflyJarFrames orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateInvasion" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateInvasion(Main.orig_UpdateInvasion orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateMenu" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMenu(Main.orig_UpdateMenu orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateMinimapAnchors" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMinimapAnchors(Main.orig_UpdateMinimapAnchors orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateOceanWaterLineForAmbience" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOceanWaterLineForAmbience(Main.orig_UpdateOceanWaterLineForAmbience orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateOldNPCShop" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOldNPCShop(Main.orig_UpdateOldNPCShop orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateOwlCageFrame" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOwlCageFrame(Main.orig_UpdateOwlCageFrame orig, int[] frames, int[] frameCounters, int style);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateOwlCageFrames" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOwlCageFrames(Main.orig_UpdateOwlCageFrames orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateParticleSystems_UI" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateParticleSystems_UI(Main.orig_UpdateParticleSystems_UI orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateParticleSystems_World" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateParticleSystems_World(Main.orig_UpdateParticleSystems_World orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateSceneMetrics" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSceneMetrics(Main.orig_UpdateSceneMetrics orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateServer" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateServer(Main.orig_UpdateServer orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateSettingUnlocks" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSettingUnlocks(Main.orig_UpdateSettingUnlocks orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateSlimeRainWarning" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSlimeRainWarning(Main.orig_UpdateSlimeRainWarning orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateTime" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime(Main.orig_UpdateTime orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateTimeRate" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTimeRate(Main.orig_UpdateTimeRate orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateTime_SpawnTownNPCs" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime_SpawnTownNPCs(Main.orig_UpdateTime_SpawnTownNPCs orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateTime_StartDay" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime_StartDay(Main.orig_UpdateTime_StartDay orig, ref bool stopEvents);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateTime_StartNight" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTime_StartNight(Main.orig_UpdateTime_StartNight orig, ref bool stopEvents);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateUIStates" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateUIStates(Main.orig_UpdateUIStates orig, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateViewZoomKeys" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateViewZoomKeys(Main.orig_UpdateViewZoomKeys orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateWeather" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWeather(Main.orig_UpdateWeather orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime, int currentDayRateIteration);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateWindyDayState" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWindyDayState(Main.orig_UpdateWindyDayState orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateWorldPreparationState" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorldPreparationState(Main.orig_UpdateWorldPreparationState orig);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateWorld_Dust" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_Dust(Main.orig_UpdateWorld_Dust orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateWorld_FloatingText" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_FloatingText(Main.orig_UpdateWorld_FloatingText orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateWorld_Gores" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_Gores(Main.orig_UpdateWorld_Gores orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateWorld_Items" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_Items(Main.orig_UpdateWorld_Items orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateWorld_NPCs" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_NPCs(Main.orig_UpdateWorld_NPCs orig, global::Terraria.Main self);

        /// <summary>Refer to <see cref="global::Terraria.Main.UpdateWorld_Players" />.<br />Please <b>do not</b> use this signature as a reference when hooking, detouring, or invoking this method.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorld_Players(Main.orig_UpdateWorld_Players orig, global::Terraria.Main self);
    }
}

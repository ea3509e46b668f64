#pragma warning disable
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.IO;
using Terraria.Achievements;
using Terraria.UI;
using Terraria.Utilities;
using Terraria.GameContent.Creative;

namespace On.Terraria
{
    public static partial class Main
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorld_FloatingText(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorld_Gores(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorld_Items(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorld_NPCs(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorld_Players(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorld_Projectiles(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorld_ServerOrClient(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorld_SpawnNPCs(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorld_Time(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_UpdateWorld_WorldGenAndInvasion(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_ValueToCoins(long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_WallLightAt_int_int(int i, int j);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_WallLightAt_int_int_bool(int i, int j, bool showInvisibleWalls);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_WeGameRequireExitGame();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_WorldListSortMethod(global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_WriteFancyWorldLoadErrorToConsole();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_YouCanSleepNow(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_autoCreate(global::Terraria.Main self, string worldSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_mfwh_buffColor(Color newColor, float R, float G, float B, float A);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_checkHalloween();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_checkXMas();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_clrInput();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.AchievementAdvisor orig_mfwh_get_AchievementAdvisor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.AchievementManager orig_mfwh_get_Achievements();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.INetDiagnosticsUI orig_mfwh_get_ActiveNetDiagnosticsUI();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_mfwh_get_BlackFadeDist();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_CanShowInfoAccs();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_CanUpdateGameplay();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_ChatLineWidthLimit();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_ChestOrShopUIVisible();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.SamplerState orig_mfwh_get_DefaultSamplerState();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_mfwh_get_Difficulty();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_GameMode();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_mfwh_get_GameUpdateCount();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_GamepadDisableCursorItemIcon();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_HasSmartInteractTarget();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_HasSpaceForControllerAchievementAdvisor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_HorizonPhase();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_HoveringAnInteractable();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_InPipBanner();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_InPipCrafting();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_IsCameraTrackingObject();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_IsGraphicsDeviceAvailable();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_IsItAHappyWindyDay();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_IsItRaining();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_IsItStorming();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_IsJourneyMode();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_IsRainingForever();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Player orig_mfwh_get_LocalPlayer();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Creative.CreativeUnlocksTracker orig_mfwh_get_LocalPlayerCreativeTracker();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_mfwh_get_MouseDisplayItem();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_get_MouseScreen();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_get_MouseWorld();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_NoFunctionalSurface();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.SceneMetrics orig_mfwh_get_PlayerSceneMetrics();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_RecommendedEquipmentAreaPushUp(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_RenderTargetsRequired();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_get_SavePath();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.SceneMetrics orig_mfwh_get_SceneMetrics();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_mfwh_get_ScreenSize();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_ShouldDrawInfoIconsHorizontally();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_ShouldPVPDraw();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_ShouldPlayRainbowBoulderMusic();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_ShouldTeamSelectDraw();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_SmartCursorIsUsed();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_SmartCursorWanted();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_ThickMouse();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Matrix orig_mfwh_get_Transform();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_mfwh_get_UIScale();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Matrix orig_mfwh_get_UIScaleMatrix();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_mfwh_get_UIScaleMax(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_mfwh_get_UIScaleWanted();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_UnderworldLayer();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_mfwh_get_UnpausedUpdateSeed();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_mfwh_get_WindForVisuals();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_WindyEnoughForKiteDrops();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_expertMode();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_isThereAWorldSurface();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_masterMode();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_npcShop();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_onlyDontStarveWorld();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_onlyShimmerOceanWorlds();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_onlyShimmerOceanWorldsGeneration();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Effect orig_mfwh_get_pixelShader();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_get_playerPathName();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.UnifiedRandom orig_mfwh_get_rand();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Effect orig_mfwh_get_screenShader();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_specialSeedWorld();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_get_statusText();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_get_surviveHardcoreDeath();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Effect orig_mfwh_get_tileShader();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_get_worldID();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_get_worldPathName();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_mfwh_hslToRgb_Vector3(Vector3 hslVector);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_mfwh_hslToRgb_float_float_float_byte(float Hue, float Saturation, float Luminosity, byte a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_mfwh_hue2rgb(double c, double t1, double t2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_isHalloweenDateNow();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_loadLib(global::Terraria.Main self, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_oldDrawWater(global::Terraria.Main self, bool bg, int Style, float Alpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_orig_DoUpdate_AutoSave();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_orig_NeverSleep(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_orig_YouCanSleepNow(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_mfwh_quickAlpha(Color oldColor, float Alpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_mfwh_randColor(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_mfwh_rgbToHsl(Color newColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_setServerWorldRollbacks(global::Terraria.Main self, string rollBacksToKeep);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_CanUpdateGameplay(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_GameMode(int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_UIScale(float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_UnpausedUpdateSeed(ulong value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_npcShop(int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_rand(global::Terraria.Utilities.UnifiedRandom value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_set_statusText(string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_mfwh_shine_Color_int(Color newColor, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_shine_refVector3_int(ref Vector3 newColor, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_snowing();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_mfwh_starGameMath(double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_startDedInput();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_startDedInputCallBack();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_startPumpkinMoon();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_startSnowMoon();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_stopMoonEvent();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_updateCloudLayer(global::Terraria.Main self);
                        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_oldDrawWater(global::Terraria.Main self, bool bg, int Style, float Alpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_quickAlpha(Color oldColor, float Alpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_randColor(global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_rgbToHsl(Color newColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setServerWorldRollbacks(global::Terraria.Main self, string rollBacksToKeep);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_shine_Color_int(Color newColor, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_shine_refVector3_int(ref Vector3 newColor, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_snowing();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_starGameMath(double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_startDedInput();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_startDedInputCallBack();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_startPumpkinMoon();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_startSnowMoon();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_stopMoonEvent();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_updateCloudLayer(global::Terraria.Main self);
            }
}
#pragma warning restore

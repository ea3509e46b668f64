/*
 * Declares only delegate types, nested in the static class On.Terraria.Main, and defines no
 * methods, fields or shared state, so nothing here runs or needs calling in any order. Each
 * delegate fixes one parameter list and return type. Delegates whose first parameter is
 * global::Terraria.Main self take the target object explicitly; the rest carry only their own
 * arguments and no instance. Every declaration has EditorBrowsable(Never), which hides it from
 * IntelliSense in editors that honor the attribute but leaves it fully usable from code. Where one
 * name appears more than once, a suffix listing parameter types, such as _string_Color, keeps the
 * delegate names distinct.
 */
using System;
using System.ComponentModel;
using Terraria;
using Terraria.GameContent;
using Terraria.ID;
using Terraria.IO;
using Terraria.UI;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Both values are out parameters, so a method bound to this delegate must assign
        /// framesBeforeSmolBeam and framesBeforeSmolBeam2 on every path that returns normally. No
        /// value flows in, and the two ints are the only results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GetMoonlordSmolBulletWarningTimes(
            out int framesBeforeSmolBeam,
            out int framesBeforeSmolBeam2
        );

        /// <summary>
        /// There is neither a self parameter nor any argument, so the whole result of a call is
        /// this single int return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetNurseHealCost();

        /// <summary>
        /// The bool return comes with three out values, and all three must be assigned before
        /// returning, even when the result is false. The first parameter spells out
        /// Microsoft.Xna.Framework.Vector2 while other delegates use the bare Vector2; the using
        /// directive makes both name the same struct, so the signature is the same either way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GetObjectTrackingCameraPan(
            out Microsoft.Xna.Framework.Vector2 trackedPosition,
            out float panRate,
            out float doubleRateDist
        );

        /// <summary>
        /// Unlike the out-based camera delegate above, targetPan and maxPanSpeed are ref. The
        /// caller must initialize both, the callee reads those values and may overwrite them, and
        /// the bool return is a separate result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_GetPlayerControlledCameraPan(
            ref Vector2 targetPan,
            ref float maxPanSpeed
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_mfwh_GetPlayerHeadBordersColor(Player plr);

        /// <summary>
        /// This shape, (string, bool) returning string, is the same as the world-path delegate
        /// below apart from parameter names. A single method can therefore match both, but the two
        /// delegate types stay distinct, and an instance of one can't be assigned to a variable of
        /// the other without wrapping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_GetPlayerPathFromName(
            string playerName,
            bool cloudSave
        );

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetPreferredBGStyleForPlayer();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetProjectileDesiredShader(Projectile proj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_GetRecipeRequirementsText(Recipe recipe, bool explicitNone);

        /// <summary>
        /// The self parameter is written global::Terraria.Main because, inside namespace
        /// On.Terraria, the bare name Main resolves to this enclosing static class. A static class
        /// can't be used as a parameter type, so without the global:: alias the declaration would
        /// not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_GetRockTransitionPoint(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_GetWorldPathFromName(string worldName, bool cloudSave);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GoToWorldSelect();

        /// <summary>
        /// After self, the (object sender, EventArgs evt) pair follows the usual .NET event-handler
        /// pattern. The extra leading self means this delegate type is not an EventHandler and
        /// can't be attached to an event directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_GraphicsDeviceLost(global::Terraria.Main self, object sender, EventArgs evt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HackForGamepadInputHell(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HandleIME(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HandleMeteorFall();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HandleWeirdCrafts(Recipe recipe, Item result, bool quickCraft);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_HasCollectorsEditionRegistry();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HelpText();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HostAndPlay();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HoverOverCraftingItemButton(int recipeIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_HoverOverNPCs(global::Terraria.Main self, Rectangle mouseRectangle);

        /// <summary>
        /// The bool result and the out flag actuallySelected are separate outputs. Even a method
        /// that returns false must still assign actuallySelected before it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_InSmartCursorHighlightArea(int x, int y, out bool actuallySelected);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_InitTargets(global::Terraria.Main self);

        /// <summary>
        /// Initialize, Initialize_AlmostEverything and Initialize_Entities below all have the
        /// signature (Main self) returning void. They are still three separate delegate types, so
        /// each one can only be bound where its own type is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Initialize(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_InitializeItemAnimations();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Initialize_AlmostEverything(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Initialize_Entities(global::Terraria.Main self);

        /// <summary>
        /// Initialize_Items and the two TileAndNPCData delegates take no self and no arguments:
        /// static, void, and with no result beyond side effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Initialize_Items();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Initialize_TileAndNPCData1();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Initialize_TileAndNPCData2();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_InputTextChest();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_InputTextSign();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_InputTextSignCancel();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_InvasionWarning();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsBorderlessDisplayAvailable();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsFastForwardingTime();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsGoodPortAddress(string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsItDay();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsLiquidStyleWater(int liquidStyle);

        /// <summary>
        /// DisplayMode comes from Microsoft.Xna.Framework.Graphics, which is why that using
        /// directive is present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsModeOfSameResolutionRegistered(DisplayMode mode);

        /// <summary>
        /// The types array is passed as a reference to the caller's array, not a copy. Nothing in
        /// the delegate type restricts npcIndex's range or the array's length, including zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsNPCActiveAndOneOfTypes(int npcIndex, int[] types);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsSettingsButtonPushedToSide();

        /// <summary>
        /// sightColor is ref, so the caller must supply an initial Color and the callee may replace
        /// it. The bool return and any color change are independent outputs of one call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsTileBiomeSightable(ushort type, short tileFrameX, short tileFrameY, ref Color sightColor);

        /// <summary>
        /// This delegate and the next one share the name IsTileSpelunkable. The suffix lists the
        /// parameter types, ITile versus ushort, short, short, so that each overload has its own
        /// delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsTileSpelunkable_ITile(ITile t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsTileSpelunkable_ushort_short_short(ushort typeCache, short tileFrameX, short tileFrameY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_IsValidPlayerStyle(Player plr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ItemIconCacheUpdate(int selectedItemID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_ItemIconCacheVerification();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_KillProjectilesOfTypeForLocalPlayer(short projIdTokill);

        /// <summary>
        /// This delegate and the LoadAcc, LoadArmor, LoadBackground, LoadGore, LoadHair, LoadItem,
        /// LoadNPC, LoadProjectile, LoadTiles, LoadWall and LoadWings delegates that follow all
        /// have the signature (Main self, int i) returning void. Each still gets its own type, so a
        /// handler written for one can't be passed as another's delegate without wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadAccBack(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadAccBalloon(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadAccBeard(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadAccFace(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadAccFront(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadAccHandsOff(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadAccHandsOn(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadAccNeck(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadAccShield(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadAccShoes(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadAccWaist(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadArmorBody(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadArmorHead(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadArmorLegs(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadBackground(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadContent(global::Terraria.Main self);

        /// <summary>
        /// The result is a non-generic System.Collections.IEnumerator. The caller drives it with
        /// MoveNext and reads Current as object, so any work done step by step happens only as the
        /// caller advances it. LoadMusic_InSteps below has the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_mfwh_LoadContent_Deferred(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadContent_Shaders(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadContent_TryEnteringHiDef(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadDedConfig(global::Terraria.Main self, string configPath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadFlameRing(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadGore(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadHair(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadItem(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadItemFlames(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_mfwh_LoadMusic_InSteps(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadNPC(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadPlayers();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadProjectile(global::Terraria.Main self, int i);

        /// <summary>
        /// Preferences is passed by reference alongside self and nothing is returned, so any
        /// outcome can only appear as changes to objects or state reachable from the arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadResourcePacks(global::Terraria.Main self, Preferences prefs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadSettings(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadTestLog(string logname);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadTiles(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadWall(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadWings(global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LoadWorlds();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_mfwh_LocalPlayerHasPendingInventoryActions();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_LockCraftingForThisCraftClickDuration();

        /// <summary>
        /// Like GraphicsDeviceLost above, this puts self in front of an (object sender, EventArgs
        /// e) pair, so it has the event-handler shape without being an EventHandler type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Main_Exiting(global::Terraria.Main self, object sender, EventArgs e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Moondialing();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MouseOversClear();

        /// <summary>
        /// The two MouseTextHackZoom delegates share one name and differ by the parameter-type
        /// suffix. This one takes itemRarity and diff, while the next takes only text, buffTooltip
        /// and noOverride.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MouseTextHackZoom_string_int_byte_string_bool(global::Terraria.Main self, string text, int itemRarity, byte diff, string buffTooltip, bool noOverride);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MouseTextHackZoom_string_string_bool(global::Terraria.Main self, string text, string buffTooltip, bool noOverride);

        /// <summary>
        /// The nested type MouseTextCache is reached through global::Terraria.Main for the same
        /// reason as self: the bare name Main here would refer to this static class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MouseTextInner(global::Terraria.Main self, global::Terraria.Main.MouseTextCache info);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MouseTextNoOverride(global::Terraria.Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);

        /// <summary>
        /// X and Y are ref, so the caller's coordinates go in and any position the callee computes
        /// comes back in the same variables. mouseTextSize is passed by value, so changes to it
        /// stay inside the callee.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MouseText_DrawBuffTooltip(global::Terraria.Main self, string buffString, ref int X, ref int Y, Vector2 mouseTextSize);

        /// <summary>
        /// Here X and Y are passed by value, unlike the buff-tooltip delegate above, so the callee
        /// can't move the caller's coordinates through them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MouseText_DrawItemTooltip(global::Terraria.Main self, global::Terraria.Main.MouseTextCache info, int rare, byte diff, int X, int Y);

        /// <summary>
        /// numLines is ref, so the caller sees an updated line count. lineText and lineColors are
        /// arrays passed as references, so element writes reach the caller, but their lengths are
        /// fixed by the caller and the callee can't hand back a different array through these
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MouseText_DrawItemTooltip_AddShopLines(Item hoverItem, ref int numLines, string[] lineText, Color[] lineColors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_mfwh_MouseText_DrawItemTooltip_GetItemNameColor(int rare, byte diff);

        /// <summary>
        /// This uses the same ref-count-plus-arrays arrangement as the shop-lines delegate, with
        /// yoyoLogo also passed by ref so its value can come back. oldKB is a by-value float and
        /// serves only as input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MouseText_DrawItemTooltip_GetLinesInfo(Item item, ref int yoyoLogo, float oldKB, ref int numLines, string[] toolTipLine, Color[] lineColors);

        /// <summary>
        /// The two MouseText delegates differ by suffix. This one takes cursor text, rarity, diff
        /// and five ints, and the next adds buffTooltip after cursorText and a trailing bool
        /// noOverride.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MouseText_string_int_byte_int_int_int_int_int(global::Terraria.Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_MouseText_string_string_int_byte_int_int_int_int_int_bool(global::Terraria.Main self, string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_mfwh_NPCAddHeight(NPC theNPC);

        /// <summary>
        /// Leaving self aside, two int indices mapped to an int match the shape of
        /// Comparison&lt;int&gt;. A lambda that supplies self can therefore adapt a matching method
        /// for sorting APIs that take a comparison.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_NPCBannerSorter(global::Terraria.Main self, int npcIndex1, int npcIndex2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCChatText_DoAnglerQuest();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCChatText_DoNurseHeal(int healCost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCChatText_DoTaxCollector();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCChatText_DyeTraderRarePlant();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCChatText_GuideReverseCrafting();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCChatText_PartyGirlSwapMusic();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCChatText_TavernkeepAdvice();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NPCChatText_TinkererReforge();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NeverSleep(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NewLightning(bool instant, bool skipSound);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NewMOTD(global::Terraria.Main self, string newMOTD);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NewTextMultiline(string text, bool force, Color c, int WidthLimit);

        /// <summary>
        /// The two NewText delegates share one name. The suffixes separate the overload taking a
        /// single Color from the one taking the color as three separate byte channels, R, G and B.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NewText_string_Color(string newText, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NewText_string_byte_byte_byte(string newText, byte R, byte G, byte B);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_NewToken();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_NotifyOfEvent(GameNotificationType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OldDrawBackground(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OnCharacterNamed(global::Terraria.Main self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OnSeedSelected(global::Terraria.Main self, string text);

        /// <summary>
        /// Four server-password and IP submit delegates follow with different shapes: an instance
        /// form with self, a static form with no arguments, and a static form suffixed _string that
        /// takes the candidate text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OnSubmitServerIP(string inputText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OnSubmitServerPassword(global::Terraria.Main self, string passwordCandidate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OnSubmitServerPasswordFromRequest();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OnSubmitServerPasswordFromRequest_string(string passwordCandidate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OnSubmitServerPort(string candidatePort);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OnTileChangeEvent(global::Terraria.Main self, int x, int y, int count, TileChangeType eventType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OnWorldNamed(global::Terraria.Main self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OnceFailedLoadingAnAsset(global::Terraria.Main self, string assetPath, Exception e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OpenCharacterSelectUI();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OpenClothesWindow();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OpenHairWindow();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OpenLegacySettings(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OpenPlayerChat();

        /// <summary>
        /// onPlayerSelected is a System.Action, a no-argument, no-result callback. Its type alone
        /// doesn't say whether or when it is invoked, and null is a legal argument value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OpenPlayerSelect(Action onPlayerSelected);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OpenPlayerSelectFromNet(Action onPlayerSelected);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OpenRecent(global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OpenReportsMenu();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OpenResourcePacksMenu(UIState uiStateToGoBackTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OpenShop(global::Terraria.Main self, int shopIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_OpenWorldSelectUI();

        /// <summary>
        /// Takes a flag and the incoming text, and the only result is the returned string; newKeys
        /// itself can't be changed for the caller because strings are immutable and the parameter
        /// isn't ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_mfwh_PasteTextIn(bool allowMultiLine, string newKeys);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PerformHousingCheck(global::Terraria.Main self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PlayInteractiveProjectileOpenCloseSound(int projType, bool open);

        /// <summary>
        /// Vector2 is a struct, so the caller receives its own copy of the returned position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_mfwh_PlayerFocusedScreenPosition();

        /// <summary>
        /// Two PlayerFileData values in and an int out gives this delegate the same shape as
        /// Comparison&lt;PlayerFileData&gt;, so a method matching it can be passed by method-group
        /// conversion wherever that comparison type is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_mfwh_PlayerListSortMethod(PlayerFileData data1, PlayerFileData data2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PostContentLoadInitialize();

        /// <summary>
        /// Its two Point parameters have the same names and types as PreDrawMenu's out parameters
        /// below. A caller can therefore pass what PreDrawMenu produced straight into this
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PostDrawMenu(Point screenSizeCache, Point screenSizeCacheAfterScaling);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PostUpdateAllProjectiles(global::Terraria.Main self);

        /// <summary>
        /// Both Points are out, so a bound method must assign screenSizeCache and
        /// screenSizeCacheAfterScaling before returning normally. It is the only menu-draw delegate
        /// here that takes self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PreDrawMenu(global::Terraria.Main self, out Point screenSizeCache, out Point screenSizeCacheAfterScaling);

        /// <summary>
        /// This matches PostUpdateAllProjectiles above exactly, (Main self) returning void, yet the
        /// two remain separate delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_PreUpdateAllProjectiles(global::Terraria.Main self);
    }
}

/*
 * Declares hook delegate types nested in a static partial class in the On.Terraria namespace. Each
 * type mirrors one method of global::Terraria.Main whose name starts with mfwh_. Every delegate
 * takes a matching orig_ delegate first, then the target method's own parameters, and it returns
 * the target's return type, so a handler gets the wrapped method along with the arguments. Some
 * delegates also take a global::Terraria.Main self after orig, which is the Main instance the call
 * is made on. No state is shared and no call order is set here; the types only fix signatures, and
 * EditorBrowsable Never hides each one from IDE completion lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.Enums;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.IO;

namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// A handler that never invokes orig has to build the whole tooltip string from player and
        /// buffType by itself; calling orig first and then editing its result keeps the base text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_mfwh_GetBuffTooltip(orig_mfwh_GetBuffTooltip orig, global::Terraria.Player player, int buffType);
        
        /// <summary>
        /// Because all three counts are out parameters, C# makes a handler assign
        /// blockReplaceIcons, torchGodIcons and totalDrawnIcons on every return path, either by
        /// passing them straight through to orig or by setting them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetBuilderAccsCountToShow(orig_mfwh_GetBuilderAccsCountToShow orig, global::Terraria.Player plr, out int blockReplaceIcons, out int torchGodIcons, out int totalDrawnIcons);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_mfwh_GetChatDrawPosition(orig_mfwh_GetChatDrawPosition orig, global::Terraria.Player player);
        
        /// <summary>
        /// chatColor and healCost are passed by ref, so whatever a handler writes to them is seen
        /// by the caller after the call returns, whether or not orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_mfwh_GetCoinValueText_Nurse(orig_mfwh_GetCoinValueText_Nurse orig, ref Color chatColor, ref int healCost);
        
        /// <summary>
        /// Same shape as the Nurse variant, down to the parameter name healCost; because the orig
        /// types differ, a handler for one cannot be attached where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_mfwh_GetCoinValueText_TaxCollector(orig_mfwh_GetCoinValueText_TaxCollector orig, ref Color chatColor, ref int healCost);
        
        /// <summary>
        /// Unlike GetColorForDifficulty below, this variant is given only the includeLegendary
        /// flag, not a difficulty level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_mfwh_GetColorForCurrentDifficulty(orig_mfwh_GetColorForCurrentDifficulty orig, bool includeLegendary);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_mfwh_GetColorForDifficulty(orig_mfwh_GetColorForDifficulty orig, float gameDifficultyLevel);
        
        /// <summary>
        /// Besides orig there are no arguments, so a handler can only change the returned int or
        /// decide whether orig runs at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetDrawInfoAccCount(orig_mfwh_GetDrawInfoAccCount orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_mfwh_GetForestToForestBackgroundLerperValue(orig_mfwh_GetForestToForestBackgroundLerperValue orig, global::Terraria.Main self);

        /// <summary>
        /// drawnCount and StartX come in by value; X and Y are out and must both be assigned before
        /// the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetInfoAccIconPosition(orig_mfwh_GetInfoAccIconPosition orig, int drawnCount, int StartX, out int X, out int Y);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_mfwh_GetInputText(orig_mfwh_GetInputText orig, string oldString, bool allowMultiLine);
        
        /// <summary>
        /// Both itemTexture and itemFrame are out, so a handler that skips orig must supply a
        /// texture and a frame rectangle for the given item id itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetItemDrawFrame(orig_mfwh_GetItemDrawFrame orig, int item, out Texture2D itemTexture, out Rectangle itemFrame);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_mfwh_GetMoonLordColoring(orig_mfwh_GetMoonLordColoring orig, global::Terraria.Main self, global::Terraria.NPC rCurrentNPC);
        
        /// <summary>
        /// MoonPhase comes from Terraria.Enums, which is why that namespace is imported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MoonPhase hook_mfwh_GetMoonPhase(orig_mfwh_GetMoonPhase orig);
        
        /// <summary>
        /// Both frame counts are out and must be assigned on every path, even if the handler only
        /// wants to change one of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetMoonlordSmolBulletWarningTimes(orig_mfwh_GetMoonlordSmolBulletWarningTimes orig, out int framesBeforeSmolBeam, out int framesBeforeSmolBeam2);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetNurseHealCost(orig_mfwh_GetNurseHealCost orig);
        
        /// <summary>
        /// The bool result and the three out values are separate outputs; trackedPosition, panRate
        /// and doubleRateDist must be set even on paths that return false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GetObjectTrackingCameraPan(orig_mfwh_GetObjectTrackingCameraPan orig, out Vector2 trackedPosition, out float panRate, out float doubleRateDist);
        
        /// <summary>
        /// targetPan and maxPanSpeed are ref, so a handler can read the caller's current values
        /// before calling orig and change them afterwards; the caller sees the final values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_GetPlayerControlledCameraPan(orig_mfwh_GetPlayerControlledCameraPan orig, ref Vector2 targetPan, ref float maxPanSpeed);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_mfwh_GetPlayerHeadBordersColor(orig_mfwh_GetPlayerHeadBordersColor orig, global::Terraria.Player plr);
        
        /// <summary>
        /// Takes a player name and a cloudSave flag and returns a path string; the world variant
        /// further down has the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_mfwh_GetPlayerPathFromName(orig_mfwh_GetPlayerPathFromName orig, string playerName, bool cloudSave);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetPreferredBGStyleForPlayer(orig_mfwh_GetPreferredBGStyleForPlayer orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetProjectileDesiredShader(orig_mfwh_GetProjectileDesiredShader orig, global::Terraria.Projectile proj);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_mfwh_GetRecipeRequirementsText(orig_mfwh_GetRecipeRequirementsText orig, global::Terraria.Recipe recipe, bool explicitNone);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_mfwh_GetRockTransitionPoint(orig_mfwh_GetRockTransitionPoint orig, global::Terraria.Main self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_mfwh_GetWorldPathFromName(orig_mfwh_GetWorldPathFromName orig, string worldName, bool cloudSave);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GoToWorldSelect(orig_mfwh_GoToWorldSelect orig);
        
        /// <summary>
        /// Follows the event-handler pattern (sender, EventArgs) with self in front, so a handler
        /// sees both the Main instance and the event arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GraphicsDeviceLost(orig_mfwh_GraphicsDeviceLost orig, global::Terraria.Main self, object sender, EventArgs evt);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HackForGamepadInputHell(orig_mfwh_HackForGamepadInputHell orig, global::Terraria.Main self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HandleIME(orig_mfwh_HandleIME orig, global::Terraria.Main self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HandleMeteorFall(orig_mfwh_HandleMeteorFall orig);
        
        /// <summary>
        /// recipe and result are reference types, so changes a handler makes to their members are
        /// visible to the caller even though the parameters are not ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HandleWeirdCrafts(orig_mfwh_HandleWeirdCrafts orig, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_HasCollectorsEditionRegistry(orig_mfwh_HasCollectorsEditionRegistry orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HelpText(orig_mfwh_HelpText orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HostAndPlay(orig_mfwh_HostAndPlay orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HoverOverCraftingItemButton(orig_mfwh_HoverOverCraftingItemButton orig, int recipeIndex);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HoverOverNPCs(orig_mfwh_HoverOverNPCs orig, global::Terraria.Main self, Rectangle mouseRectangle);
        
        /// <summary>
        /// actuallySelected is an out parameter separate from the bool result, and it must be
        /// assigned on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_InSmartCursorHighlightArea(orig_mfwh_InSmartCursorHighlightArea orig, int x, int y, out bool actuallySelected);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Initialize(orig_mfwh_Initialize orig, global::Terraria.Main self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_InitializeItemAnimations(orig_mfwh_InitializeItemAnimations orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Initialize_AlmostEverything(orig_mfwh_Initialize_AlmostEverything orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Initialize_Entities(orig_mfwh_Initialize_Entities orig, global::Terraria.Main self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Initialize_Items(orig_mfwh_Initialize_Items orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Initialize_TileAndNPCData1(orig_mfwh_Initialize_TileAndNPCData1 orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Initialize_TileAndNPCData2(orig_mfwh_Initialize_TileAndNPCData2 orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_InputTextChest(orig_mfwh_InputTextChest orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_InputTextSign(orig_mfwh_InputTextSign orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_InputTextSignCancel(orig_mfwh_InputTextSignCancel orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_InvasionWarning(orig_mfwh_InvasionWarning orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsBorderlessDisplayAvailable(orig_mfwh_IsBorderlessDisplayAvailable orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsFastForwardingTime(orig_mfwh_IsFastForwardingTime orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage(orig_mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsGoodPortAddress(orig_mfwh_IsGoodPortAddress orig, string text);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsItDay(orig_mfwh_IsItDay orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsLiquidStyleWater(orig_mfwh_IsLiquidStyleWater orig, int liquidStyle);
        
        /// <summary>
        /// DisplayMode is the XNA graphics type, which is why Microsoft.Xna.Framework.Graphics is
        /// imported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsModeOfSameResolutionRegistered(orig_mfwh_IsModeOfSameResolutionRegistered orig, DisplayMode mode);
        
        /// <summary>
        /// types is an array, so the handler gets the caller's own array object; writing to its
        /// elements changes the caller's data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsNPCActiveAndOneOfTypes(orig_mfwh_IsNPCActiveAndOneOfTypes orig, int npcIndex, int[] types);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsSettingsButtonPushedToSide(orig_mfwh_IsSettingsButtonPushedToSide orig);
        
        /// <summary>
        /// sightColor is ref, so a handler can change the colour the caller ends up with whether it
        /// returns true or false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileBiomeSightable(orig_mfwh_IsTileBiomeSightable orig, ushort type, short tileFrameX, short tileFrameY, ref Color sightColor);
        
        /// <summary>
        /// Two overloads of the same target are told apart by their suffix, _ITile here and
        /// _ushort_short_short next, because two nested delegate types in one class cannot share a
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileSpelunkable_ITile(orig_mfwh_IsTileSpelunkable_ITile orig, global::Terraria.ITile t);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsTileSpelunkable_ushort_short_short(orig_mfwh_IsTileSpelunkable_ushort_short_short orig, ushort typeCache, short tileFrameX, short tileFrameY);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_IsValidPlayerStyle(orig_mfwh_IsValidPlayerStyle orig, global::Terraria.Player plr);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ItemIconCacheUpdate(orig_mfwh_ItemIconCacheUpdate orig, int selectedItemID);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ItemIconCacheVerification(orig_mfwh_ItemIconCacheVerification orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_KillProjectilesOfTypeForLocalPlayer(orig_mfwh_KillProjectilesOfTypeForLocalPlayer orig, short projIdTokill);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadContent(orig_mfwh_LoadContent orig, global::Terraria.Main self);

        /// <summary>
        /// The hook returns an IEnumerator; passing orig's enumerator back unchanged keeps its
        /// step-by-step behaviour, while wrapping it lets a handler add steps before, between or
        /// after the original ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_mfwh_LoadContent_Deferred(orig_mfwh_LoadContent_Deferred orig, global::Terraria.Main self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadContent_Shaders(orig_mfwh_LoadContent_Shaders orig, global::Terraria.Main self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadContent_TryEnteringHiDef(orig_mfwh_LoadContent_TryEnteringHiDef orig, global::Terraria.Main self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadDedConfig(orig_mfwh_LoadDedConfig orig, global::Terraria.Main self, string configPath);

        /// <summary>
        /// Like LoadContent_Deferred, the result is an IEnumerator, so a wrapping handler has to
        /// yield the original steps for them to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_mfwh_LoadMusic_InSteps(orig_mfwh_LoadMusic_InSteps orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadPlayers(orig_mfwh_LoadPlayers orig);
        
        /// <summary>
        /// Preferences comes from Terraria.IO, which is why that namespace is imported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadResourcePacks(orig_mfwh_LoadResourcePacks orig, global::Terraria.Main self, Preferences prefs);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadSettings(orig_mfwh_LoadSettings orig, global::Terraria.Main self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadTestLog(orig_mfwh_LoadTestLog orig, string logname);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LoadWorlds(orig_mfwh_LoadWorlds orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_LocalPlayerHasPendingInventoryActions(orig_mfwh_LocalPlayerHasPendingInventoryActions orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LockCraftingForThisCraftClickDuration(orig_mfwh_LockCraftingForThisCraftClickDuration orig);
        
        /// <summary>
        /// Has the same sender and EventArgs shape as GraphicsDeviceLost, with self in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Main_Exiting(orig_mfwh_Main_Exiting orig, global::Terraria.Main self, object sender, EventArgs e);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Moondialing(orig_mfwh_Moondialing orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MouseOversClear(orig_mfwh_MouseOversClear orig);
        
        /// <summary>
        /// The suffix spells out the parameter types after self (string, int, byte, string, bool)
        /// to tell this overload apart from the shorter string_string_bool one below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MouseTextHackZoom_string_int_byte_string_bool(orig_mfwh_MouseTextHackZoom_string_int_byte_string_bool orig, global::Terraria.Main self, string text, int itemRarity, byte diff, string buffTooltip, bool noOverride);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MouseTextHackZoom_string_string_bool(orig_mfwh_MouseTextHackZoom_string_string_bool orig, global::Terraria.Main self, string text, string buffTooltip, bool noOverride);
        
        /// <summary>
        /// MouseTextCache is a type nested in global::Terraria.Main, so it is written with the full
        /// global:: path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MouseTextInner(orig_mfwh_MouseTextInner orig, global::Terraria.Main self, global::Terraria.Main.MouseTextCache info);
        
        /// <summary>
        /// Its parameters after orig match those of MouseText_string_int_byte_int_int_int_int_int
        /// below, but delegate types with the same signature are still different types, so their
        /// handlers cannot be swapped without conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MouseTextNoOverride(orig_mfwh_MouseTextNoOverride orig, global::Terraria.Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
        
        /// <summary>
        /// X and Y are ref, so any position change a handler makes reaches the caller;
        /// mouseTextSize is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MouseText_DrawBuffTooltip(orig_mfwh_MouseText_DrawBuffTooltip orig, global::Terraria.Main self, string buffString, ref int X, ref int Y, Vector2 mouseTextSize);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MouseText_DrawItemTooltip(orig_mfwh_MouseText_DrawItemTooltip orig, global::Terraria.Main self, global::Terraria.Main.MouseTextCache info, int rare, byte diff, int X, int Y);
        
        /// <summary>
        /// numLines is ref, but lineText and lineColors are not, so a handler can write into the
        /// caller's arrays and raise numLines, yet it cannot replace the arrays or make them
        /// longer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MouseText_DrawItemTooltip_AddShopLines(orig_mfwh_MouseText_DrawItemTooltip_AddShopLines orig, global::Terraria.Item hoverItem, ref int numLines, string[] lineText, Color[] lineColors);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_mfwh_MouseText_DrawItemTooltip_GetItemNameColor(orig_mfwh_MouseText_DrawItemTooltip_GetItemNameColor orig, int rare, byte diff);
        
        /// <summary>
        /// yoyoLogo and numLines are ref and oldKB is by value; as with AddShopLines, the two
        /// arrays are shared with the caller and their length stays fixed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MouseText_DrawItemTooltip_GetLinesInfo(orig_mfwh_MouseText_DrawItemTooltip_GetLinesInfo orig, global::Terraria.Item item, ref int yoyoLogo, float oldKB, ref int numLines, string[] toolTipLine, Color[] lineColors);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MouseText_string_int_byte_int_int_int_int_int(orig_mfwh_MouseText_string_int_byte_int_int_int_int_int orig, global::Terraria.Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
        
        /// <summary>
        /// The longest signature in the class: cursorText and buffTooltip, the rarity and diff,
        /// four hacked mouse and screen values, pushWidthX and a final noOverride flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MouseText_string_string_int_byte_int_int_int_int_int_bool(orig_mfwh_MouseText_string_string_int_byte_int_int_int_int_int_bool orig, global::Terraria.Main self, string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride);
        
        /// <summary>
        /// Takes the NPC and returns a float, so a handler may change the result for one NPC and
        /// leave the rest to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_mfwh_NPCAddHeight(orig_mfwh_NPCAddHeight orig, global::Terraria.NPC theNPC);
    }
}

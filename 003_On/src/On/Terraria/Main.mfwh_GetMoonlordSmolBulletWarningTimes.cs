/*
 * Declares a series of delegate types nested in the static partial class On.Terraria.Main, so that
 * other code can hold, pass and invoke methods of exactly these shapes. No fields, methods or
 * shared state appear here; each member is only a type, and the partial modifier lets other
 * declarations of the same class add more. Delegates whose first parameter is
 * global::Terraria.Main self take their target object explicitly, while the rest take only their
 * own arguments. Results come back through return values and, for several delegates, through out
 * and ref parameters. Every delegate carries EditorBrowsable(Never), which asks editors to hide it
 * from completion lists but leaves it fully usable in code.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections;
using System.ComponentModel;
using Terraria.GameContent;
using Terraria.ID;
using Terraria.IO;

namespace On.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Any method bound to this delegate must assign both out parameters on every path before
		/// it returns, or it won't compile. Callers can pass uninitialised variables, and the
		/// values they get back are whatever the implementation wrote.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_GetMoonlordSmolBulletWarningTimes(out int framesBeforeSmolBeam, out int framesBeforeSmolBeam2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_mfwh_GetNurseHealCost();

		/// <summary>
		/// The bool result and the three out values are separate. Even on a path that returns
		/// false, the implementation must still assign trackedPosition, panRate and doubleRateDist,
		/// so callers always receive defined values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_GetObjectTrackingCameraPan(out Vector2 trackedPosition, out float panRate, out float doubleRateDist);

		/// <summary>
		/// Unlike out, ref requires the caller to initialise targetPan and maxPanSpeed before the
		/// call. The implementation can read them and may overwrite them; if it leaves one
		/// untouched, the caller keeps its original value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_GetPlayerControlledCameraPan(ref Vector2 targetPan, ref float maxPanSpeed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_mfwh_GetPlayerHeadBordersColor(global::Terraria.Player plr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_mfwh_GetPlayerPathFromName(string playerName, bool cloudSave);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_mfwh_GetPreferredBGStyleForPlayer();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_mfwh_GetProjectileDesiredShader(global::Terraria.Projectile proj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_mfwh_GetRecipeRequirementsText(global::Terraria.Recipe recipe, bool explicitNone);

		/// <summary>
		/// This is one of the delegates that takes the game object as an explicit self argument.
		/// Invoking it means supplying a global::Terraria.Main instance first, for example
		/// d(mainInstance), and the int comes back as the return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_mfwh_GetRockTransitionPoint(global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_mfwh_GetWorldPathFromName(string worldName, bool cloudSave);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_GoToWorldSelect();

		/// <summary>
		/// After self, the parameters follow the (object sender, EventArgs e) pattern of
		/// EventHandler. Because of the extra leading parameter, an instance can't be subscribed
		/// directly where an EventHandler is expected and would need a wrapping lambda.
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
		public delegate void orig_mfwh_HandleWeirdCrafts(global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);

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
		/// The same pattern as the camera-pan delegates: actuallySelected must be written on every
		/// path, independent of whether the return value is true or false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_InSmartCursorHighlightArea(int x, int y, out bool actuallySelected);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_InitTargets(global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Initialize(global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_InitializeItemAnimations();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Initialize_AlmostEverything(global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Initialize_Entities(global::Terraria.Main self);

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
		/// DisplayMode is passed by value, so the callee only sees the mode it is handed. Any
		/// result is reported solely through the bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsModeOfSameResolutionRegistered(DisplayMode mode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsNPCActiveAndOneOfTypes(int npcIndex, int[] types);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsSettingsButtonPushedToSide();

		/// <summary>
		/// sightColor is a ref Color struct. Writes made by the implementation replace the caller's
		/// variable, while the bool return is a separate result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsTileBiomeSightable(ushort type, short tileFrameX, short tileFrameY, ref Color sightColor);

		/// <summary>
		/// Nested type names in one class must be unique, and delegates can't be overloaded by
		/// signature. The trailing _ITile and _ushort_short_short keep two otherwise same-named
		/// delegates apart by spelling out their parameter types. NewText, MouseTextHackZoom and
		/// MouseText below follow the same naming scheme.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsTileSpelunkable_ITile(global::Terraria.ITile t);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsTileSpelunkable_ushort_short_short(ushort typeCache, short tileFrameX, short tileFrameY);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_mfwh_IsValidPlayerStyle(global::Terraria.Player plr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ItemIconCacheUpdate(int selectedItemID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_ItemIconCacheVerification();

		/// <summary>
		/// The parameter is short. A constant int such as 5 converts implicitly because it fits the
		/// range −32768..32767, but an int variable must be cast explicitly before the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_KillProjectilesOfTypeForLocalPlayer(short projIdTokill);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_LoadBackground(global::Terraria.Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_LoadContent(global::Terraria.Main self);

		/// <summary>
		/// If the bound method is an iterator using yield, none of its body runs when the delegate
		/// is invoked. Work happens step by step only as the caller calls MoveNext on the returned
		/// IEnumerator, so dropping the result unenumerated skips that work entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_mfwh_LoadContent_Deferred(global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_LoadContent_Shaders(global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_LoadContent_TryEnteringHiDef(global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_LoadDedConfig(global::Terraria.Main self, string configPath);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_LoadGore(global::Terraria.Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_LoadItem(global::Terraria.Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_LoadItemFlames(global::Terraria.Main self, int i);

		/// <summary>
		/// This has the same deferred-execution rule as LoadContent_Deferred. The caller decides
		/// how far the returned IEnumerator is advanced and when.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_mfwh_LoadMusic_InSteps(global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_LoadNPC(global::Terraria.Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_LoadPlayers();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_LoadProjectile(global::Terraria.Main self, int i);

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

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Main_Exiting(global::Terraria.Main self, object sender, EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_Moondialing();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_MouseOversClear();

		/// <summary>
		/// This overload carries itemRarity and diff in addition to the text, buffTooltip and
		/// noOverride arguments of the _string_string_bool delegate on the next line. Each is still
		/// a distinct type, so a method bound to one can't be assigned to a variable of the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_MouseTextHackZoom_string_int_byte_string_bool(global::Terraria.Main self, string text, int itemRarity, byte diff, string buffTooltip, bool noOverride);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_MouseTextHackZoom_string_string_bool(global::Terraria.Main self, string text, string buffTooltip, bool noOverride);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_MouseTextInner(global::Terraria.Main self, global::Terraria.Main.MouseTextCache info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_MouseTextNoOverride(global::Terraria.Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_MouseText_DrawBuffTooltip(global::Terraria.Main self, string buffString, ref int X, ref int Y, Vector2 mouseTextSize);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_MouseText_DrawItemTooltip(global::Terraria.Main self, global::Terraria.Main.MouseTextCache info, int rare, byte diff, int X, int Y);

		/// <summary>
		/// The arrays are reference types, so element writes by the implementation are visible to
		/// the caller, while the ref numLines lets it report a new line count. For example, with
		/// arrays of length 30 and numLines at 5, writing lineText[5] and lineColors[5] and then
		/// setting numLines to 6 adds one line. Writing at an index at or beyond the array length
		/// throws IndexOutOfRangeException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_MouseText_DrawItemTooltip_AddShopLines(global::Terraria.Item hoverItem, ref int numLines, string[] lineText, Color[] lineColors);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_mfwh_MouseText_DrawItemTooltip_GetItemNameColor(int rare, byte diff);

		/// <summary>
		/// This follows the same array-plus-ref-count contract as AddShopLines. yoyoLogo is also
		/// ref, so it can be updated along with the count, while oldKB is a plain float input.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_MouseText_DrawItemTooltip_GetLinesInfo(global::Terraria.Item item, ref int yoyoLogo, float oldKB, ref int numLines, string[] toolTipLine, Color[] lineColors);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_MouseText_string_int_byte_int_int_int_int_int(global::Terraria.Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_MouseText_string_string_int_byte_int_int_int_int_int_bool(global::Terraria.Main self, string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_mfwh_NPCAddHeight(global::Terraria.NPC theNPC);

		/// <summary>
		/// The int result from two int arguments has the shape of a comparison. It is still its own
		/// delegate type with an extra self parameter, so it can't be handed to a sort method
		/// directly without wrapping.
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
		/// This takes a single Color, and the _string_byte_byte_byte variant below takes the three
		/// channels separately as bytes in the range 0..255. Apart from the text argument, their
		/// parameter lists share nothing.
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
		/// The Action argument is a callback passed through to the implementation, which decides
		/// when, or whether, it is invoked. OpenPlayerSelectFromNet below has the identical
		/// signature, yet the two delegate types can't be converted into one another.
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
		public delegate void orig_mfwh_OpenResourcePacksMenu(global::Terraria.UI.UIState uiStateToGoBackTo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_OpenShop(global::Terraria.Main self, int shopIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_OpenWorldSelectUI();

		/// <summary>
		/// Both inputs are by value, so the only output is the returned string. allowMultiLine is a
		/// plain flag and newKeys is the incoming text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_mfwh_PasteTextIn(bool allowMultiLine, string newKeys);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_PerformHousingCheck(global::Terraria.Main self, int x, int y);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_PlayInteractiveProjectileOpenCloseSound(int projType, bool open);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_mfwh_PlayerFocusedScreenPosition();

		/// <summary>
		/// This matches the shape of Comparison&lt;PlayerFileData&gt; but is a separate type.
		/// Passing it to an API that expects Comparison&lt;PlayerFileData&gt; requires a conversion
		/// such as new Comparison&lt;PlayerFileData&gt;(d.Invoke).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_mfwh_PlayerListSortMethod(PlayerFileData data1, PlayerFileData data2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_PostContentLoadInitialize();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_PostDrawMenu(Point screenSizeCache, Point screenSizeCacheAfterScaling);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_PostUpdateAllProjectiles(global::Terraria.Main self);

		/// <summary>
		/// The two out Points here have the same names and types as PostDrawMenu's parameters, so a
		/// caller can pass both values straight through from one call to the other. As with every
		/// out parameter, an implementation must assign both before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_PreDrawMenu(global::Terraria.Main self, out Point screenSizeCache, out Point screenSizeCacheAfterScaling);

		/// <summary>
		/// This takes only self and returns nothing, so any effect an implementation has must be on
		/// that object or on state reachable from it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_mfwh_PreUpdateAllProjectiles(global::Terraria.Main self);
	}
}

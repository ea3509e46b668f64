/*
 * Declares delegate types that describe handler signatures for members named after Terraria.Main,
 * nested in a static partial class Main in the On.Terraria namespace. Each delegate takes an orig_
 * delegate of the matching name as its first parameter. Instance-style signatures then take a
 * global::Terraria.Main self, and static-style ones leave it out. After that come the remaining
 * arguments in order. A handler written against one of these types receives orig as an ordinary
 * callable, so it chooses whether to invoke it, with which arguments, and what to return. Only
 * type declarations appear here, with no fields, shared state or required call order.
 */
namespace On.Terraria {
	public static partial class Main {
		/// <summary>
		/// The EditorBrowsable(Never) attribute is repeated on every delegate in this class. It
		/// only asks editors to leave the type out of completion lists; the type still compiles,
		/// can be named explicitly, and behaves the same at run time. LoadAccBalloon opens a long
		/// run of signatures shaped (orig, self, int i). The int reaches orig unchanged unless the
		/// handler passes a different value, for example orig(self, i + 1), so any range the callee
		/// expects for i must still hold after a handler alters it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadAccBalloon(orig_LoadAccBalloon orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadAccBeard(orig_LoadAccBeard orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadAccFace(orig_LoadAccFace orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadAccFront(orig_LoadAccFront orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadAccHandsOff(orig_LoadAccHandsOff orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadAccHandsOn(orig_LoadAccHandsOn orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadAccNeck(orig_LoadAccNeck orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadAccShield(orig_LoadAccShield orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadAccShoes(orig_LoadAccShoes orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadAccWaist(orig_LoadAccWaist orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadArmorBody(orig_LoadArmorBody orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadArmorHead(orig_LoadArmorHead orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadArmorLegs(orig_LoadArmorLegs orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadBackground(orig_LoadBackground orig, global::Terraria.Main self, int i);
		/// <summary>
		/// LoadContent carries no arguments beyond orig and self. A handler that returns without
		/// invoking orig(self) therefore skips the whole body orig stands for, with nothing left
		/// for a caller to detect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadContent(orig_LoadContent orig, global::Terraria.Main self);
		/// <summary>
		/// This signature returns System.Collections.IEnumerator rather than void, so the handler
		/// must hand back an enumerator on every path. Returning orig(self) as-is keeps its steps.
		/// Wrapping it in an iterator method that yields extra items before or after moving through
		/// orig's enumerator adds steps without removing any. Work done in the handler before
		/// returning happens when it is called, not when the enumerator is advanced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_LoadContent_Deferred(orig_LoadContent_Deferred orig, global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadContent_Shaders(orig_LoadContent_Shaders orig, global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadContent_TryEnteringHiDef(orig_LoadContent_TryEnteringHiDef orig, global::Terraria.Main self);
		/// <summary>
		/// The configPath string goes through the handler, so the handler can read it or pass a
		/// different path on to orig. Whatever string is passed to orig is the only path orig sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadDedConfig(orig_LoadDedConfig orig, global::Terraria.Main self, string configPath);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadFlameRing(orig_LoadFlameRing orig, global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadGore(orig_LoadGore orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadItem(orig_LoadItem orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadItemFlames(orig_LoadItemFlames orig, global::Terraria.Main self, int i);
		/// <summary>
		/// LoadLibrary has no self, so it is static-style. It returns nint, which is 32 bits wide
		/// in a 32-bit process and 64 bits in a 64-bit one. A handler that does not call orig must
		/// still produce an nint on every return path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_LoadLibrary(orig_LoadLibrary orig, string dllToLoad);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_LoadMusic_InSteps(orig_LoadMusic_InSteps orig, global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadNPC(orig_LoadNPC orig, global::Terraria.Main self, int i);
		/// <summary>
		/// LoadPlayers and LoadWorlds below take only orig: no instance and no arguments, so a
		/// handler can do work before or after orig() or replace it outright.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadPlayers(orig_LoadPlayers orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadProjectile(orig_LoadProjectile orig, global::Terraria.Main self, int i);
		/// <summary>
		/// The Preferences object arrives by reference to the same instance the caller holds, so
		/// changes a handler makes to its members are seen by the caller as well as by orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadResourcePacks(orig_LoadResourcePacks orig, global::Terraria.Main self, global::Terraria.IO.Preferences prefs);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadSettings(orig_LoadSettings orig, global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadTestLog(orig_LoadTestLog orig, string logname);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadTiles(orig_LoadTiles orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadWall(orig_LoadWall orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadWings(orig_LoadWings orig, global::Terraria.Main self, int i);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadWorlds(orig_LoadWorlds orig);
		/// <summary>
		/// This bool-returning signature takes only orig. A handler can return orig() unchanged,
		/// negate or combine it, or return a constant without calling orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_LocalPlayerHasPendingInventoryActions(orig_LocalPlayerHasPendingInventoryActions orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LockCraftingForThisCraftClickDuration(orig_LockCraftingForThisCraftClickDuration orig);
		/// <summary>
		/// After self, the parameters follow the standard .NET event-handler shape (object sender,
		/// EventArgs e), and both are passed through to orig as received unless the handler swaps
		/// them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Main_Exiting(orig_Main_Exiting orig, global::Terraria.Main self, object sender, global::System.EventArgs e);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Moondialing(orig_Moondialing orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MouseOversClear(orig_MouseOversClear orig);
		/// <summary>
		/// Nested type names must be unique within Main, so overloads are told apart by appending
		/// their parameter types to the name. This one lists (string, int, byte, string, bool)
		/// after self. The one below lists (string, string, bool). The same scheme produces
		/// MouseText_string_int_byte_int_int_int_int_int,
		/// MouseText_string_string_int_byte_int_int_int_int_int_bool and the two NewText variants.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MouseTextHackZoom_string_int_byte_string_bool(orig_MouseTextHackZoom_string_int_byte_string_bool orig, global::Terraria.Main self, string text, int itemRarity, byte diff, string buffTooltip, bool noOverride);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MouseTextHackZoom_string_string_bool(orig_MouseTextHackZoom_string_string_bool orig, global::Terraria.Main self, string text, string buffTooltip, bool noOverride);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MouseTextInner(orig_MouseTextInner orig, global::Terraria.Main self, global::Terraria.Main.MouseTextCache info);
		/// <summary>
		/// MouseTextNoOverride has exactly the same parameter list as
		/// hook_MouseText_string_int_byte_int_int_int_int_int further down. The two delegate types
		/// are still distinct and not convertible to each other. One method can be bound to either,
		/// but an instance of one cannot be assigned to a variable of the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MouseTextNoOverride(orig_MouseTextNoOverride orig, global::Terraria.Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
		/// <summary>
		/// X and Y are passed by ref, so the handler reads the caller's variables directly and any
		/// assignment is visible to the caller after return. Passing them on as orig(self,
		/// buffString, ref X, ref Y, mouseTextSize) also lets orig's changes flow back.
		/// mouseTextSize is an XNA Vector2 struct taken by value, so changing it affects only what
		/// the handler forwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MouseText_DrawBuffTooltip(orig_MouseText_DrawBuffTooltip orig, global::Terraria.Main self, string buffString, ref int X, ref int Y, global::Microsoft.Xna.Framework.Vector2 mouseTextSize);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MouseText_DrawItemTooltip(orig_MouseText_DrawItemTooltip orig, global::Terraria.Main self, global::Terraria.Main.MouseTextCache info, int rare, byte diff, int X, int Y);
		/// <summary>
		/// There is no self here. numLines is by ref, and the two arrays are references to the
		/// caller's own arrays, so element writes made by the handler or by orig are seen by the
		/// caller. An index outside an array's length throws IndexOutOfRangeException, so any
		/// numLines value used as an index must stay below both lengths.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MouseText_DrawItemTooltip_AddShopLines(orig_MouseText_DrawItemTooltip_AddShopLines orig, global::Terraria.Item hoverItem, ref int numLines, string[] lineText, global::Microsoft.Xna.Framework.Color[] lineColors);
		/// <summary>
		/// The Color result is computed from an int and a byte, where the byte can hold only 0 to
		/// 255. A handler can return orig(rare, diff) or a Color of its own; Color is an XNA
		/// struct, so the value is copied to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_MouseText_DrawItemTooltip_GetItemNameColor(orig_MouseText_DrawItemTooltip_GetItemNameColor orig, int rare, byte diff);
		/// <summary>
		/// This signature mixes passing styles. oldKB is a float copied by value, so changing it
		/// affects only what is forwarded. yoyoLogo and numLines are ref and write back to the
		/// caller. The two arrays are shared references whose elements can be filled in place,
		/// under the same length limit as the shop-lines signature above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MouseText_DrawItemTooltip_GetLinesInfo(orig_MouseText_DrawItemTooltip_GetLinesInfo orig, global::Terraria.Item item, ref int yoyoLogo, float oldKB, ref int numLines, string[] toolTipLine, global::Microsoft.Xna.Framework.Color[] lineColors);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MouseText_string_int_byte_int_int_int_int_int(orig_MouseText_string_int_byte_int_int_int_int_int orig, global::Terraria.Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
		/// <summary>
		/// This is the widest signature in the class, with ten arguments after self. It has the
		/// eight-parameter MouseText list with a string buffTooltip inserted second and a bool
		/// noOverride appended last, and a handler must forward all ten in this order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MouseText_string_string_int_byte_int_int_int_int_int_bool(orig_MouseText_string_string_int_byte_int_int_int_int_int_bool orig, global::Terraria.Main self, string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride);
		/// <summary>
		/// This takes an NPC instance but no Main self, and returns float. The NPC is a reference,
		/// so a handler that changes its members changes the same object orig and the caller see.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_NPCAddHeight(orig_NPCAddHeight orig, global::Terraria.NPC theNPC);
		/// <summary>
		/// This returns int computed from two int indices plus self; a handler's return value
		/// replaces orig's for the caller. PlayerListSortMethod below has the same
		/// int-from-two-inputs shape over PlayerFileData objects.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_NPCBannerSorter(orig_NPCBannerSorter orig, global::Terraria.Main self, int npcIndex1, int npcIndex2);
		/// <summary>
		/// This starts eight NPCChatText_ delegates, all static-style with no self. Seven take only
		/// orig; DoNurseHeal alone adds an int healCost, which a handler can adjust before calling
		/// orig(healCost).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NPCChatText_DoAnglerQuest(orig_NPCChatText_DoAnglerQuest orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NPCChatText_DoNurseHeal(orig_NPCChatText_DoNurseHeal orig, int healCost);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NPCChatText_DoTaxCollector(orig_NPCChatText_DoTaxCollector orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NPCChatText_DyeTraderRarePlant(orig_NPCChatText_DyeTraderRarePlant orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NPCChatText_GuideReverseCrafting(orig_NPCChatText_GuideReverseCrafting orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NPCChatText_PartyGirlSwapMusic(orig_NPCChatText_PartyGirlSwapMusic orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NPCChatText_TavernkeepAdvice(orig_NPCChatText_TavernkeepAdvice orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NPCChatText_TinkererReforge(orig_NPCChatText_TinkererReforge orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NeverSleep(orig_NeverSleep orig, global::Terraria.Main self);
		/// <summary>
		/// NewLightning is static-style with two bools. A handler that flips either one before
		/// calling orig changes only the arguments orig receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NewLightning(orig_NewLightning orig, bool instant, bool skipSound);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NewMOTD(orig_NewMOTD orig, global::Terraria.Main self, string newMOTD);
		/// <summary>
		/// NewTextMultiline and NewText_string_Color take an XNA Color struct, so it is copied and
		/// a handler may alter its copy freely before forwarding. NewText_string_byte_byte_byte
		/// splits the color into three bytes, each limited to 0 to 255, so arithmetic on them needs
		/// a cast back to byte and wraps or truncates past that range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NewTextMultiline(orig_NewTextMultiline orig, string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NewText_string_Color(orig_NewText_string_Color orig, string newText, global::Microsoft.Xna.Framework.Color color);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NewText_string_byte_byte_byte(orig_NewText_string_byte_byte_byte orig, string newText, byte R, byte G, byte B);
		/// <summary>
		/// NewToken takes only orig and returns string. A handler that skips orig decides the whole
		/// result, including whether it is null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_NewToken(orig_NewToken orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NotifyOfEvent(orig_NotifyOfEvent orig, global::Terraria.GameContent.GameNotificationType type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OldDrawBackground(orig_OldDrawBackground orig, global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnCharacterNamed(orig_OnCharacterNamed orig, global::Terraria.Main self, string text);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSeedSelected(orig_OnSeedSelected orig, global::Terraria.Main self, string text);
		/// <summary>
		/// OnSubmitServerIP and OnSubmitServerPort are static-style and take one string.
		/// OnSubmitServerPassword takes self plus a string. OnSubmitServerPasswordFromRequest has
		/// two forms: the bare name takes no arguments, and the _string suffix marks the overload
		/// that takes a passwordCandidate string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerIP(orig_OnSubmitServerIP orig, string inputText);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerPassword(orig_OnSubmitServerPassword orig, global::Terraria.Main self, string passwordCandidate);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerPasswordFromRequest(orig_OnSubmitServerPasswordFromRequest orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerPasswordFromRequest_string(orig_OnSubmitServerPasswordFromRequest_string orig, string passwordCandidate);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerPort(orig_OnSubmitServerPort orig, string candidatePort);
		/// <summary>
		/// x, y and count are plain ints and eventType is a TileChangeType. All four are copied, so
		/// a handler can narrow or shift them, for example orig(self, x, y, 1, eventType), without
		/// touching the caller's values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTileChangeEvent(orig_OnTileChangeEvent orig, global::Terraria.Main self, int x, int y, int count, global::Terraria.ID.TileChangeType eventType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnWorldNamed(orig_OnWorldNamed orig, global::Terraria.Main self, string text);
		/// <summary>
		/// The Exception object is passed as a reference. A handler can inspect it, log it, or
		/// forward it to orig unchanged; nothing here rethrows it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnceFailedLoadingAnAsset(orig_OnceFailedLoadingAnAsset orig, global::Terraria.Main self, string assetPath, global::System.Exception e);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenCharacterSelectUI(orig_OpenCharacterSelectUI orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenClothesWindow(orig_OpenClothesWindow orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenHairWindow(orig_OpenHairWindow orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenLegacySettings(orig_OpenLegacySettings orig, global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenPlayerChat(orig_OpenPlayerChat orig);
		/// <summary>
		/// OpenPlayerSelect and OpenPlayerSelectFromNet take an Action callback. A handler can pass
		/// orig a wrapping lambda such as () =&gt; { onPlayerSelected(); extra(); } so extra code
		/// runs whenever orig's side invokes the callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenPlayerSelect(orig_OpenPlayerSelect orig, global::System.Action onPlayerSelected);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenPlayerSelectFromNet(orig_OpenPlayerSelectFromNet orig, global::System.Action onPlayerSelected);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenRecent(orig_OpenRecent orig, global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenReportsMenu(orig_OpenReportsMenu orig);
		/// <summary>
		/// The UIState is forwarded as a reference, so a handler can pass a different state object
		/// to orig in its place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenResourcePacksMenu(orig_OpenResourcePacksMenu orig, global::Terraria.UI.UIState uiStateToGoBackTo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenShop(orig_OpenShop orig, global::Terraria.Main self, int shopIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenWorldSelectUI(orig_OpenWorldSelectUI orig);
		/// <summary>
		/// PasteTextIn returns string and takes a bool and the newKeys string. A handler can alter
		/// newKeys before orig or post-process orig's returned string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_PasteTextIn(orig_PasteTextIn orig, bool allowMultiLine, string newKeys);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PerformHousingCheck(orig_PerformHousingCheck orig, global::Terraria.Main self, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayInteractiveProjectileOpenCloseSound(orig_PlayInteractiveProjectileOpenCloseSound orig, int projType, bool open);
		/// <summary>
		/// The Vector2 result is an XNA struct returned by value, so a handler can offset orig's
		/// result, for example orig() + new Vector2(0, 16), without affecting any stored position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_PlayerFocusedScreenPosition(orig_PlayerFocusedScreenPosition orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_PlayerListSortMethod(orig_PlayerListSortMethod orig, global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PostContentLoadInitialize(orig_PostContentLoadInitialize orig);
		/// <summary>
		/// PostDrawMenu is static-style and takes two XNA Point structs by value. PreDrawMenu,
		/// declared just after PostUpdateAllProjectiles, produces two Points of the same names
		/// through out parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PostDrawMenu(orig_PostDrawMenu orig, global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PostUpdateAllProjectiles(orig_PostUpdateAllProjectiles orig, global::Terraria.Main self);
		/// <summary>
		/// screenSizeCache and screenSizeCacheAfterScaling are out parameters, so C# requires the
		/// handler to assign both on every return path. Forwarding them as orig(self, out
		/// screenSizeCache, out screenSizeCacheAfterScaling) satisfies this. A handler that skips
		/// orig must assign values itself, such as Point.Zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreDrawMenu(orig_PreDrawMenu orig, global::Terraria.Main self, out global::Microsoft.Xna.Framework.Point screenSizeCache, out global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreUpdateAllProjectiles(orig_PreUpdateAllProjectiles orig, global::Terraria.Main self);
		/// <summary>
		/// overrideMatrix is a Nullable&lt;Matrix&gt; and may hold no value. Reading .Value when
		/// HasValue is false throws InvalidOperationException, so a handler should test HasValue or
		/// use GetValueOrDefault. intendedShader is a plain int copied by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrepareDrawnEntityDrawing(orig_PrepareDrawnEntityDrawing orig, global::Terraria.Main self, global::Terraria.Entity entity, int intendedShader, global::System.Nullable<global::Microsoft.Xna.Framework.Matrix> overrideMatrix);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrepareDrawnProjectileDrawing(orig_PrepareDrawnProjectileDrawing orig, global::Terraria.Main self, global::Terraria.Projectile proj);
		/// <summary>
		/// arguments is an object array shared with the caller. Replacing an element alters what
		/// the caller's array holds, while assigning a new array to the parameter affects only what
		/// is forwarded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrintTimedMessage(orig_PrintTimedMessage orig, string message, object[] arguments);
		/// <summary>
		/// QueueMainThreadAction receives the Action itself rather than its result. A handler may
		/// wrap or replace it before forwarding, and any delegate it never passes to orig is not
		/// handed on by this signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QueueMainThreadAction(orig_QueueMainThreadAction orig, global::System.Action action);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuitGame(orig_QuitGame orig, global::Terraria.Main self);
		/// <summary>
		/// trackIndex and sequentialTimesPlayed are both ints copied per call, alongside self, and
		/// a handler can forward altered values to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RainbowBoulderMusicPlayCallback(orig_RainbowBoulderMusicPlayCallback orig, global::Terraria.Main self, int trackIndex, int sequentialTimesPlayed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ReadLineInput(orig_ReadLineInput orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReforgeItemInReforgeSlot(orig_ReforgeItemInReforgeSlot orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshPlayerDrawOrder(orig_RefreshPlayerDrawOrder orig, global::Terraria.Main self);
		/// <summary>
		/// RefreshSettingsButtonStatus is static-style with out ints posX and posY. Both must be
		/// assigned on every return path, either by calling orig(out posX, out posY) or by writing
		/// them directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshSettingsButtonStatus(orig_RefreshSettingsButtonStatus orig, out int posX, out int posY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterDisplayResolution(orig_RegisterDisplayResolution orig, int width, int height);
		/// <summary>
		/// The DrawAnimation argument is an object reference, so a handler may forward the same
		/// instance, a different one, or change its members before orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterItemAnimation(orig_RegisterItemAnimation orig, int index, global::Terraria.DataStructures.DrawAnimation animation);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReleaseHostAndPlayProcess(orig_ReleaseHostAndPlayProcess orig);
		/// <summary>
		/// RemoveMenu takes a native-sized nint handle followed by two ints and returns int. Its
		/// result goes straight back to the caller unless the handler substitutes its own value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RemoveMenu(orig_RemoveMenu orig, nint hMenu, int nPosition, int wFlags);
		/// <summary>
		/// RenderBackground opens six render signatures (RenderBackground, RenderBackgroundWater,
		/// RenderTiles, RenderTiles2, RenderToTargets, RenderWater). Each takes only orig and self
		/// and returns nothing, so a handler's only levers are running code around orig(self) or
		/// omitting the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RenderBackground(orig_RenderBackground orig, global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RenderBackgroundWater(orig_RenderBackgroundWater orig, global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RenderTiles(orig_RenderTiles orig, global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RenderTiles2(orig_RenderTiles2 orig, global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RenderToTargets(orig_RenderToTargets orig, global::Terraria.Main self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RenderWater(orig_RenderWater orig, global::Terraria.Main self);
		/// <summary>
		/// ReportInvasionProgress is static-style and takes four ints. A handler can rescale them
		/// before forwarding, for example passing progress * 2 with progressMax * 2, which keeps
		/// their ratio while changing both values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReportInvasionProgress(orig_ReportInvasionProgress orig, int progress, int progressMax, int icon, int progressWave);
		/// <summary>
		/// ResetAllContentBasedRenderTargets takes self. The three Reset delegates after it
		/// (ResetGameCounter, ResetInventoryState, ResetKeyBindings) are static-style and take only
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetAllContentBasedRenderTargets(orig_ResetAllContentBasedRenderTargets orig, global::Terraria.Main self);
		/// <summary>
		/// ResetGameCounter, ResetInventoryState and ResetKeyBindings all return void and take no
		/// data. A handler that does not invoke orig() leaves out whatever orig performs, and
		/// nothing in the return value reports that it was skipped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetGameCounter(orig_ResetGameCounter orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetInventoryState(orig_ResetInventoryState orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetKeyBindings(orig_ResetKeyBindings orig);
	}
}

/*
 * Declares delegate types inside a static partial class, each named after a Terraria.Main member
 * and each shaped as a hook. A handler receives an orig delegate first. Hooks for instance-style
 * members then take a global::Terraria.Main self, and static-style ones skip self. The remaining
 * parameters follow, with the same ref and out modifiers. The types share no state and require no
 * call order; they only fix signatures, so a handler must match its delegate exactly. Every
 * Terraria type spelled out with its namespace carries global::, while the using directives let
 * Color, Vector2, Matrix and UIState appear unqualified.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.UI;

namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the type from editor completion lists; code can
        /// still name it, and the attribute changes nothing at run time. Every delegate below
        /// carries it. In this shape self and i arrive by value, so a handler that changes i only
        /// changes its own copy unless it hands the new value on itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAccBalloon(orig_LoadAccBalloon orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAccBeard(orig_LoadAccBeard orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAccFace(orig_LoadAccFace orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAccFront(orig_LoadAccFront orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAccHandsOff(orig_LoadAccHandsOff orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAccHandsOn(orig_LoadAccHandsOn orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAccNeck(orig_LoadAccNeck orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAccShield(orig_LoadAccShield orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAccShoes(orig_LoadAccShoes orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAccWaist(orig_LoadAccWaist orig, global::Terraria.Main self, int i);

        /// <summary>
        /// LoadArmorBody has the same (orig, self, int i) shape as the LoadAcc, LoadArmor,
        /// LoadBackground, LoadGore, LoadHair, LoadItem, LoadNPC, LoadProjectile, LoadTiles,
        /// LoadWall and LoadWings hooks. Delegate types are still distinct in C#, so a
        /// hook_LoadArmorBody instance cannot be assigned to a hook_LoadArmorHead variable. One
        /// method with a matching signature can be converted to either type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadArmorBody(orig_LoadArmorBody orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadArmorHead(orig_LoadArmorHead orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadArmorLegs(orig_LoadArmorLegs orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadBackground(orig_LoadBackground orig, global::Terraria.Main self, int i);

        /// <summary>
        /// The hook takes only orig and self, so a handler has no extra argument to inspect or
        /// change. Whatever it does has to work through self or through state it reaches on its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadContent(orig_LoadContent orig, global::Terraria.Main self);

        /// <summary>
        /// The handler must return a System.Collections.IEnumerator, so the work behind it can run
        /// in steps as the caller advances it. A handler that wants its own code between those
        /// steps has to return its own enumerator that moves the one it wraps. Code it runs before
        /// returning happens only once, up front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_LoadContent_Deferred(orig_LoadContent_Deferred orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadContent_Shaders(orig_LoadContent_Shaders orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadContent_TryEnteringHiDef(orig_LoadContent_TryEnteringHiDef orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadDedConfig(orig_LoadDedConfig orig, global::Terraria.Main self, string configPath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadFlameRing(orig_LoadFlameRing orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadGore(orig_LoadGore orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadHair(orig_LoadHair orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadItem(orig_LoadItem orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadItemFlames(orig_LoadItemFlames orig, global::Terraria.Main self, int i);

        /// <summary>
        /// There is no self here, so this is a static-style hook taking orig and a string. The
        /// handler must return an IntPtr on every code path. IntPtr.Zero is just the default value
        /// of that type and has no meaning fixed by this declaration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_LoadLibrary(orig_LoadLibrary orig, string dllToLoad);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_LoadMusic_InSteps(orig_LoadMusic_InSteps orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadNPC(orig_LoadNPC orig, global::Terraria.Main self, int i);

        /// <summary>
        /// Only orig is passed: no self and no arguments. A handler can decide whether and when to
        /// invoke orig, but it has nothing else from the parameters to work with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadPlayers(orig_LoadPlayers orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadProjectile(orig_LoadProjectile orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadResourcePacks(orig_LoadResourcePacks orig, global::Terraria.Main self, global::Terraria.IO.Preferences prefs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadSettings(orig_LoadSettings orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadTestLog(orig_LoadTestLog orig, string logname);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadTiles(orig_LoadTiles orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadWall(orig_LoadWall orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadWings(orig_LoadWings orig, global::Terraria.Main self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadWorlds(orig_LoadWorlds orig);

        /// <summary>
        /// The return type is bool, so the handler's own value, not orig's, is what the caller
        /// sees. For example, a handler that returns false without calling orig replaces whatever
        /// orig would have answered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LocalPlayerHasPendingInventoryActions(orig_LocalPlayerHasPendingInventoryActions orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LockCraftingForThisCraftClickDuration(orig_LockCraftingForThisCraftClickDuration orig);

        /// <summary>
        /// The sender and EventArgs pair follows the event-handler shape, but it comes in addition
        /// to self. Nothing in this declaration ties sender to self, so a handler should not assume
        /// they are the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Main_Exiting(orig_Main_Exiting orig, global::Terraria.Main self, object sender, EventArgs e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Moondialing(orig_Moondialing orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOversClear(orig_MouseOversClear orig);

        /// <summary>
        /// The suffix lists the parameter types after self, in order, to tell overloads apart. Here
        /// the types are string, int, byte, string and bool, giving _string_int_byte_string_bool,
        /// while the shorter overload below is _string_string_bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseTextHackZoom_string_int_byte_string_bool(orig_MouseTextHackZoom_string_int_byte_string_bool orig, global::Terraria.Main self, string text, int itemRarity, byte diff, string buffTooltip, bool noOverride);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseTextHackZoom_string_string_bool(orig_MouseTextHackZoom_string_string_bool orig, global::Terraria.Main self, string text, string buffTooltip, bool noOverride);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseTextInner(orig_MouseTextInner orig, global::Terraria.Main self, global::Terraria.Main.MouseTextCache info);

        /// <summary>
        /// This parameter list is identical to hook_MouseText_string_int_byte_int_int_int_int_int
        /// further down, yet the two are separate delegate types. A handler built as one cannot be
        /// passed where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseTextNoOverride(orig_MouseTextNoOverride orig, global::Terraria.Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);

        /// <summary>
        /// X and Y are ref, so any value a handler writes to them is seen by the caller after the
        /// hook returns. For example, setting Y += 20 moves what follows down by 20. mouseTextSize
        /// is passed by value, so changing it stays inside the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseText_DrawBuffTooltip(orig_MouseText_DrawBuffTooltip orig, global::Terraria.Main self, string buffString, ref int X, ref int Y, Microsoft.Xna.Framework.Vector2 mouseTextSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseText_DrawItemTooltip(orig_MouseText_DrawItemTooltip orig, global::Terraria.Main self, global::Terraria.Main.MouseTextCache info, int rare, byte diff, int X, int Y);

        /// <summary>
        /// numLines is ref, so an updated count flows back to the caller. lineText and lineColors
        /// are arrays, which are reference types, so writes into their elements are also visible to
        /// the caller without ref. Assigning a new array to either parameter is not visible,
        /// because the caller keeps its original reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseText_DrawItemTooltip_AddShopLines(orig_MouseText_DrawItemTooltip_AddShopLines orig, global::Terraria.Item hoverItem, ref int numLines, string[] lineText, Microsoft.Xna.Framework.Color[] lineColors);

        /// <summary>
        /// This static-style hook returns a Microsoft.Xna.Framework.Color struct built from rare
        /// and diff. The handler must produce a Color on every path, and the value it returns is
        /// what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_MouseText_DrawItemTooltip_GetItemNameColor(orig_MouseText_DrawItemTooltip_GetItemNameColor orig, int rare, byte diff);

        /// <summary>
        /// yoyoLogo and numLines are ref and carry updates back to the caller, while oldKB is a
        /// plain float copy. The arrays follow the same element-write rule as the shop-lines hook
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseText_DrawItemTooltip_GetLinesInfo(orig_MouseText_DrawItemTooltip_GetLinesInfo orig, global::Terraria.Item item, ref int yoyoLogo, float oldKB, ref int numLines, string[] toolTipLine, Microsoft.Xna.Framework.Color[] lineColors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseText_string_int_byte_int_int_int_int_int(orig_MouseText_string_int_byte_int_int_int_int_int orig, global::Terraria.Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseText_string_string_int_byte_int_int_int_int_int_bool(orig_MouseText_string_string_int_byte_int_int_int_int_int_bool orig, global::Terraria.Main self, string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride);

        /// <summary>
        /// The hook takes a global::Terraria.NPC but no self, so it works only from the NPC passed
        /// in. It must return a float on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_NPCAddHeight(orig_NPCAddHeight orig, global::Terraria.NPC theNPC);

        /// <summary>
        /// self and two int indices are passed by value, and the handler must return an int. No
        /// rule about the sign or range of that int is fixed here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_NPCBannerSorter(orig_NPCBannerSorter orig, global::Terraria.Main self, int npcIndex1, int npcIndex2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NPCChatText_DoAnglerQuest(orig_NPCChatText_DoAnglerQuest orig);

        /// <summary>
        /// healCost arrives by value, so a handler can read it or replace it for its own use.
        /// Neither choice changes the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NPCChatText_DoNurseHeal(orig_NPCChatText_DoNurseHeal orig, int healCost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NPCChatText_DoTaxCollector(orig_NPCChatText_DoTaxCollector orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NPCChatText_DyeTraderRarePlant(orig_NPCChatText_DyeTraderRarePlant orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NPCChatText_GuideReverseCrafting(orig_NPCChatText_GuideReverseCrafting orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NPCChatText_PartyGirlSwapMusic(orig_NPCChatText_PartyGirlSwapMusic orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NPCChatText_TavernkeepAdvice(orig_NPCChatText_TavernkeepAdvice orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NPCChatText_TinkererReforge(orig_NPCChatText_TinkererReforge orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NeverSleep(orig_NeverSleep orig, global::Terraria.Main self);

        /// <summary>
        /// Two bools are passed by value to a static-style hook, so there is no instance parameter
        /// to act on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewLightning(orig_NewLightning orig, bool instant, bool skipSound);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewMOTD(orig_NewMOTD orig, global::Terraria.Main self, string newMOTD);

        /// <summary>
        /// Color here is the unqualified name made available by the using directive for
        /// Microsoft.Xna.Framework. It is the same type written as Microsoft.Xna.Framework.Color
        /// elsewhere in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewTextMultiline(orig_NewTextMultiline orig, string text, bool force, Color c, int WidthLimit);

        /// <summary>
        /// The overload suffix spells out the parameter types: string and Color here, and string,
        /// byte, byte and byte in the next delegate. Those bytes are named R, G and B.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewText_string_Color(orig_NewText_string_Color orig, string newText, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewText_string_byte_byte_byte(orig_NewText_string_byte_byte_byte orig, string newText, byte R, byte G, byte B);

        /// <summary>
        /// With no arguments and no self, the handler's returned string is the whole result the
        /// caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_NewToken(orig_NewToken orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NotifyOfEvent(orig_NotifyOfEvent orig, global::Terraria.GameContent.GameNotificationType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OldDrawBackground(orig_OldDrawBackground orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterNamed(orig_OnCharacterNamed orig, global::Terraria.Main self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSeedSelected(orig_OnSeedSelected orig, global::Terraria.Main self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubmitServerIP(orig_OnSubmitServerIP orig, string inputText);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubmitServerPassword(orig_OnSubmitServerPassword orig, global::Terraria.Main self, string passwordCandidate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubmitServerPasswordFromRequest(orig_OnSubmitServerPasswordFromRequest orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubmitServerPasswordFromRequest_string(orig_OnSubmitServerPasswordFromRequest_string orig, string passwordCandidate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubmitServerPort(orig_OnSubmitServerPort orig, string candidatePort);

        /// <summary>
        /// x, y, count and eventType are all passed by value. A handler that rewrites them only
        /// changes its own copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTileChangeEvent(orig_OnTileChangeEvent orig, global::Terraria.Main self, int x, int y, int count, global::Terraria.ID.TileChangeType eventType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWorldNamed(orig_OnWorldNamed orig, global::Terraria.Main self, string text);

        /// <summary>
        /// The Exception object is passed alongside the asset path. A handler can inspect it, but
        /// the declaration itself does not rethrow it or require it to be rethrown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnceFailedLoadingAnAsset(orig_OnceFailedLoadingAnAsset orig, global::Terraria.Main self, string assetPath, Exception e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenCharacterSelectUI(orig_OpenCharacterSelectUI orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenClothesWindow(orig_OpenClothesWindow orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenHairWindow(orig_OpenHairWindow orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenLegacySettings(orig_OpenLegacySettings orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenPlayerChat(orig_OpenPlayerChat orig);

        /// <summary>
        /// onPlayerSelected is an Action handed in as a value. Whether that callback ever runs
        /// depends on what the handler does with it and with orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenPlayerSelect(orig_OpenPlayerSelect orig, Action onPlayerSelected);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenPlayerSelectFromNet(orig_OpenPlayerSelectFromNet orig, Action onPlayerSelected);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenRecent(orig_OpenRecent orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenReportsMenu(orig_OpenReportsMenu orig);

        /// <summary>
        /// UIState resolves through the compilation-unit using for Terraria.UI. Those directives
        /// bind from the global namespace, so this name does not collide with the On.Terraria
        /// namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenResourcePacksMenu(orig_OpenResourcePacksMenu orig, UIState uiStateToGoBackTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenShop(orig_OpenShop orig, global::Terraria.Main self, int shopIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenWorldSelectUI(orig_OpenWorldSelectUI orig);

        /// <summary>
        /// The hook is static-style, and the handler must return a string. allowMultiLine and
        /// newKeys are copies, so the returned string is the only way a result gets back to the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_PasteTextIn(orig_PasteTextIn orig, bool allowMultiLine, string newKeys);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformHousingCheck(orig_PerformHousingCheck orig, global::Terraria.Main self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayInteractiveProjectileOpenCloseSound(orig_PlayInteractiveProjectileOpenCloseSound orig, int projType, bool open);

        /// <summary>
        /// Vector2 is a struct returned by value, so the caller gets its own copy of whatever
        /// position the handler computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_PlayerFocusedScreenPosition(orig_PlayerFocusedScreenPosition orig);

        /// <summary>
        /// Two global::Terraria.IO.PlayerFileData values come in with no self, and the handler
        /// returns an int built from them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PlayerListSortMethod(orig_PlayerListSortMethod orig, global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostContentLoadInitialize(orig_PostContentLoadInitialize orig);

        /// <summary>
        /// This hook takes screenSizeCache and screenSizeCacheAfterScaling as plain Points. They
        /// have the same names and types as the two out values that hook_PreDrawMenu produces, but
        /// this hook has no self while that one does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostDrawMenu(orig_PostDrawMenu orig, global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostUpdateAllProjectiles(orig_PostUpdateAllProjectiles orig, global::Terraria.Main self);

        /// <summary>
        /// Both Points are out parameters, so C# requires a handler to assign screenSizeCache and
        /// screenSizeCacheAfterScaling on every path before it returns. One way is to pass its own
        /// out parameters straight into a call that fills them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreDrawMenu(orig_PreDrawMenu orig, global::Terraria.Main self, out global::Microsoft.Xna.Framework.Point screenSizeCache, out global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreUpdateAllProjectiles(orig_PreUpdateAllProjectiles orig, global::Terraria.Main self);

        /// <summary>
        /// overrideMatrix is a nullable Matrix, so a handler must cope with HasValue being false
        /// before it reads .Value. Reading .Value on a null Matrix? throws
        /// InvalidOperationException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareDrawnEntityDrawing(orig_PrepareDrawnEntityDrawing orig, global::Terraria.Main self, global::Terraria.Entity entity, int intendedShader, Matrix? overrideMatrix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareDrawnProjectileDrawing(orig_PrepareDrawnProjectileDrawing orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// arguments is a plain object[], not params, so anyone invoking this delegate passes an
        /// array explicitly. Element writes inside it are visible to the caller because arrays are
        /// reference types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintTimedMessage(orig_PrintTimedMessage orig, string message, object[] arguments);

        /// <summary>
        /// The Action is received as a value. Queuing or running it is left entirely to the handler
        /// and orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueueMainThreadAction(orig_QueueMainThreadAction orig, Action action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QuitGame(orig_QuitGame orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RainbowBoulderMusicPlayCallback(orig_RainbowBoulderMusicPlayCallback orig, global::Terraria.Main self, int trackIndex, int sequentialTimesPlayed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReadLineInput(orig_ReadLineInput orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReforgeItemInReforgeSlot(orig_ReforgeItemInReforgeSlot orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshPlayerDrawOrder(orig_RefreshPlayerDrawOrder orig, global::Terraria.Main self);

        /// <summary>
        /// posX and posY are out ints with no self, so a handler must assign both on every path
        /// before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshSettingsButtonStatus(orig_RefreshSettingsButtonStatus orig, out int posX, out int posY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterDisplayResolution(orig_RegisterDisplayResolution orig, int width, int height);

        /// <summary>
        /// The hook takes an int index and a global::Terraria.DataStructures.DrawAnimation, with no
        /// self. The handler receives a reference to that animation, not a copy of its data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterItemAnimation(orig_RegisterItemAnimation orig, int index, global::Terraria.DataStructures.DrawAnimation animation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseHostAndPlayProcess(orig_ReleaseHostAndPlayProcess orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseTargets(orig_ReleaseTargets orig, global::Terraria.Main self);

        /// <summary>
        /// The hook is static-style, taking an IntPtr and two ints and returning an int. The
        /// handler must return a value on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RemoveMenu(orig_RemoveMenu orig, IntPtr hMenu, int nPosition, int wFlags);

        /// <summary>
        /// The Render hooks in this run all share the (orig, self) shape with no extra arguments.
        /// As with LoadArmorBody, they remain distinct delegate types despite the matching shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderBackground(orig_RenderBackground orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderBackgroundWater(orig_RenderBackgroundWater orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderBlacks(orig_RenderBlacks orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderTiles(orig_RenderTiles orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderTiles2(orig_RenderTiles2 orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderToTargets(orig_RenderToTargets orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderWalls(orig_RenderWalls orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderWallsAndBlacks(orig_RenderWallsAndBlacks orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenderWater(orig_RenderWater orig, global::Terraria.Main self);

        /// <summary>
        /// Four ints are passed by value to a static-style hook. None of them is ref or out, so
        /// nothing flows back to the caller except through other state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportInvasionProgress(orig_ReportInvasionProgress orig, int progress, int progressMax, int icon, int progressWave);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetAllContentBasedRenderTargets(orig_ResetAllContentBasedRenderTargets orig, global::Terraria.Main self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetGameCounter(orig_ResetGameCounter orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetInventoryState(orig_ResetInventoryState orig);

        /// <summary>
        /// The last hook takes only orig and returns nothing. A handler's only choices are whether
        /// to call orig and what to do around that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetKeyBindings(orig_ResetKeyBindings orig);
    }
}

/*
 * Declares delegate types nested in the static partial class On.Terraria.Main. Each one takes a
 * paired orig_ delegate first, then, for some, a global::Terraria.Main instance named self, then
 * the remaining arguments, and returns void, int, bool, string, an XNA struct or a Task. No code
 * runs here: the types hold no state and impose no call order, and only fix the signature a
 * handler method must match. Every type carries EditorBrowsable(Never), which hides it from editor
 * completion lists but leaves it usable from code. Suffixes such as _string_Color or _Point_int
 * name parameter types and keep overloaded forms apart, because two nested types in one class
 * cannot share a name.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Terraria;
using Terraria.GameContent;
using Terraria.ID;
using Terraria.IO;
using Terraria.UI;

namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Both indices are plain ints and the result is an int, so a handler of this type must
        /// return an int for every pair it receives. self is the game's global::Terraria.Main
        /// instance, not this static class of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_NPCBannerSorter(orig_mfwh_NPCBannerSorter orig, global::Terraria.Main self, int npcIndex1, int npcIndex2);

        /// <summary>
        /// The NPCChatText_ types from here through TinkererReforge share one shape: only the
        /// paired orig_ delegate, no instance and no return value. A handler can therefore act only
        /// through side effects or by invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCChatText_DoAnglerQuest(orig_mfwh_NPCChatText_DoAnglerQuest orig);

        /// <summary>
        /// This differs from its NPCChatText_ neighbours only by healCost. Because that is a
        /// by-value int and not a ref parameter, reassigning it inside a handler changes only the
        /// handler's own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCChatText_DoNurseHeal(orig_mfwh_NPCChatText_DoNurseHeal orig, int healCost);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCChatText_DoTaxCollector(orig_mfwh_NPCChatText_DoTaxCollector orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCChatText_DyeTraderRarePlant(orig_mfwh_NPCChatText_DyeTraderRarePlant orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCChatText_GuideReverseCrafting(orig_mfwh_NPCChatText_GuideReverseCrafting orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCChatText_PartyGirlSwapMusic(orig_mfwh_NPCChatText_PartyGirlSwapMusic orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCChatText_TavernkeepAdvice(orig_mfwh_NPCChatText_TavernkeepAdvice orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCChatText_TinkererReforge(orig_mfwh_NPCChatText_TinkererReforge orig);

        /// <summary>
        /// self needs the global:: prefix because inside namespace On.Terraria the identifier
        /// Terraria resolves to On.Terraria. Without the prefix, Terraria.Main would mean this
        /// static partial class instead of the game's Main type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NeverSleep(orig_mfwh_NeverSleep orig, global::Terraria.Main self);

        /// <summary>
        /// Both flags arrive by value, so any of the four true/false combinations is a valid input
        /// and a handler cannot report a changed flag back through them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NewLightning(orig_mfwh_NewLightning orig, bool instant, bool skipSound);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NewMOTD(orig_mfwh_NewMOTD orig, global::Terraria.Main self, string newMOTD);

        /// <summary>
        /// Color is an XNA struct, so c is copied into the handler. WidthLimit is a plain signed
        /// int, and this signature enforces no range on it, zero and negative values included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NewTextMultiline(orig_mfwh_NewTextMultiline orig, string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit);

        /// <summary>
        /// This is one of two NewText_ forms told apart by suffix. It carries a single Color, while
        /// the next one carries the colour as three separate bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NewText_string_Color(orig_mfwh_NewText_string_Color orig, string newText, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// The byte type limits each of R, G and B to 0 through 255. A larger int reaches a handler
        /// only through an explicit cast, which in an unchecked context keeps the low eight bits,
        /// so 300 becomes 44.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NewText_string_byte_byte_byte(orig_mfwh_NewText_string_byte_byte_byte orig, string newText, byte R, byte G, byte B);

        /// <summary>
        /// This returns a string with nothing but orig as input, so any value a handler returns has
        /// to come from orig or from state outside the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_NewToken(orig_mfwh_NewToken orig);

        /// <summary>
        /// GameNotificationType lives in Terraria.GameContent, which the using directive above
        /// imports. The name is still fully qualified with global:: so it cannot be misread as
        /// something under On.Terraria.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NotifyOfEvent(orig_mfwh_NotifyOfEvent orig, global::Terraria.GameContent.GameNotificationType type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OldDrawBackground(orig_mfwh_OldDrawBackground orig, global::Terraria.Main self);

        /// <summary>
        /// OnCharacterNamed, OnSeedSelected and OnWorldNamed below share the layout (orig, self,
        /// string text). Their orig_ parameter types differ, so one handler method cannot be
        /// converted to more than one of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OnCharacterNamed(orig_mfwh_OnCharacterNamed orig, global::Terraria.Main self, string text);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OnSeedSelected(orig_mfwh_OnSeedSelected orig, global::Terraria.Main self, string text);

        /// <summary>
        /// OnSubmitServerIP takes no instance, while OnSubmitServerPassword below does. The two
        /// FromRequest forms after that are again instance-free.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OnSubmitServerIP(orig_mfwh_OnSubmitServerIP orig, string inputText);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OnSubmitServerPassword(orig_mfwh_OnSubmitServerPassword orig, global::Terraria.Main self, string passwordCandidate);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OnSubmitServerPasswordFromRequest(orig_mfwh_OnSubmitServerPasswordFromRequest orig);

        /// <summary>
        /// The _string suffix separates this type from the parameterless FromRequest type above.
        /// Two types are needed because a delegate type has exactly one fixed signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OnSubmitServerPasswordFromRequest_string(orig_mfwh_OnSubmitServerPasswordFromRequest_string orig, string passwordCandidate);

        /// <summary>
        /// candidatePort is a string, not an int. Any conversion to a number happens in whatever
        /// code a handler runs, and empty or non-numeric text is not ruled out by the type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OnSubmitServerPort(orig_mfwh_OnSubmitServerPort orig, string candidatePort);

        /// <summary>
        /// x, y and count are plain ints and eventType is a TileChangeType from Terraria.ID. The
        /// signature does not require count to be positive or the coordinates to fall in any range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OnTileChangeEvent(orig_mfwh_OnTileChangeEvent orig, global::Terraria.Main self, int x, int y, int count, global::Terraria.ID.TileChangeType eventType);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OnWorldNamed(orig_mfwh_OnWorldNamed orig, global::Terraria.Main self, string text);

        /// <summary>
        /// assetPath and the System.Exception e both arrive as references, and nothing in the
        /// delegate type excludes null for either of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OnceFailedLoadingAnAsset(orig_mfwh_OnceFailedLoadingAnAsset orig, global::Terraria.Main self, string assetPath, global::System.Exception e);

        /// <summary>
        /// OpenCharacterSelectUI, OpenClothesWindow and OpenHairWindow take no instance and no
        /// arguments, so they share the orig-only shape of the NPCChatText_ group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OpenCharacterSelectUI(orig_mfwh_OpenCharacterSelectUI orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OpenClothesWindow(orig_mfwh_OpenClothesWindow orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OpenHairWindow(orig_mfwh_OpenHairWindow orig);

        /// <summary>
        /// OpenLegacySettings receives self, unlike the three Open types above it, so a handler can
        /// reach instance members through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OpenLegacySettings(orig_mfwh_OpenLegacySettings orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OpenPlayerChat(orig_mfwh_OpenPlayerChat orig);

        /// <summary>
        /// onPlayerSelected is a System.Action. A handler receives a callback that it may invoke,
        /// store or drop, and nothing in the delegate type makes it run. The FromNet type below has
        /// the same parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OpenPlayerSelect(orig_mfwh_OpenPlayerSelect orig, global::System.Action onPlayerSelected);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OpenPlayerSelectFromNet(orig_mfwh_OpenPlayerSelectFromNet orig, global::System.Action onPlayerSelected);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OpenRecent(orig_mfwh_OpenRecent orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OpenReportsMenu(orig_mfwh_OpenReportsMenu orig);

        /// <summary>
        /// uiStateToGoBackTo is a Terraria.UI.UIState reference. A handler sees the same object the
        /// caller passed, so changes to its members are shared, while reassigning the parameter is
        /// not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OpenResourcePacksMenu(orig_mfwh_OpenResourcePacksMenu orig, global::Terraria.UI.UIState uiStateToGoBackTo);

        /// <summary>
        /// shopIndex is a plain int whose range is not checked by this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OpenShop(orig_mfwh_OpenShop orig, global::Terraria.Main self, int shopIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OpenWorldSelectUI(orig_mfwh_OpenWorldSelectUI orig);

        /// <summary>
        /// This returns a string and takes both a bool and a string, so a handler can produce a
        /// result based on newKeys and allowMultiLine as well as on whatever orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_PasteTextIn(orig_mfwh_PasteTextIn orig, bool allowMultiLine, string newKeys);

        /// <summary>
        /// The coordinates x and y arrive as separate ints next to self. Their order matters, and
        /// since both are int, the compiler will not catch a swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PerformHousingCheck(orig_mfwh_PerformHousingCheck orig, global::Terraria.Main self, int x, int y);

        /// <summary>
        /// projType and open arrive by value with no instance, so a handler of this type has no
        /// Main object passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlayInteractiveProjectileOpenCloseSound(orig_mfwh_PlayInteractiveProjectileOpenCloseSound orig, int projType, bool open);

        /// <summary>
        /// This returns a Vector2 with no arguments besides orig. Because Vector2 is a struct, the
        /// caller receives its own copy of whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_PlayerFocusedScreenPosition(orig_mfwh_PlayerFocusedScreenPosition orig);

        /// <summary>
        /// This has the shape of Comparison&lt;PlayerFileData&gt;, two PlayerFileData objects in
        /// and an int out. The delegate types are still distinct, so one cannot be assigned to the
        /// other without wrapping it in a lambda.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_PlayerListSortMethod(orig_mfwh_PlayerListSortMethod orig, global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PostContentLoadInitialize(orig_mfwh_PostContentLoadInitialize orig);

        /// <summary>
        /// PostDrawMenu takes two Points by value. PreDrawMenu below has two Points of the same
        /// names as out parameters, so values produced there could be passed here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PostDrawMenu(orig_mfwh_PostDrawMenu orig, global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);

        /// <summary>
        /// PostUpdateAllProjectiles and PreUpdateAllProjectiles share the instance-only shape
        /// (orig, self) and differ only in their paired orig_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PostUpdateAllProjectiles(orig_mfwh_PostUpdateAllProjectiles orig, global::Terraria.Main self);

        /// <summary>
        /// screenSizeCache and screenSizeCacheAfterScaling are out parameters. The language
        /// requires a handler to assign both on every path that returns normally, and forbids
        /// reading either one before it is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PreDrawMenu(orig_mfwh_PreDrawMenu orig, global::Terraria.Main self, out global::Microsoft.Xna.Framework.Point screenSizeCache, out global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PreUpdateAllProjectiles(orig_mfwh_PreUpdateAllProjectiles orig, global::Terraria.Main self);

        /// <summary>
        /// overrideMatrix is Nullable&lt;Matrix&gt;. When HasValue is false there is no matrix, and
        /// reading .Value then throws InvalidOperationException, so handlers must check it first.
        /// entity is the base Terraria.Entity type, so any derived entity fits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PrepareDrawnEntityDrawing(orig_mfwh_PrepareDrawnEntityDrawing orig, global::Terraria.Main self, global::Terraria.Entity entity, int intendedShader, global::System.Nullable<global::Microsoft.Xna.Framework.Matrix> overrideMatrix);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PrepareDrawnProjectileDrawing(orig_mfwh_PrepareDrawnProjectileDrawing orig, global::Terraria.Main self, global::Terraria.Projectile proj);

        /// <summary>
        /// arguments is an object array, so value-type arguments arrive boxed. The array itself may
        /// be empty, and the type does not forbid null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PrintTimedMessage(orig_mfwh_PrintTimedMessage orig, string message, object[] arguments);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_QueueMainThreadAction(orig_mfwh_QueueMainThreadAction orig, global::System.Action action);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_QuitGame(orig_mfwh_QuitGame orig, global::Terraria.Main self);

        /// <summary>
        /// trackIndex and sequentialTimesPlayed are both ints, and the type enforces no range or
        /// ordering between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RainbowBoulderMusicPlayCallback(orig_mfwh_RainbowBoulderMusicPlayCallback orig, global::Terraria.Main self, int trackIndex, int sequentialTimesPlayed);

        /// <summary>
        /// ReadLineInput returns a string with only orig as input, like NewToken above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_ReadLineInput(orig_mfwh_ReadLineInput orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ReforgeItemInReforgeSlot(orig_mfwh_ReforgeItemInReforgeSlot orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RefreshPlayerDrawOrder(orig_mfwh_RefreshPlayerDrawOrder orig, global::Terraria.Main self);

        /// <summary>
        /// posX and posY are out ints. A handler must definitely assign both before any normal
        /// return, and cannot read their incoming values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RefreshSettingsButtonStatus(orig_mfwh_RefreshSettingsButtonStatus orig, out int posX, out int posY);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RegisterDisplayResolution(orig_mfwh_RegisterDisplayResolution orig, int width, int height);

        /// <summary>
        /// DrawAnimation is written with its full namespace, because no using directive above
        /// imports Terraria.DataStructures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RegisterItemAnimation(orig_mfwh_RegisterItemAnimation orig, int index, global::Terraria.DataStructures.DrawAnimation animation);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ReleaseHostAndPlayProcess(orig_mfwh_ReleaseHostAndPlayProcess orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ReleaseTargets(orig_mfwh_ReleaseTargets orig, global::Terraria.Main self);

        /// <summary>
        /// RenderBackground through RenderWater below all share the shape (orig, self). Each has
        /// its own orig_ type, so one handler method cannot be converted to several of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RenderBackground(orig_mfwh_RenderBackground orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RenderBackgroundWater(orig_mfwh_RenderBackgroundWater orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RenderBlacks(orig_mfwh_RenderBlacks orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RenderTiles(orig_mfwh_RenderTiles orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RenderTiles2(orig_mfwh_RenderTiles2 orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RenderToTargets(orig_mfwh_RenderToTargets orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RenderWalls(orig_mfwh_RenderWalls orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RenderWallsAndBlacks(orig_mfwh_RenderWallsAndBlacks orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RenderWater(orig_mfwh_RenderWater orig, global::Terraria.Main self);

        /// <summary>
        /// All four parameters are ints in the fixed order progress, progressMax, icon,
        /// progressWave. Swapping two of them compiles without error, so callers must keep the
        /// order by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ReportInvasionProgress(orig_mfwh_ReportInvasionProgress orig, int progress, int progressMax, int icon, int progressWave);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetAllContentBasedRenderTargets(orig_mfwh_ResetAllContentBasedRenderTargets orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetGameCounter(orig_mfwh_ResetGameCounter orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetInventoryState(orig_mfwh_ResetInventoryState orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetKeyBindings(orig_mfwh_ResetKeyBindings orig);

        /// <summary>
        /// resetExtreme is a by-value bool, and no instance is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetWindCounter(orig_mfwh_ResetWindCounter orig, bool resetExtreme);

        /// <summary>
        /// The three ReverseGravitySupport_ types are overloads told apart by suffix: a Point with
        /// an int height, a Rectangle alone, and a Vector2 with a float height. Each returns the
        /// same XNA struct type it receives, by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_mfwh_ReverseGravitySupport_Point_int(orig_mfwh_ReverseGravitySupport_Point_int orig, global::Microsoft.Xna.Framework.Point pos, int height);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_mfwh_ReverseGravitySupport_Rectangle(orig_mfwh_ReverseGravitySupport_Rectangle orig, global::Microsoft.Xna.Framework.Rectangle box);

        /// <summary>
        /// height is a float here, matching Vector2's float components, while the Point form above
        /// uses an int height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_ReverseGravitySupport_Vector2_float(orig_mfwh_ReverseGravitySupport_Vector2_float orig, global::Microsoft.Xna.Framework.Vector2 pos, float height);

        /// <summary>
        /// QueueMainThreadAction above returns nothing for an Action, while this type returns a
        /// Task for the same input. Only a Task lets a caller await or observe completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_mfwh_RunOnMainThread(orig_mfwh_RunOnMainThread orig, global::System.Action action);

        /// <summary>
        /// This takes two strings and returns one. argumentName and argumentPath share a type, so
        /// their order is not checked by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_SanitizePathArgument(orig_mfwh_SanitizePathArgument orig, string argumentName, string argumentPath);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SaveClothesWindow(orig_mfwh_SaveClothesWindow orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SaveRecent(orig_mfwh_SaveRecent orig);

        /// <summary>
        /// prefs is a Terraria.IO.Preferences reference, so a handler works on the same object the
        /// caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SaveResourcePacks(orig_mfwh_SaveResourcePacks orig, global::Terraria.Main self, global::Terraria.IO.Preferences prefs);

        /// <summary>
        /// This returns bool with orig as the only input, like ShouldDrawSurfaceBackground and the
        /// other Should types further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_SaveSettings(orig_mfwh_SaveSettings orig);

        /// <summary>
        /// ScrollCraftingGrid takes a width that ScrollCraftingList below does not. Both take
        /// mouseWheel as a signed int, so negative values are possible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ScrollCraftingGrid(orig_mfwh_ScrollCraftingGrid orig, int mouseWheel, int width);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ScrollCraftingList(orig_mfwh_ScrollCraftingList orig, int mouseWheel);

        /// <summary>
        /// data is a single PlayerFileData reference, the same type compared by
        /// PlayerListSortMethod above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SelectPlayer(orig_mfwh_SelectPlayer orig, global::Terraria.IO.PlayerFileData data);

        /// <summary>
        /// InfoToSetBackColor is a type nested in the game's Main class, reached through
        /// global::Terraria.Main. Both out Color parameters must be assigned by any handler before
        /// it returns normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetBackColor(orig_mfwh_SetBackColor orig, global::Terraria.Main.InfoToSetBackColor info, out global::Microsoft.Xna.Framework.Color sunColor, out global::Microsoft.Xna.Framework.Color moonColor);

        /// <summary>
        /// backgroundTopMagicNumber is a float between two ints. An int expression passed in that
        /// slot converts implicitly, so such a misplaced argument still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetBackgroundOffsets(orig_mfwh_SetBackgroundOffsets orig, global::Terraria.Main self, int backgroundID, float backgroundTopMagicNumber, int pushBGTopHack);

        /// <summary>
        /// Naming System.Windows.Forms.Form requires that assembly to be referenced.
        /// SetDisplayModeAsBorderless below takes the same Form type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetBorderlessFormStyle(orig_mfwh_SetBorderlessFormStyle orig, global::System.Windows.Forms.Form form);

        /// <summary>
        /// lerp is a float and time an int, and the signature places no bounds on either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetCameraLerp(orig_mfwh_SetCameraLerp orig, float lerp, int time);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetDisplayMode(orig_mfwh_SetDisplayMode orig, int width, int height, bool fullscreen);

        /// <summary>
        /// width and height are ref ints. A handler reads the caller's values, and any assignment
        /// it makes is visible to the caller after return, unlike the by-value width and height of
        /// SetDisplayMode above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetDisplayModeAsBorderless(orig_mfwh_SetDisplayModeAsBorderless orig, ref int width, ref int height, global::System.Windows.Forms.Form form);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetDisplayMonitor(orig_mfwh_SetDisplayMonitor orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetFullScreen(orig_mfwh_SetFullScreen orig, bool fullscreen);

        /// <summary>
        /// forceSet is a bool passed beside the XNA GraphicsProfile enum value.
        /// SetGraphicsProfileInternal below takes no arguments besides orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetGraphicsProfile(orig_mfwh_SetGraphicsProfile orig, global::Microsoft.Xna.Framework.Graphics.GraphicsProfile profile, bool forceSet);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetGraphicsProfileInternal(orig_mfwh_SetGraphicsProfileInternal orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetIMEPanelAnchor(orig_mfwh_SetIMEPanelAnchor orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Vector2 position, float xAnchor);

        /// <summary>
        /// This follows the .NET event-handler layout of sender plus
        /// PreparingDeviceSettingsEventArgs, but with orig in front. It is therefore not an
        /// EventHandler type and cannot be attached to an event directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetMonitorOnce(orig_mfwh_SetMonitorOnce orig, object sender, global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e);

        /// <summary>
        /// SetMouseNPC takes index and type as two ints, while the _ToHousingQuery form below takes
        /// only orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetMouseNPC(orig_mfwh_SetMouseNPC orig, global::Terraria.Main self, int index, int type);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetMouseNPC_ToHousingQuery(orig_mfwh_SetMouseNPC_ToHousingQuery orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetNPCShopIndex(orig_mfwh_SetNPCShopIndex orig, int index);

        /// <summary>
        /// mPlayers is a plain int, and this signature does not limit it to any count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetNetPlayers(orig_mfwh_SetNetPlayers orig, global::Terraria.Main self, int mPlayers);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetResolution(orig_mfwh_SetResolution orig, int width, int height);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetTileValue(orig_mfwh_SetTileValue orig);

        /// <summary>
        /// initialSetup is a by-value bool passed after the game instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetTitle(orig_mfwh_SetTitle orig, global::Terraria.Main self, bool initialSetup);

        /// <summary>
        /// SetWorld carries a cloud flag that SetWorldName below lacks. Both take the world as a
        /// string after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetWorld(orig_mfwh_SetWorld orig, global::Terraria.Main self, string world, bool cloud);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetWorldName(orig_mfwh_SetWorldName orig, global::Terraria.Main self, string world);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetupDrawInterfaceLayers(orig_mfwh_SetupDrawInterfaceLayers orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetupTileMerge(orig_mfwh_SetupTileMerge orig);

        /// <summary>
        /// i and j are ints with no bounds checked by the delegate type, and the handler returns a
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ShouldDrawBackgroundTileAt(orig_mfwh_ShouldDrawBackgroundTileAt orig, int i, int j);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ShouldDrawSurfaceBackground(orig_mfwh_ShouldDrawSurfaceBackground orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ShouldNormalEventsBeAbleToStart(orig_mfwh_ShouldNormalEventsBeAbleToStart orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ShouldShowInvisibleBlocksAndWalls(orig_mfwh_ShouldShowInvisibleBlocksAndWalls orig);

        /// <summary>
        /// ShouldUpdateEntities differs from the other Should bool types above it by taking self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_ShouldUpdateEntities(orig_mfwh_ShouldUpdateEntities orig, global::Terraria.Main self);

        /// <summary>
        /// timeToSet is an int and setIsDayTime a bool, and both arrive by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SkipToTime(orig_mfwh_SkipToTime orig, int timeToSet, bool setIsDayTime);

        /// <summary>
        /// list is a List&lt;int&gt; reference. Changing its contents, such as reordering it,
        /// affects the list the caller holds, while assigning a new list to the parameter does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SortBabyBirdProjectiles(orig_mfwh_SortBabyBirdProjectiles orig, global::Terraria.Main self, global::System.Collections.Generic.List<int> list);

        /// <summary>
        /// This takes only orig and the instance, so, unlike SortBabyBirdProjectiles above, no list
        /// is handed in. Any data it works on must be reached through self or static members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SortDrawCacheWorms(orig_mfwh_SortDrawCacheWorms orig, global::Terraria.Main self);
    }
}

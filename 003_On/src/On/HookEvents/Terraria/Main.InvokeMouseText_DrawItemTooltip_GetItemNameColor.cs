/*
 * Declares the handler signatures used to hook calls on the game's Main type. Each delegate takes,
 * in order, an orig delegate, the sender, an originalMethod delegate nested in the matching
 * event-args type, and then the hooked call's own arguments, and it returns that event-args type.
 * The class is static and partial, so these delegates sit on the same class as the orig_ delegate
 * types they name through fully qualified global:: paths. Every delegate carries
 * EditorBrowsable(Never), which keeps it out of editor completion lists but leaves it public and
 * usable from code.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// The arguments after originalMethod follow the hooked call in the same order: an int rare
        /// and then a byte diff, so diff is held to 0–255 by its type. The sender is typed object
        /// rather than Main, so a handler has to cast it before it can reach any Main member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs hook_InvokeMouseText_DrawItemTooltip_GetItemNameColor(global::On.HookEvents.Terraria.Main.orig_InvokeMouseText_DrawItemTooltip_GetItemNameColor orig, object instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate originalMethod, int rare, byte diff);

        /// <summary>
        /// toolTipLine and lineColors are arrays, which are reference types, so a handler that
        /// writes into their elements changes the same arrays that any other holder of those
        /// references sees. numLines is a separate int, and nothing in this signature ties it to
        /// either array's Length. The Color element type is a value type, so reading one element
        /// gives a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs hook_InvokeMouseText_DrawItemTooltip_GetLinesInfo(global::On.HookEvents.Terraria.Main.orig_InvokeMouseText_DrawItemTooltip_GetLinesInfo orig, object instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, int yoyoLogo, float oldKB, int numLines, string[] toolTipLine, global::Microsoft.Xna.Framework.Color[] lineColors);

        /// <summary>
        /// Overloads of one method are told apart by a suffix built from their parameter type
        /// names. Here string, int, byte and five ints give
        /// String_Int32_Byte_Int32_Int32_Int32_Int32_Int32, with eight tokens for the eight
        /// arguments from cursorText to pushWidthX.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs hook_InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32(global::On.HookEvents.Terraria.Main.orig_InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32 orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);

        /// <summary>
        /// This overload adds buffTooltip after cursorText and noOverride at the end. Ten arguments
        /// give the ten suffix tokens String, String, Int32, Byte, five Int32 and Boolean, which
        /// keeps its delegate, orig and args type names apart from the eight-argument overload
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs hook_InvokeMouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean(global::On.HookEvents.Terraria.Main.orig_InvokeMouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride);

        /// <summary>
        /// theNPC is passed as a reference, so the handler works with the same NPC object as the
        /// caller, and any field it changes is visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCAddHeightEventArgs hook_InvokeNPCAddHeight(global::On.HookEvents.Terraria.Main.orig_InvokeNPCAddHeight orig, object instanceAsSender, global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC theNPC);

        /// <summary>
        /// The two indices arrive in the shape of a comparison, but this delegate returns the args
        /// object and not an int. Any ordering result therefore has to travel inside the returned
        /// args. npcIndex1 and npcIndex2 are both int, so swapping them still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs hook_InvokeNPCBannerSorter(global::On.HookEvents.Terraria.Main.orig_InvokeNPCBannerSorter orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate originalMethod, int npcIndex1, int npcIndex2);

        /// <summary>
        /// No arguments follow originalMethod. A handler gets only orig, an object-typed sender and
        /// originalMethod, and every value it needs has to come from those.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs hook_InvokeNPCChatText_DoAnglerQuest(global::On.HookEvents.Terraria.Main.orig_InvokeNPCChatText_DoAnglerQuest orig, object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Of the eight NPCChatText_ delegates in this class, this is the only one with an argument
        /// after originalMethod: the int healCost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs hook_InvokeNPCChatText_DoNurseHeal(global::On.HookEvents.Terraria.Main.orig_InvokeNPCChatText_DoNurseHeal orig, object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate originalMethod, int healCost);

        /// <summary>
        /// Same shape as the angler-quest delegate above, with no call arguments, but it is a
        /// separate delegate type with its own orig and args types, so a handler written for one
        /// cannot be assigned to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs hook_InvokeNPCChatText_DoTaxCollector(global::On.HookEvents.Terraria.Main.orig_InvokeNPCChatText_DoTaxCollector orig, object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No call arguments, and the sender is typed object like the rest of the NPCChatText_
        /// group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_DyeTraderRarePlantEventArgs hook_InvokeNPCChatText_DyeTraderRarePlant(global::On.HookEvents.Terraria.Main.orig_InvokeNPCChatText_DyeTraderRarePlant orig, object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_DyeTraderRarePlantEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No call arguments follow originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs hook_InvokeNPCChatText_GuideReverseCrafting(global::On.HookEvents.Terraria.Main.orig_InvokeNPCChatText_GuideReverseCrafting orig, object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No call arguments; it returns its own args type, which differs from the other chat
        /// delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs hook_InvokeNPCChatText_PartyGirlSwapMusic(global::On.HookEvents.Terraria.Main.orig_InvokeNPCChatText_PartyGirlSwapMusic orig, object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No call arguments follow originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs hook_InvokeNPCChatText_TavernkeepAdvice(global::On.HookEvents.Terraria.Main.orig_InvokeNPCChatText_TavernkeepAdvice orig, object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Last of the NPCChatText_ group, again with no call arguments and an object-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_TinkererReforgeEventArgs hook_InvokeNPCChatText_TinkererReforge(global::On.HookEvents.Terraria.Main.orig_InvokeNPCChatText_TinkererReforge orig, object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_TinkererReforgeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender here is typed as Main, so a handler can use Main members without a cast,
        /// unlike the object-typed delegates above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NeverSleepEventArgs hook_InvokeNeverSleep(global::On.HookEvents.Terraria.Main.orig_InvokeNeverSleep orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// instant and skipSound are both bool, so passing them in the wrong order compiles without
        /// any error. Keep the instant-then-skipSound order when forwarding them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewLightningEventArgs hook_InvokeNewLightning(global::On.HookEvents.Terraria.Main.orig_InvokeNewLightning orig, object instanceAsSender, global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate originalMethod, bool instant, bool skipSound);

        /// <summary>
        /// The single string newMOTD is the only call argument, and the sender is typed Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewMOTDEventArgs hook_InvokeNewMOTD(global::On.HookEvents.Terraria.Main.orig_InvokeNewMOTD orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate originalMethod, string newMOTD);

        /// <summary>
        /// c is a Color struct, so the handler receives a copy, and changing it has no effect on
        /// the caller's value. WidthLimit is a plain int, and this signature puts no range on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewTextMultilineEventArgs hook_InvokeNewTextMultiline(global::On.HookEvents.Terraria.Main.orig_InvokeNewTextMultiline orig, object instanceAsSender, global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate originalMethod, string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit);

        /// <summary>
        /// R, G and B are three bytes in that order, each from 0 to 255. Because all three share
        /// one type, a channel swap compiles silently, so the order has to be kept by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs hook_InvokeNewText_String_Byte_Byte_Byte(global::On.HookEvents.Terraria.Main.orig_InvokeNewText_String_Byte_Byte_Byte orig, object instanceAsSender, global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate originalMethod, string newText, byte R, byte G, byte B);

        /// <summary>
        /// The String_Color suffix separates this overload from the byte-channel one above. Here
        /// the color comes as one Color value instead of three separate bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs hook_InvokeNewText_String_Color(global::On.HookEvents.Terraria.Main.orig_InvokeNewText_String_Color orig, object instanceAsSender, global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate originalMethod, string newText, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// No call arguments follow originalMethod, and the sender is typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewTokenEventArgs hook_InvokeNewToken(global::On.HookEvents.Terraria.Main.orig_InvokeNewToken orig, object instanceAsSender, global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// type is an enum, and a C# enum variable can hold values that match none of its named
        /// members. A handler that switches on it needs a default branch for that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NotifyOfEventEventArgs hook_InvokeNotifyOfEvent(global::On.HookEvents.Terraria.Main.orig_InvokeNotifyOfEvent orig, object instanceAsSender, global::HookEvents.Terraria.Main.NotifyOfEventEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.GameNotificationType type);

        /// <summary>
        /// Typed Main sender with no call arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs hook_InvokeOldDrawBackground(global::On.HookEvents.Terraria.Main.orig_InvokeOldDrawBackground orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This takes a Main sender and one string, text, the same list as the seed and world-name
        /// delegates. Each is still a separate delegate type, so handlers cannot be shared between
        /// them without a wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs hook_InvokeOnCharacterNamed(global::On.HookEvents.Terraria.Main.orig_InvokeOnCharacterNamed orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate originalMethod, string text);

        /// <summary>
        /// Same parameter list as the character-name delegate above, but bound to OnSeedSelected's
        /// own orig and args types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs hook_InvokeOnSeedSelected(global::On.HookEvents.Terraria.Main.orig_InvokeOnSeedSelected orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate originalMethod, string text);

        /// <summary>
        /// Unlike the password delegate that follows, this one has an object-typed sender. Its only
        /// call argument is inputText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs hook_InvokeOnSubmitServerIP(global::On.HookEvents.Terraria.Main.orig_InvokeOnSubmitServerIP orig, object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate originalMethod, string inputText);

        /// <summary>
        /// passwordCandidate is a plain string, and this signature requires no particular length or
        /// format of it. The sender is typed Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs hook_InvokeOnSubmitServerPassword(global::On.HookEvents.Terraria.Main.orig_InvokeOnSubmitServerPassword orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate originalMethod, string passwordCandidate);

        /// <summary>
        /// This overload has no arguments. The one with the _String suffix below adds
        /// passwordCandidate, and the suffix is the only thing in the names that tells the two
        /// delegate, orig and args types apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs hook_InvokeOnSubmitServerPasswordFromRequest(global::On.HookEvents.Terraria.Main.orig_InvokeOnSubmitServerPasswordFromRequest orig, object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The _String suffix marks the single string parameter that separates this overload from
        /// the parameterless one above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs hook_InvokeOnSubmitServerPasswordFromRequest_String(global::On.HookEvents.Terraria.Main.orig_InvokeOnSubmitServerPasswordFromRequest_String orig, object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate originalMethod, string passwordCandidate);

        /// <summary>
        /// The port arrives as the string candidatePort and not as an int, so a handler that needs
        /// a number must parse it and deal with text that does not parse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs hook_InvokeOnSubmitServerPort(global::On.HookEvents.Terraria.Main.orig_InvokeOnSubmitServerPort orig, object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate originalMethod, string candidatePort);

        /// <summary>
        /// x, y and count are ints with no range set by this signature, and eventType is an enum,
        /// which can hold values outside its named members. The sender is typed Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs hook_InvokeOnTileChangeEvent(global::On.HookEvents.Terraria.Main.orig_InvokeOnTileChangeEvent orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int count, global::Terraria.ID.TileChangeType eventType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnWorldNamedEventArgs hook_InvokeOnWorldNamed(global::On.HookEvents.Terraria.Main.orig_InvokeOnWorldNamed orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate originalMethod, string text);

        /// <summary>
        /// assetPath names the asset and e carries the exception object. Both are references, so a
        /// handler sees the same exception instance as the caller, including its stack trace and
        /// inner exception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs hook_InvokeOnceFailedLoadingAnAsset(global::On.HookEvents.Terraria.Main.orig_InvokeOnceFailedLoadingAnAsset orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate originalMethod, string assetPath, global::System.Exception e);

        /// <summary>
        /// Object-typed sender with no call arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs hook_InvokeOpenCharacterSelectUI(global::On.HookEvents.Terraria.Main.orig_InvokeOpenCharacterSelectUI orig, object instanceAsSender, global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No call arguments follow originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs hook_InvokeOpenClothesWindow(global::On.HookEvents.Terraria.Main.orig_InvokeOpenClothesWindow orig, object instanceAsSender, global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Same shape as the clothes-window delegate above but with its own orig and args types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenHairWindowEventArgs hook_InvokeOpenHairWindow(global::On.HookEvents.Terraria.Main.orig_InvokeOpenHairWindow orig, object instanceAsSender, global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is typed Main, and there are no call arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs hook_InvokeOpenLegacySettings(global::On.HookEvents.Terraria.Main.orig_InvokeOpenLegacySettings orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No call arguments, with an object-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs hook_InvokeOpenPlayerChat(global::On.HookEvents.Terraria.Main.orig_InvokeOpenPlayerChat orig, object instanceAsSender, global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// onPlayerSelected arrives as an Action reference, so it can be null. Invoking it without
        /// a null check would throw a NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs hook_InvokeOpenPlayerSelect(global::On.HookEvents.Terraria.Main.orig_InvokeOpenPlayerSelect orig, object instanceAsSender, global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate originalMethod, global::System.Action onPlayerSelected);

        /// <summary>
        /// Same argument as the delegate above, the Action onPlayerSelected, but a separate
        /// delegate type with its own FromNet orig and args types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs hook_InvokeOpenPlayerSelectFromNet(global::On.HookEvents.Terraria.Main.orig_InvokeOpenPlayerSelectFromNet orig, object instanceAsSender, global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate originalMethod, global::System.Action onPlayerSelected);

        /// <summary>
        /// Typed Main sender with no call arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenRecentEventArgs hook_InvokeOpenRecent(global::On.HookEvents.Terraria.Main.orig_InvokeOpenRecent orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// No call arguments follow originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs hook_InvokeOpenReportsMenu(global::On.HookEvents.Terraria.Main.orig_InvokeOpenReportsMenu orig, object instanceAsSender, global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// uiStateToGoBackTo is passed as a reference to a UIState, so the handler sees the same UI
        /// state object the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs hook_InvokeOpenResourcePacksMenu(global::On.HookEvents.Terraria.Main.orig_InvokeOpenResourcePacksMenu orig, object instanceAsSender, global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.UI.UIState uiStateToGoBackTo);

        /// <summary>
        /// shopIndex is a plain int, and nothing in the signature bounds it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenShopEventArgs hook_InvokeOpenShop(global::On.HookEvents.Terraria.Main.orig_InvokeOpenShop orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate originalMethod, int shopIndex);

        /// <summary>
        /// Object-typed sender with no call arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs hook_InvokeOpenWorldSelectUI(global::On.HookEvents.Terraria.Main.orig_InvokeOpenWorldSelectUI orig, object instanceAsSender, global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The bool allowMultiLine comes before the string newKeys, which is the reverse of the
        /// string-first order in the multiline text delegate above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PasteTextInEventArgs hook_InvokePasteTextIn(global::On.HookEvents.Terraria.Main.orig_InvokePasteTextIn orig, object instanceAsSender, global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate originalMethod, bool allowMultiLine, string newKeys);

        /// <summary>
        /// x and y are the only call arguments, and the sender is typed Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs hook_InvokePerformHousingCheck(global::On.HookEvents.Terraria.Main.orig_InvokePerformHousingCheck orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// projType is an int and open is a bool, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs hook_InvokePlayInteractiveProjectileOpenCloseSound(global::On.HookEvents.Terraria.Main.orig_InvokePlayInteractiveProjectileOpenCloseSound orig, object instanceAsSender, global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate originalMethod, int projType, bool open);

        /// <summary>
        /// No call arguments follow originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs hook_InvokePlayerFocusedScreenPosition(global::On.HookEvents.Terraria.Main.orig_InvokePlayerFocusedScreenPosition orig, object instanceAsSender, global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// data1 and data2 have the shape of a comparison, but the delegate returns the args object
        /// and not an int. Any ordering result is carried inside the returned args, in the same way
        /// as the banner sorter above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs hook_InvokePlayerListSortMethod(global::On.HookEvents.Terraria.Main.orig_InvokePlayerListSortMethod orig, object instanceAsSender, global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2);

        /// <summary>
        /// Object-typed sender with no call arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs hook_InvokePostContentLoadInitialize(global::On.HookEvents.Terraria.Main.orig_InvokePostContentLoadInitialize orig, object instanceAsSender, global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// screenSizeCache and screenSizeCacheAfterScaling are Point structs, so the handler gets
        /// copies. This delegate types its sender as object, while the PreDrawMenu counterpart
        /// below types it as Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PostDrawMenuEventArgs hook_InvokePostDrawMenu(global::On.HookEvents.Terraria.Main.orig_InvokePostDrawMenu orig, object instanceAsSender, global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);

        /// <summary>
        /// Typed Main sender with no call arguments; PreUpdateAllProjectiles below has the same
        /// shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs hook_InvokePostUpdateAllProjectiles(global::On.HookEvents.Terraria.Main.orig_InvokePostUpdateAllProjectiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The arguments match PostDrawMenu, two Point copies in the same order, but here the
        /// sender is typed Main.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PreDrawMenuEventArgs hook_InvokePreDrawMenu(global::On.HookEvents.Terraria.Main.orig_InvokePreDrawMenu orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);

        /// <summary>
        /// Typed Main sender with no call arguments, the same shape as PostUpdateAllProjectiles but
        /// with its own orig and args types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs hook_InvokePreUpdateAllProjectiles(global::On.HookEvents.Terraria.Main.orig_InvokePreUpdateAllProjectiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate originalMethod);
    }
}

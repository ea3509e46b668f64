/*
 * Declares the public delegate signatures that hook handlers tied to Terraria.Main must match.
 * Each delegate takes, in order, an orig delegate of its matching orig_ type, the sender, the
 * OriginalMethodDelegate nested in its event-args class, and then the hooked method's own
 * parameters. It returns that same event-args class. No parameter is ref or out, so a handler
 * passes results back only through the returned event-args object or by changing objects it was
 * handed, such as arrays. The sender is typed Terraria.Main in some delegates and System.Object in
 * others, which decides whether a handler can reach Main members without a cast.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// EditorBrowsable with Never hides each delegate from completion lists in editors that
        /// honor the attribute. It changes no accessibility, so code that names the type still
        /// compiles and runs. Here the trailing sender and e follow the usual EventHandler pair and
        /// are separate from instanceAsSender, which comes second, so a handler must not mix up the
        /// two objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Main_ExitingEventArgs hook_InvokeMain_Exiting(orig_InvokeMain_Exiting orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate originalMethod, System.Object sender, System.EventArgs e);

        /// <summary>
        /// Nothing follows the three leading parameters, and the sender is a plain object, so a
        /// handler has no typed access to a Main instance without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MoondialingEventArgs hook_InvokeMoondialing(orig_InvokeMoondialing orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This has the same bare shape as the previous hook. With no method arguments to inspect
        /// or alter, the returned event-args object is the handler's only output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseOversClearEventArgs hook_InvokeMouseOversClear(orig_InvokeMouseOversClear orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The name suffix spells out the overload's parameter types in order. text is String,
        /// itemRarity is Int32, diff is Byte, buffTooltip is String and noOverride is Boolean,
        /// which gives String_Int32_Byte_String_Boolean. The next delegate keeps only the two
        /// strings and the Boolean, so the suffix is what tells these two overload hooks apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs hook_InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean(orig_InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate originalMethod, System.String text, System.Int32 itemRarity, System.Byte diff, System.String buffTooltip, System.Boolean noOverride);

        /// <summary>
        /// This overload takes three arguments: text, buffTooltip and noOverride. Its name and
        /// return type differ from the five-argument version, so a delegate instance built for one
        /// cannot be stored in a variable of the other type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs hook_InvokeMouseTextHackZoom_String_String_Boolean(orig_InvokeMouseTextHackZoom_String_String_Boolean orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate originalMethod, System.String text, System.String buffTooltip, System.Boolean noOverride);

        /// <summary>
        /// The single extra argument is a Terraria.Main.MouseTextCache. The item-tooltip hook below
        /// receives the same type as its info parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseTextInnerEventArgs hook_InvokeMouseTextInner(orig_InvokeMouseTextInner orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.MouseTextCache info);

        /// <summary>
        /// Its eight trailing parameters match, by name and type, those of the
        /// MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32 hook below, and both take a
        /// Main-typed sender. C# still treats the two delegate types as distinct. A lambda can
        /// target either one, but a variable of one cannot be assigned to the other without
        /// wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs hook_InvokeMouseTextNoOverride(orig_InvokeMouseTextNoOverride orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate originalMethod, System.String cursorText, System.Int32 rare, System.Byte diff, System.Int32 hackedMouseX, System.Int32 hackedMouseY, System.Int32 hackedScreenWidth, System.Int32 hackedScreenHeight, System.Int32 pushWidthX);

        /// <summary>
        /// X and Y are Int32 values. mouseTextSize is an XNA Vector2 struct passed by value, so if
        /// a handler changes its copy, the caller's vector stays the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs hook_InvokeMouseText_DrawBuffTooltip(orig_InvokeMouseText_DrawBuffTooltip orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate originalMethod, System.String buffString, System.Int32 X, System.Int32 Y, global::Microsoft.Xna.Framework.Vector2 mouseTextSize);

        /// <summary>
        /// The tooltip cache comes first, then rare and diff, then the X and Y position. The
        /// item-name-colour hook two entries below takes the same rare Int32 and diff Byte pair on
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs hook_InvokeMouseText_DrawItemTooltip(orig_InvokeMouseText_DrawItemTooltip orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.MouseTextCache info, System.Int32 rare, System.Byte diff, System.Int32 X, System.Int32 Y);

        /// <summary>
        /// numLines is an Int32 passed by value, so a handler that changes it leaves the caller's
        /// count untouched. lineText and lineColors are arrays, so any write to their elements
        /// lands in the array objects the handler was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs hook_InvokeMouseText_DrawItemTooltip_AddShopLines(orig_InvokeMouseText_DrawItemTooltip_AddShopLines orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item hoverItem, System.Int32 numLines, System.String[] lineText, global::Microsoft.Xna.Framework.Color[] lineColors);

        /// <summary>
        /// Only rare as Int32 and diff as Byte follow the leading three. The sender is
        /// object-typed, so no Main instance is reachable without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs hook_InvokeMouseText_DrawItemTooltip_GetItemNameColor(orig_InvokeMouseText_DrawItemTooltip_GetItemNameColor orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate originalMethod, System.Int32 rare, System.Byte diff);

        /// <summary>
        /// After the item come yoyoLogo as Int32 and oldKB as Single, then the same
        /// numLines-and-two-arrays tail as the shop-lines hook. The same by-value and by-reference
        /// rules apply to that tail.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs hook_InvokeMouseText_DrawItemTooltip_GetLinesInfo(orig_InvokeMouseText_DrawItemTooltip_GetLinesInfo orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, System.Int32 yoyoLogo, System.Single oldKB, System.Int32 numLines, System.String[] toolTipLine, global::Microsoft.Xna.Framework.Color[] lineColors);

        /// <summary>
        /// The suffix is a worked example. String_Int32_Byte_Int32_Int32_Int32_Int32_Int32 lists
        /// cursorText, rare and diff, then hackedMouseX, hackedMouseY, hackedScreenWidth,
        /// hackedScreenHeight and pushWidthX, five Int32 values in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs hook_InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32(orig_InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32 orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, System.String cursorText, System.Int32 rare, System.Byte diff, System.Int32 hackedMouseX, System.Int32 hackedMouseY, System.Int32 hackedScreenWidth, System.Int32 hackedScreenHeight, System.Int32 pushWidthX);

        /// <summary>
        /// There are ten parameters, and the suffix reads String, String, Int32, Byte, five Int32
        /// and Boolean. That maps to cursorText, buffTooltip, rare, diff, the four hacked mouse and
        /// screen values, pushWidthX and noOverride. The list is the eight-parameter one above with
        /// buffTooltip inserted second and noOverride appended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs hook_InvokeMouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean(orig_InvokeMouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, System.String cursorText, System.String buffTooltip, System.Int32 rare, System.Byte diff, System.Int32 hackedMouseX, System.Int32 hackedMouseY, System.Int32 hackedScreenWidth, System.Int32 hackedScreenHeight, System.Int32 pushWidthX, System.Boolean noOverride);

        /// <summary>
        /// The one extra argument is theNPC, a Terraria.NPC, paired with an object-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCAddHeightEventArgs hook_InvokeNPCAddHeight(orig_InvokeNPCAddHeight orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC theNPC);

        /// <summary>
        /// npcIndex1 and npcIndex2 are plain Int32 values with a Main-typed sender. Nothing in the
        /// signature limits their range or keeps them from being equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs hook_InvokeNPCBannerSorter(orig_InvokeNPCBannerSorter orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate originalMethod, System.Int32 npcIndex1, System.Int32 npcIndex2);

        /// <summary>
        /// This hook and the seven NPCChatText hooks after it all use an object-typed sender. All
        /// of them except the nurse-heal hook take no arguments beyond the leading three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs hook_InvokeNPCChatText_DoAnglerQuest(orig_InvokeNPCChatText_DoAnglerQuest orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// healCost is the only argument in the chat-text group, an Int32 passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs hook_InvokeNPCChatText_DoNurseHeal(orig_InvokeNPCChatText_DoNurseHeal orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate originalMethod, System.Int32 healCost);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs hook_InvokeNPCChatText_DoTaxCollector(orig_InvokeNPCChatText_DoTaxCollector orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_DyeTraderRarePlantEventArgs hook_InvokeNPCChatText_DyeTraderRarePlant(orig_InvokeNPCChatText_DyeTraderRarePlant orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_DyeTraderRarePlantEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs hook_InvokeNPCChatText_GuideReverseCrafting(orig_InvokeNPCChatText_GuideReverseCrafting orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs hook_InvokeNPCChatText_PartyGirlSwapMusic(orig_InvokeNPCChatText_PartyGirlSwapMusic orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs hook_InvokeNPCChatText_TavernkeepAdvice(orig_InvokeNPCChatText_TavernkeepAdvice orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NPCChatText_TinkererReforgeEventArgs hook_InvokeNPCChatText_TinkererReforge(orig_InvokeNPCChatText_TinkererReforge orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_TinkererReforgeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This hook takes only a Main-typed sender, unlike the object-typed chat hooks just above
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NeverSleepEventArgs hook_InvokeNeverSleep(orig_InvokeNeverSleep orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// instant and skipSound are two independent Boolean flags. That makes four combinations a
        /// handler may see, from both false to both true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewLightningEventArgs hook_InvokeNewLightning(orig_InvokeNewLightning orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate originalMethod, System.Boolean instant, System.Boolean skipSound);

        /// <summary>
        /// newMOTD is a string with a Main-typed sender. The signature does not rule out null or an
        /// empty string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewMOTDEventArgs hook_InvokeNewMOTD(orig_InvokeNewMOTD orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate originalMethod, System.String newMOTD);

        /// <summary>
        /// There are four arguments: the text, a force flag, an XNA Color struct copied in by
        /// value, and WidthLimit as Int32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewTextMultilineEventArgs hook_InvokeNewTextMultiline(orig_InvokeNewTextMultiline orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate originalMethod, System.String text, System.Boolean force, global::Microsoft.Xna.Framework.Color c, System.Int32 WidthLimit);

        /// <summary>
        /// This overload takes the colour as three separate Byte channels, each 0 to 255 by type.
        /// The next hook takes a single Color instead, and the suffixes Byte_Byte_Byte and Color
        /// keep the two delegate names apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs hook_InvokeNewText_String_Byte_Byte_Byte(orig_InvokeNewText_String_Byte_Byte_Byte orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate originalMethod, System.String newText, System.Byte R, System.Byte G, System.Byte B);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs hook_InvokeNewText_String_Color(orig_InvokeNewText_String_Color orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate originalMethod, System.String newText, global::Microsoft.Xna.Framework.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NewTokenEventArgs hook_InvokeNewToken(orig_InvokeNewToken orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// type is the GameNotificationType enum. A C# enum parameter can hold any value of its
        /// underlying type, not just named members, so a handler that switches on it needs a
        /// default branch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.NotifyOfEventEventArgs hook_InvokeNotifyOfEvent(orig_InvokeNotifyOfEvent orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.NotifyOfEventEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.GameNotificationType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs hook_InvokeOldDrawBackground(orig_InvokeOldDrawBackground orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This hook and OnSeedSelected below share one shape: a Main-typed sender and a single
        /// text string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs hook_InvokeOnCharacterNamed(orig_InvokeOnCharacterNamed orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate originalMethod, System.String text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs hook_InvokeOnSeedSelected(orig_InvokeOnSeedSelected orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate originalMethod, System.String text);

        /// <summary>
        /// The server-address input arrives as the raw inputText string with an object-typed
        /// sender. The signature itself does no parsing or validation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs hook_InvokeOnSubmitServerIP(orig_InvokeOnSubmitServerIP orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate originalMethod, System.String inputText);

        /// <summary>
        /// passwordCandidate is a string with a Main-typed sender. The two FromRequest hooks that
        /// follow use an object-typed sender instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs hook_InvokeOnSubmitServerPassword(orig_InvokeOnSubmitServerPassword orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate originalMethod, System.String passwordCandidate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs hook_InvokeOnSubmitServerPasswordFromRequest(orig_InvokeOnSubmitServerPasswordFromRequest orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The _String suffix separates this overload, which takes passwordCandidate, from the
        /// parameterless FromRequest hook just above it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs hook_InvokeOnSubmitServerPasswordFromRequest_String(orig_InvokeOnSubmitServerPasswordFromRequest_String orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate originalMethod, System.String passwordCandidate);

        /// <summary>
        /// candidatePort is a string, not an Int32, so empty or non-numeric text can reach a
        /// handler as it was entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs hook_InvokeOnSubmitServerPort(orig_InvokeOnSubmitServerPort orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate originalMethod, System.String candidatePort);

        /// <summary>
        /// x, y and count are Int32 values, and eventType is the TileChangeType enum. The delegate
        /// carries them as given, with nothing in its type that requires count to be positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs hook_InvokeOnTileChangeEvent(orig_InvokeOnTileChangeEvent orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y, System.Int32 count, global::Terraria.ID.TileChangeType eventType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnWorldNamedEventArgs hook_InvokeOnWorldNamed(orig_InvokeOnWorldNamed orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate originalMethod, System.String text);

        /// <summary>
        /// assetPath is the path string and e is the System.Exception instance itself, so a handler
        /// can read its message, type and stack trace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs hook_InvokeOnceFailedLoadingAnAsset(orig_InvokeOnceFailedLoadingAnAsset orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate originalMethod, System.String assetPath, System.Exception e);

        /// <summary>
        /// The UI-opening hooks from here through OpenPlayerChat take no arguments past the leading
        /// three. Of them, only OpenLegacySettings has a Main-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs hook_InvokeOpenCharacterSelectUI(orig_InvokeOpenCharacterSelectUI orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs hook_InvokeOpenClothesWindow(orig_InvokeOpenClothesWindow orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.OpenClothesWindowEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenHairWindowEventArgs hook_InvokeOpenHairWindow(orig_InvokeOpenHairWindow orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.OpenHairWindowEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs hook_InvokeOpenLegacySettings(orig_InvokeOpenLegacySettings orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs hook_InvokeOpenPlayerChat(orig_InvokeOpenPlayerChat orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.OpenPlayerChatEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// onPlayerSelected is a System.Action callback. The handler gets the delegate itself, so
        /// it can forward it, wrap it in another Action or keep it. As a reference type it may also
        /// be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs hook_InvokeOpenPlayerSelect(orig_InvokeOpenPlayerSelect orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate originalMethod, System.Action onPlayerSelected);

        /// <summary>
        /// The trailing parameters match OpenPlayerSelect above, but the orig and event-args types
        /// differ, so the two delegate types are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs hook_InvokeOpenPlayerSelectFromNet(orig_InvokeOpenPlayerSelectFromNet orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate originalMethod, System.Action onPlayerSelected);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenRecentEventArgs hook_InvokeOpenRecent(orig_InvokeOpenRecent orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OpenRecentEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs hook_InvokeOpenReportsMenu(orig_InvokeOpenReportsMenu orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// uiStateToGoBackTo is a Terraria.UI.UIState reference, so the handler sees the caller's
        /// object rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs hook_InvokeOpenResourcePacksMenu(orig_InvokeOpenResourcePacksMenu orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.UI.UIState uiStateToGoBackTo);

        /// <summary>
        /// shopIndex is a bare Int32 with a Main-typed sender. Its valid range is not expressed in
        /// the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenShopEventArgs hook_InvokeOpenShop(orig_InvokeOpenShop orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OpenShopEventArgs.OriginalMethodDelegate originalMethod, System.Int32 shopIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs hook_InvokeOpenWorldSelectUI(orig_InvokeOpenWorldSelectUI orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// allowMultiLine comes before newKeys, the text being pasted. Both are passed by value, so
        /// a handler cannot rebind the caller's string variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PasteTextInEventArgs hook_InvokePasteTextIn(orig_InvokePasteTextIn orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate originalMethod, System.Boolean allowMultiLine, System.String newKeys);

        /// <summary>
        /// x and y are Int32 values with a Main-typed sender, in the same order as the first two
        /// tile-change arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs hook_InvokePerformHousingCheck(orig_InvokePerformHousingCheck orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate originalMethod, System.Int32 x, System.Int32 y);

        /// <summary>
        /// projType is an Int32 and open is a Boolean, with an object-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs hook_InvokePlayInteractiveProjectileOpenCloseSound(orig_InvokePlayInteractiveProjectileOpenCloseSound orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate originalMethod, System.Int32 projType, System.Boolean open);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs hook_InvokePlayerFocusedScreenPosition(orig_InvokePlayerFocusedScreenPosition orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// data1 and data2 are both Terraria.IO.PlayerFileData, so the compiler cannot catch them
        /// being passed in swapped order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs hook_InvokePlayerListSortMethod(orig_InvokePlayerListSortMethod orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.PlayerListSortMethodEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.PlayerFileData data1, global::Terraria.IO.PlayerFileData data2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs hook_InvokePostContentLoadInitialize(orig_InvokePostContentLoadInitialize orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// screenSizeCache and screenSizeCacheAfterScaling are XNA Point structs copied in by
        /// value. This post-draw hook uses an object-typed sender, while the pre-draw hook below
        /// takes the same two Points with a Main-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PostDrawMenuEventArgs hook_InvokePostDrawMenu(orig_InvokePostDrawMenu orig, System.Object instanceAsSender, global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);

        /// <summary>
        /// This hook and PreUpdateAllProjectiles below both have a Main-typed sender and no further
        /// arguments. They differ only in their delegate, orig and event-args types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs hook_InvokePostUpdateAllProjectiles(orig_InvokePostUpdateAllProjectiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PreDrawMenuEventArgs hook_InvokePreDrawMenu(orig_InvokePreDrawMenu orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point screenSizeCache, global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);

        /// <summary>
        /// As with the other delegates, the return type here is the event-args class that shares
        /// the hook's stem, PreUpdateAllProjectilesEventArgs, and that class's
        /// OriginalMethodDelegate is the third parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs hook_InvokePreUpdateAllProjectiles(orig_InvokePreUpdateAllProjectiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate originalMethod);
    }
}

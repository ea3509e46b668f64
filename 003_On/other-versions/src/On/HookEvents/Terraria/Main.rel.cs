/*
 * Declares delegate types for a set of Terraria.Main members. Each one takes a sender, then the
 * original method as a delegate, then that member's own arguments, and returns the matching
 * event-args object from HookEvents.Terraria.Main. The sender is typed either as Terraria.Main or
 * as plain object. When one member name has several parameter lists, a suffix of CLR type names
 * keeps the delegate type names apart, because two types in one class cannot share a name. Every
 * type is marked EditorBrowsable(Never), which hides it from IntelliSense listings but still lets
 * code use it.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using OTAPI;
using Terraria.GameContent;
using Terraria.IO;

namespace On.HookEvents.Terraria
{
  public static partial class Main
  {
    /// <summary>
    /// The sender is typed as Terraria.Main, so a bound method gets the instance without a cast.
    /// The int i is passed by value, so a handler that reassigns it leaves the caller's copy
    /// unchanged. The caller gets back only the LoadAccBalloonEventArgs instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs orig_InvokeLoadAccBalloon(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate originalMethod, int i);
    /// <summary>
    /// This has the same parameter shape as the balloon delegate, but it is a separate nominal
    /// type. C# gives no implicit conversion between delegate types with equal signatures, so an
    /// instance of one must be rewrapped before it can be assigned to the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccBeardEventArgs orig_InvokeLoadAccBeard(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate originalMethod, int i);
    /// <summary>
    /// A method group binds only if its parameters match this list in the same order: Main, the
    /// face OriginalMethodDelegate, then int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccFaceEventArgs orig_InvokeLoadAccFace(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate originalMethod, int i);
    /// <summary>
    /// The originalMethod parameter's type is nested in LoadAccFrontEventArgs, so it differs from
    /// the one in each sibling args type even when the shapes match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccFrontEventArgs orig_InvokeLoadAccFront(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate originalMethod, int i);
    /// <summary>
    /// The HandsOff and HandsOn delegates below share a signature shape, yet they are distinct
    /// types with distinct args and original-method types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs orig_InvokeLoadAccHandsOff(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate originalMethod, int i);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs orig_InvokeLoadAccHandsOn(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate originalMethod, int i);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccNeckEventArgs orig_InvokeLoadAccNeck(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate originalMethod, int i);
    /// <summary>
    /// Same pattern: Main sender first, the shield OriginalMethodDelegate second, and the int index
    /// last.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccShieldEventArgs orig_InvokeLoadAccShield(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate originalMethod, int i);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccShoesEventArgs orig_InvokeLoadAccShoes(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate originalMethod, int i);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccWaistEventArgs orig_InvokeLoadAccWaist(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate originalMethod, int i);
    /// <summary>
    /// The three armor delegates (body, head, legs) follow the same pattern of Main sender,
    /// original delegate and int index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs orig_InvokeLoadArmorBody(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate originalMethod, int i);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs orig_InvokeLoadArmorHead(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate originalMethod, int i);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs orig_InvokeLoadArmorLegs(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate originalMethod, int i);
    /// <summary>
    /// The int i is the only argument forwarded besides the sender and the original method
    /// delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadBackgroundEventArgs orig_InvokeLoadBackground(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate originalMethod, int i);
    /// <summary>
    /// There are no arguments beyond the sender and the original method. Any result reaches the
    /// caller only through the returned LoadContentEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadContentEventArgs orig_InvokeLoadContent(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// This has the same empty argument list as LoadContent, but it is a different type. A handler
    /// written for one cannot be assigned to the other directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs orig_InvokeLoadContent_Deferred(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The sender is Main and there are no further parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs orig_InvokeLoadContent_Shaders(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Same two-parameter shape as the other LoadContent_ delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs orig_InvokeLoadContent_TryEnteringHiDef(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// configPath is a string. Reassigning it inside a handler does not change the caller's
    /// variable, and the string's contents cannot be changed in place.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadDedConfigEventArgs orig_InvokeLoadDedConfig(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate originalMethod, string configPath);
    /// <summary>
    /// Takes only the sender and the original method delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadFlameRingEventArgs orig_InvokeLoadFlameRing(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The int argument is the last parameter, after the original method delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadGoreEventArgs orig_InvokeLoadGore(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate originalMethod, int i);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadHairEventArgs orig_InvokeLoadHair(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate originalMethod, int i);
    /// <summary>
    /// The item and item-flames delegates below both take a single int after the delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadItemEventArgs orig_InvokeLoadItem(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate originalMethod, int i);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs orig_InvokeLoadItemFlames(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate originalMethod, int i);
    /// <summary>
    /// Has no arguments besides the sender and the original method delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs orig_InvokeLoadMusic_InSteps(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadNPCEventArgs orig_InvokeLoadNPC(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate originalMethod, int i);
    /// <summary>
    /// The sender here is typed as object, not Main. A handler must cast or type-test it before
    /// reaching any Main member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadPlayersEventArgs orig_InvokeLoadPlayers(object instanceAsSender, global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadProjectileEventArgs orig_InvokeLoadProjectile(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate originalMethod, int i);
    /// <summary>
    /// prefs is the only forwarded argument. Its type, Preferences, comes from the Terraria.IO
    /// import.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs orig_InvokeLoadResourcePacks(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate originalMethod, Preferences prefs);
    /// <summary>
    /// The sender is Main and nothing else is forwarded.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadSettingsEventArgs orig_InvokeLoadSettings(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The sender is object, so LoadTestLog differs in sender type from most of the Load delegates
    /// in this class. logname follows the original method delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadTestLogEventArgs orig_InvokeLoadTestLog(object instanceAsSender, global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate originalMethod, string logname);
    /// <summary>
    /// The tiles, wall and wings delegates share the Main-sender, int-index shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadTilesEventArgs orig_InvokeLoadTiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate originalMethod, int i);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadWallEventArgs orig_InvokeLoadWall(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate originalMethod, int i);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadWingsEventArgs orig_InvokeLoadWings(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate originalMethod, int i);
    /// <summary>
    /// Another object-typed sender with no further arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadWorldsEventArgs orig_InvokeLoadWorlds(object instanceAsSender, global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The sender is object. Only the sender and original method are passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs orig_InvokeLocalPlayerHasPendingInventoryActions(object instanceAsSender, global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Same object-sender, no-argument shape as the delegate above, but a separate type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs orig_InvokeLockCraftingForThisCraftClickDuration(object instanceAsSender, global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// There are two sender-like parameters. instanceAsSender is the Main instance, while sender
    /// (object) and e (EventArgs) are the original member's own parameters, which follow the
    /// delegate. Swapping the two object-compatible positions would still compile when the Main
    /// value goes into sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.Main_ExitingEventArgs orig_InvokeMain_Exiting(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate originalMethod, object sender, EventArgs e);
    /// <summary>
    /// The sender is object and there are no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MoondialingEventArgs orig_InvokeMoondialing(object instanceAsSender, global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Same shape as Moondialing, but not interchangeable with it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseOversClearEventArgs orig_InvokeMouseOversClear(object instanceAsSender, global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The suffix String_Int32_Byte_String_Boolean spells out the parameters after the delegate in
    /// order: text, itemRarity, diff, buffTooltip, noOverride.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs orig_InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate originalMethod, string text, int itemRarity, byte diff, string buffTooltip, bool noOverride);
    /// <summary>
    /// This is the shorter MouseTextHackZoom overload. Its suffix String_String_Boolean maps to
    /// text, buffTooltip and noOverride, which is why both can live in one class under different
    /// names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs orig_InvokeMouseTextHackZoom_String_String_Boolean(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate originalMethod, string text, string buffTooltip, bool noOverride);
    /// <summary>
    /// info is the only forwarded value and is typed as Main.MouseTextCache. The
    /// MouseText_DrawItemTooltip delegate below also takes it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseTextInnerEventArgs orig_InvokeMouseTextInner(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.MouseTextCache info);
    /// <summary>
    /// The parameter list matches the MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32
    /// delegate exactly. The two remain separate types, so a handler must be created for each.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs orig_InvokeMouseTextNoOverride(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate originalMethod, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
    /// <summary>
    /// mouseTextSize is an XNA Vector2, a struct, so the handler receives a copy. Changing its
    /// fields does not reach the caller. X and Y are ints passed by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs orig_InvokeMouseText_DrawBuffTooltip(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate originalMethod, string buffString, int X, int Y, Vector2 mouseTextSize);
    /// <summary>
    /// The arguments after the delegate are the cache, then rare and diff, then the X and Y
    /// position, in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs orig_InvokeMouseText_DrawItemTooltip(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.MouseTextCache info, int rare, byte diff, int X, int Y);
    /// <summary>
    /// lineText and lineColors are arrays, so a handler writing into an element changes the array
    /// the caller holds. numLines is an int copy, and changing it does not. For example, setting
    /// lineText[0] is seen by the caller, while setting numLines = 3 is not.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs orig_InvokeMouseText_DrawItemTooltip_AddShopLines(object instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item hoverItem, int numLines, string[] lineText, Color[] lineColors);
    /// <summary>
    /// The sender is object, and only rare (int) and diff (byte) follow the delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs orig_InvokeMouseText_DrawItemTooltip_GetItemNameColor(object instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate originalMethod, int rare, byte diff);
    /// <summary>
    /// The same array sharing applies to toolTipLine and lineColors. item, yoyoLogo, oldKB and
    /// numLines come first, with oldKB as the only float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs orig_InvokeMouseText_DrawItemTooltip_GetLinesInfo(object instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, int yoyoLogo, float oldKB, int numLines, string[] toolTipLine, Color[] lineColors);
    /// <summary>
    /// The suffix lists eight parameters. String is cursorText, Int32 is rare, Byte is diff, and
    /// the five trailing Int32s are hackedMouseX, hackedMouseY, hackedScreenWidth,
    /// hackedScreenHeight and pushWidthX.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs orig_InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
    /// <summary>
    /// Ten parameters follow the delegate. The second String is buffTooltip, placed before rare,
    /// and the final Boolean is noOverride. That extra String and Boolean are what set it apart
    /// from the eight-parameter overload above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs orig_InvokeMouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride);
    /// <summary>
    /// The sender is object, and the single forwarded argument is the Terraria.NPC passed as
    /// theNPC.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NPCAddHeightEventArgs orig_InvokeNPCAddHeight(object instanceAsSender, global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC theNPC);
    /// <summary>
    /// npcIndex1 and npcIndex2 are both ints. Passing them in reverse order compiles without error,
    /// so positional order must be kept.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs orig_InvokeNPCBannerSorter(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate originalMethod, int npcIndex1, int npcIndex2);
    /// <summary>
    /// This begins a run of NPCChatText_ delegates with object senders. Most take no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs orig_InvokeNPCChatText_DoAnglerQuest(object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// This is the only NPCChatText_ delegate here that forwards a value: healCost, an int passed
    /// by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs orig_InvokeNPCChatText_DoNurseHeal(object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate originalMethod, int healCost);
    /// <summary>
    /// Object sender, no arguments. It is a separate type from the other NPCChatText_ delegates
    /// despite sharing their shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs orig_InvokeNPCChatText_DoTaxCollector(object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NPCChatText_DyeTraderRarePlantEventArgs orig_InvokeNPCChatText_DyeTraderRarePlant(object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_DyeTraderRarePlantEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs orig_InvokeNPCChatText_GuideReverseCrafting(object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Same no-argument, object-sender shape.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs orig_InvokeNPCChatText_PartyGirlSwapMusic(object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs orig_InvokeNPCChatText_TavernkeepAdvice(object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NPCChatText_TinkererReforgeEventArgs orig_InvokeNPCChatText_TinkererReforge(object instanceAsSender, global::HookEvents.Terraria.Main.NPCChatText_TinkererReforgeEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The sender is Main, not object, unlike the surrounding chat-text delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NeverSleepEventArgs orig_InvokeNeverSleep(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.NeverSleepEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// instant and skipSound are both bool. An argument list that swaps them compiles silently, so
    /// keep this order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NewLightningEventArgs orig_InvokeNewLightning(object instanceAsSender, global::HookEvents.Terraria.Main.NewLightningEventArgs.OriginalMethodDelegate originalMethod, bool instant, bool skipSound);
    /// <summary>
    /// newMOTD is the single string argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NewMOTDEventArgs orig_InvokeNewMOTD(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate originalMethod, string newMOTD);
    /// <summary>
    /// c is an XNA Color, a struct, so it is copied. WidthLimit is the last parameter, after text,
    /// force and the color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NewTextMultilineEventArgs orig_InvokeNewTextMultiline(object instanceAsSender, global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate originalMethod, string text, bool force, Color c, int WidthLimit);
    /// <summary>
    /// The Byte_Byte_Byte suffix distinguishes this from the Color overload. R, G and B share a
    /// type, so their order is not checked by the compiler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs orig_InvokeNewText_String_Byte_Byte_Byte(object instanceAsSender, global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate originalMethod, string newText, byte R, byte G, byte B);
    /// <summary>
    /// This is the NewText overload taking a Color value, copied like any struct, instead of three
    /// separate bytes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs orig_InvokeNewText_String_Color(object instanceAsSender, global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate originalMethod, string newText, Color color);
    /// <summary>
    /// Object sender, no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NewTokenEventArgs orig_InvokeNewToken(object instanceAsSender, global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// type is a GameNotificationType passed after the original method delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.NotifyOfEventEventArgs orig_InvokeNotifyOfEvent(object instanceAsSender, global::HookEvents.Terraria.Main.NotifyOfEventEventArgs.OriginalMethodDelegate originalMethod, GameNotificationType type);
    /// <summary>
    /// Main sender with nothing else forwarded.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs orig_InvokeOldDrawBackground(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OldDrawBackgroundEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// This has the same shape as OnSeedSelected below, (Main, delegate, string text), yet the two
    /// are different types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs orig_InvokeOnCharacterNamed(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate originalMethod, string text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs orig_InvokeOnSeedSelected(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate originalMethod, string text);
    /// <summary>
    /// The sender is object, and inputText is the only argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs orig_InvokeOnSubmitServerIP(object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate originalMethod, string inputText);
    /// <summary>
    /// The sender is Main here, while the FromRequest_String delegate below takes the same string
    /// argument with an object sender. A method bound to one therefore has the wrong first
    /// parameter for the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs orig_InvokeOnSubmitServerPassword(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate originalMethod, string passwordCandidate);
    /// <summary>
    /// This is the parameterless FromRequest overload, so it has no type suffix. The string-taking
    /// overload carries _String.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs orig_InvokeOnSubmitServerPasswordFromRequest(object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs orig_InvokeOnSubmitServerPasswordFromRequest_String(object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate originalMethod, string passwordCandidate);
    /// <summary>
    /// candidatePort is passed as a string. This delegate does no parsing; it only describes the
    /// parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs orig_InvokeOnSubmitServerPort(object instanceAsSender, global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate originalMethod, string candidatePort);
  }
}

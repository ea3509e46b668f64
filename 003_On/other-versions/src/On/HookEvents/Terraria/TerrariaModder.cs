/*
 * Declares delegate types nested in the static partial class Main under the On.HookEvents.Terraria
 * namespace. Each has the same shape: a sender first, then the OriginalMethodDelegate nested in
 * its matching event-args type, then any per-method arguments, and it returns that event-args type
 * from global::HookEvents.Terraria.Main. The sender is typed either object or
 * global::Terraria.Main, which decides whether a handler gets a typed game instance without
 * casting. Every delegate is marked EditorBrowsable Never, so IDE completion hides it even though
 * it stays public and callable. The class is partial, so other declarations of Main can add
 * members alongside these.
 */
using ModFramework;
using ModFramework.Relinking;
using System;
using System.ComponentModel;
using Terraria;
namespace On.HookEvents.Terraria
{
public static partial class Main
{
/// <summary>
/// Sender is object, so handlers need a cast to reach any Main member; nothing follows
/// originalMethod.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs orig_InvokeFakeLoadInvasionStart(object instanceAsSender, global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Takes only the sender and originalMethod; the result comes back inside the returned
/// FindAnnouncementBoxStatusEventArgs instance.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs orig_InvokeFindAnnouncementBoxStatus(object instanceAsSender, global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Sender typed object and no extra arguments; any change a handler makes must travel through the
/// returned args.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.FixUIScaleEventArgs orig_InvokeFixUIScale(object instanceAsSender, global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Here the sender is global::Terraria.Main, so a handler can use the instance directly without
/// casting.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.FullscreenStartupEventArgs orig_InvokeFullscreenStartup(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Typed Main sender with no extra parameters; the returned GUIBarsDrawEventArgs carries the
/// outcome back to the caller.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs orig_InvokeGUIBarsDraw(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Shares the GUIBarsDraw shape but uses its own args type, so the two delegates are not
/// interchangeable.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs orig_InvokeGUIBarsDrawInner(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Typed Main sender; the OriginalMethodDelegate parameter is the nested type of
/// GUIChatDrawEventArgs, not a general-purpose delegate.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GUIChatDrawEventArgs orig_InvokeGUIChatDraw(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Same signature shape as GUIChatDraw, but bound to the distinct GUIChatDrawInnerEventArgs and its
/// nested delegate type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs orig_InvokeGUIChatDrawInner(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Typed Main sender with nothing after originalMethod; a handler sees only the instance and the
/// original delegate.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs orig_InvokeGUIHotbarDrawInner(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Sender is object here, unlike the neighbouring draw delegates, so no Main instance is statically
/// available.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetAreaToLightEventArgs orig_InvokeGetAreaToLight(object instanceAsSender, global::HookEvents.Terraria.Main.GetAreaToLightEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Typed Main sender and no arguments; the returned args object is where a counter value would be
/// carried.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs orig_InvokeGetBackgroundCounter(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Adds one int, backgroundTextureIndex, after originalMethod; callers must pass arguments in this
/// exact order.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs orig_InvokeGetBackgroundRect(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate originalMethod, int backgroundTextureIndex);
/// <summary>
/// Object sender, no extra parameters; returns GetBestiaryProgressReportEventArgs, whose nested
/// delegate type fixes originalMethod's signature.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs orig_InvokeGetBestiaryProgressReport(object instanceAsSender, global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Takes a Terraria.Player and an int buffType after originalMethod, in that order; sender is typed
/// object.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs orig_InvokeGetBuffTooltip(object instanceAsSender, global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, int buffType);
/// <summary>
/// Four trailing arguments in order: a Player named plr, then three ints for block-replace,
/// torch-god and total drawn icon counts.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetBuilderAccsCountToShowEventArgs orig_InvokeGetBuilderAccsCountToShow(object instanceAsSender, global::HookEvents.Terraria.Main.GetBuilderAccsCountToShowEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr, int blockReplaceIcons, int torchGodIcons, int totalDrawnIcons);
/// <summary>
/// Object sender followed by originalMethod and a single Player; the position result travels back
/// in the returned args.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs orig_InvokeGetChatDrawPosition(object instanceAsSender, global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);
/// <summary>
/// Takes an XNA Color then an int healCost; swapping them would not compile since the types differ.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs orig_InvokeGetCoinValueText_Nurse(object instanceAsSender, global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color chatColor, int healCost);
/// <summary>
/// Identical parameter list to the Nurse variant, including the healCost name, but a separate args
/// type keeps them distinct.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs orig_InvokeGetCoinValueText_TaxCollector(object instanceAsSender, global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color chatColor, int healCost);
/// <summary>
/// Single bool, includeLegendary, follows originalMethod; sender is object, so no instance is
/// supplied.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs orig_InvokeGetColorForCurrentDifficulty(object instanceAsSender, global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate originalMethod, bool includeLegendary);
/// <summary>
/// Takes one float, gameDifficultyLevel, after originalMethod; contrast with the bool parameter of
/// the current-difficulty delegate.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs orig_InvokeGetColorForDifficulty(object instanceAsSender, global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate originalMethod, float gameDifficultyLevel);
/// <summary>
/// Object sender and nothing further; returns GetDrawInfoAccCountEventArgs, which also defines the
/// nested delegate used for originalMethod.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs orig_InvokeGetDrawInfoAccCount(object instanceAsSender, global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Sender typed global::Terraria.Main, so handlers get the instance; no arguments follow
/// originalMethod.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs orig_InvokeGetForestToForestBackgroundLerperValue(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Four ints follow originalMethod in order drawnCount, StartX, X, Y; positional callers must keep
/// this sequence.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs orig_InvokeGetInfoAccIconPosition(object instanceAsSender, global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate originalMethod, int drawnCount, int StartX, int X, int Y);
/// <summary>
/// Takes a string oldString then a bool allowMultiLine; the resulting text is carried in the
/// returned args object.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetInputTextEventArgs orig_InvokeGetInputText(object instanceAsSender, global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate originalMethod, string oldString, bool allowMultiLine);
/// <summary>
/// Arguments follow in order: an int item, an XNA Texture2D, then a Rectangle itemFrame; sender is
/// object.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs orig_InvokeGetItemDrawFrame(object instanceAsSender, global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate originalMethod, int item, global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, global::Microsoft.Xna.Framework.Rectangle itemFrame);
/// <summary>
/// Typed Main sender plus a Terraria.NPC named rCurrentNPC; both the instance and NPC are available
/// to handlers.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs orig_InvokeGetMoonLordColoring(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC rCurrentNPC);
/// <summary>
/// Object sender with no arguments; GetMoonPhaseEventArgs is both the return type and the home of
/// originalMethod's type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs orig_InvokeGetMoonPhase(object instanceAsSender, global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Two ints, framesBeforeSmolBeam and framesBeforeSmolBeam2, follow originalMethod in that order.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs orig_InvokeGetMoonlordSmolBulletWarningTimes(object instanceAsSender, global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate originalMethod, int framesBeforeSmolBeam, int framesBeforeSmolBeam2);
/// <summary>
/// No arguments besides sender and originalMethod; the cost value is conveyed through the returned
/// GetNurseHealCostEventArgs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs orig_InvokeGetNurseHealCost(object instanceAsSender, global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Takes an XNA Vector2 trackedPosition, then two floats panRate and doubleRateDist, in that order.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs orig_InvokeGetObjectTrackingCameraPan(object instanceAsSender, global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 trackedPosition, float panRate, float doubleRateDist);
/// <summary>
/// Vector2 targetPan then float maxPanSpeed follow originalMethod; sender is object, so no instance
/// is passed.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs orig_InvokeGetPlayerControlledCameraPan(object instanceAsSender, global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPan, float maxPanSpeed);
/// <summary>
/// Single Player argument named plr; the border colour result is returned through the args type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs orig_InvokeGetPlayerHeadBordersColor(object instanceAsSender, global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr);
/// <summary>
/// Takes a string playerName and a bool cloudSave; the computed path is carried by the returned
/// args.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs orig_InvokeGetPlayerPathFromName(object instanceAsSender, global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate originalMethod, string playerName, bool cloudSave);
/// <summary>
/// Object sender and no parameters; the chosen style travels back in
/// GetPreferredBGStyleForPlayerEventArgs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs orig_InvokeGetPreferredBGStyleForPlayer(object instanceAsSender, global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// One Terraria.Projectile, proj, follows originalMethod; sender is typed object.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs orig_InvokeGetProjectileDesiredShader(object instanceAsSender, global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);
/// <summary>
/// Takes a Terraria.Recipe then a bool explicitNone; the produced text is held in the returned args
/// object.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs orig_InvokeGetRecipeRequirementsText(object instanceAsSender, global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, bool explicitNone);
/// <summary>
/// Sender is typed global::Terraria.Main, and nothing follows originalMethod.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs orig_InvokeGetRockTransitionPoint(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Mirrors the player-path delegate with worldName and cloudSave, but its distinct args type
/// prevents mixing the two.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs orig_InvokeGetWorldPathFromName(object instanceAsSender, global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate originalMethod, string worldName, bool cloudSave);
/// <summary>
/// Object sender with no further arguments; returns GoToWorldSelectEventArgs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs orig_InvokeGoToWorldSelect(object instanceAsSender, global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Typed Main sender plus an object sender and System.EventArgs evt, so handlers see two separate
/// sender values.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs orig_InvokeGraphicsDeviceLost(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate originalMethod, object sender, global::System.EventArgs evt);
/// <summary>
/// Typed Main sender and no arguments; only the instance and originalMethod reach the handler.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs orig_InvokeHackForGamepadInputHell(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Same shape as the previous delegate: Main instance, originalMethod, nothing else.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.HandleIMEEventArgs orig_InvokeHandleIME(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Object sender and no extra arguments; results go through HandleMeteorFallEventArgs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs orig_InvokeHandleMeteorFall(object instanceAsSender, global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Takes a Recipe, an Item named result, then a bool quickCraft, in that order after
/// originalMethod.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs orig_InvokeHandleWeirdCrafts(object instanceAsSender, global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
/// <summary>
/// No parameters beyond sender and originalMethod; the boolean-style answer is carried by the
/// returned args.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs orig_InvokeHasCollectorsEditionRegistry(object instanceAsSender, global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Object sender, nothing after originalMethod; returns HelpTextEventArgs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.HelpTextEventArgs orig_InvokeHelpText(object instanceAsSender, global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Object sender and no arguments; HostAndPlayEventArgs defines the originalMethod type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.HostAndPlayEventArgs orig_InvokeHostAndPlay(object instanceAsSender, global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Single int recipeIndex follows originalMethod; sender is typed object.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs orig_InvokeHoverOverCraftingItemButton(object instanceAsSender, global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate originalMethod, int recipeIndex);
/// <summary>
/// Typed Main sender plus an XNA Rectangle, mouseRectangle, after originalMethod.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs orig_InvokeHoverOverNPCs(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle mouseRectangle);
/// <summary>
/// Two ints x and y then a bool actuallySelected follow originalMethod in that order.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs orig_InvokeInSmartCursorHighlightArea(object instanceAsSender, global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool actuallySelected);
/// <summary>
/// Typed Main sender and no arguments; returns InitTargetsEventArgs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.InitTargetsEventArgs orig_InvokeInitTargets(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Typed Main sender, nothing after originalMethod; InitializeEventArgs is both return and host of
/// the nested delegate type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.InitializeEventArgs orig_InvokeInitialize(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Sender typed object here, unlike the Initialize delegate above it, and no extra arguments.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs orig_InvokeInitializeItemAnimations(object instanceAsSender, global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Typed Main sender with no arguments; its args type is separate from InitializeEventArgs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs orig_InvokeInitialize_AlmostEverything(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Same Main-sender, no-argument shape as Initialize_AlmostEverything, with its own args type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs orig_InvokeInitialize_Entities(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Object sender this time, so handlers receive no typed Main instance; no arguments follow.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs orig_InvokeInitialize_Items(object instanceAsSender, global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Object sender and no arguments; the 1 suffix distinguishes this args type from the Data2 one
/// below.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs orig_InvokeInitialize_TileAndNPCData1(object instanceAsSender, global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Same shape as Initialize_TileAndNPCData1 but bound to Initialize_TileAndNPCData2EventArgs, so
/// the two are not interchangeable.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs orig_InvokeInitialize_TileAndNPCData2(object instanceAsSender, global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Object sender, nothing after originalMethod; returns InputTextChestEventArgs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.InputTextChestEventArgs orig_InvokeInputTextChest(object instanceAsSender, global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Same no-argument, object-sender shape as the chest variant, with its own args type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.InputTextSignEventArgs orig_InvokeInputTextSign(object instanceAsSender, global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Object sender and no arguments; its args type differs from InputTextSign's despite the shared
/// prefix.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs orig_InvokeInputTextSignCancel(object instanceAsSender, global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// No parameters past originalMethod; the returned InvasionWarningEventArgs is the only output
/// channel.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.InvasionWarningEventArgs orig_InvokeInvasionWarning(object instanceAsSender, global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Object sender, no arguments; availability is reported through the returned args.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs orig_InvokeIsBorderlessDisplayAvailable(object instanceAsSender, global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Object sender and nothing further; returns IsFastForwardingTimeEventArgs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs orig_InvokeIsFastForwardingTime(object instanceAsSender, global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Object sender and no extra parameters; the result travels back in its dedicated args type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs orig_InvokeIsFullScreenThatWouldBeStuckOnCrashMessage(object instanceAsSender, global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Takes one string, text, after originalMethod; sender is typed object.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs orig_InvokeIsGoodPortAddress(object instanceAsSender, global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate originalMethod, string text);
/// <summary>
/// Object sender and no arguments; returns IsItDayEventArgs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.IsItDayEventArgs orig_InvokeIsItDay(object instanceAsSender, global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Single int liquidStyle follows originalMethod; the answer is carried in the returned args.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs orig_InvokeIsLiquidStyleWater(object instanceAsSender, global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate originalMethod, int liquidStyle);
/// <summary>
/// Takes an XNA DisplayMode named mode after originalMethod; sender is object.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs orig_InvokeIsModeOfSameResolutionRegistered(object instanceAsSender, global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.DisplayMode mode);
/// <summary>
/// An int npcIndex then an int array types follow originalMethod; the array is passed by reference,
/// as for any array.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs orig_InvokeIsNPCActiveAndOneOfTypes(object instanceAsSender, global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate originalMethod, int npcIndex, int[] types);
/// <summary>
/// Object sender with nothing after originalMethod; returns IsSettingsButtonPushedToSideEventArgs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs orig_InvokeIsSettingsButtonPushedToSide(object instanceAsSender, global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Takes ushort type, two shorts tileFrameX and tileFrameY, then an XNA Color sightColor, in that
/// order.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs orig_InvokeIsTileBiomeSightable(object instanceAsSender, global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate originalMethod, ushort type, short tileFrameX, short tileFrameY, global::Microsoft.Xna.Framework.Color sightColor);
/// <summary>
/// Takes a Terraria.ITile t; the suffix separates it from the overload-style delegate below.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs orig_InvokeIsTileSpelunkable_ITile(object instanceAsSender, global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
/// <summary>
/// Takes ushort typeCache and two shorts; its args type name encodes these parameter types to stay
/// distinct from the ITile form.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs orig_InvokeIsTileSpelunkable_UInt16_Int16_Int16(object instanceAsSender, global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate originalMethod, ushort typeCache, short tileFrameX, short tileFrameY);
/// <summary>
/// Single Player named plr follows originalMethod; sender is object.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs orig_InvokeIsValidPlayerStyle(object instanceAsSender, global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr);
/// <summary>
/// One int selectedItemID after originalMethod; returns ItemIconCacheUpdateEventArgs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs orig_InvokeItemIconCacheUpdate(object instanceAsSender, global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate originalMethod, int selectedItemID);
/// <summary>
/// Object sender and no arguments; its args type is separate from the cache-update one.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs orig_InvokeItemIconCacheVerification(object instanceAsSender, global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate originalMethod);
/// <summary>
/// Takes a short, projIdTokill, rather than an int; callers passing an int need an explicit cast.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs orig_InvokeKillProjectilesOfTypeForLocalPlayer(object instanceAsSender, global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate originalMethod, short projIdTokill);
/// <summary>
/// Typed Main sender plus a single int i after originalMethod; returns LoadAccBackEventArgs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate global::HookEvents.Terraria.Main.LoadAccBackEventArgs orig_InvokeLoadAccBack(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate originalMethod, int i);
}
}

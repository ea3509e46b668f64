/*
 * Declares delegate types, nested in a partial static class, that describe handlers wrapping
 * methods of the game's Main type. Each hook_ delegate takes a matching orig_ delegate as its
 * first parameter, followed by the wrapped method's own parameters, and returns that method's
 * return type. A handler can therefore run code before or after invoking orig, change the
 * arguments it forwards, replace the result, or skip orig entirely. Handlers for instance methods
 * get a global::Terraria.Main self right after orig, and static ones get no self. The types hold
 * no state and need no call order; they only fix signatures.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using ReLogic.Content.Sources;
using On.Terraria;

namespace On.Terraria
{
	public static partial class Main
	{
		#region Hooks
		
		/// <summary>
		/// Inside namespace On.Terraria, a bare Terraria resolves to this namespace, so
		/// Terraria.Main would name this static class. That is why each game type is spelled with
		/// global::. This handler returns bool: returning orig(self) keeps the wrapped result, and
		/// any other value replaces what the caller sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddCredit_GetCreditsList(orig_AddCredit_GetCreditsList orig, global::Terraria.Main self);
		/// <summary>
		/// EditorBrowsableState.Never only hides these delegates from IntelliSense completion
		/// lists. Code can still name them explicitly, and the compiler accepts them as usual.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddCredit_GetPreRollCreditsLines(orig_AddCredit_GetPreRollCreditsLines orig, global::Terraria.Main self);
		/// <summary>
		/// Same shape as the two delegates above: orig, then the Main instance, returning bool. A
		/// handler can vary the result per instance by inspecting self before deciding whether to
		/// call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddCredit_GetRemixCreditsLines(orig_AddCredit_GetRemixCreditsLines orig, global::Terraria.Main self);
		/// <summary>
		/// Paired with orig_AssetWatcherRun below. The handler must pass a Main instance to orig,
		/// normally the self it received, since orig takes no other argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AssetWatcherRun(orig_AssetWatcherRun orig, global::Terraria.Main self);
		/// <summary>
		/// An orig_ delegate carries only the wrapped method's parameters, here the Main instance,
		/// with no further delegate. Invoking orig(self) from a hook_AddCredit_GetCreditsList
		/// handler is how that handler reaches the behavior it wraps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AddCredit_GetCreditsList(global::Terraria.Main self);
		/// <summary>
		/// Matches hook_AddCredit_GetPreRollCreditsLines: the bool returned here is the value a
		/// handler receives when it calls orig and may pass through or override.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AddCredit_GetPreRollCreditsLines(global::Terraria.Main self);
		/// <summary>
		/// Counterpart of hook_AddCredit_GetRemixCreditsLines, with the same single self parameter
		/// and bool result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AddCredit_GetRemixCreditsLines(global::Terraria.Main self);
		/// <summary>
		/// Counterpart of hook_AssetWatcherRun. A handler that never invokes this delegate leaves
		/// the wrapped behavior unexecuted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AssetWatcherRun(global::Terraria.Main self);
		/// <summary>
		/// Static target, so there is no self parameter. Whatever int the handler forwards to orig
		/// is the tile id orig sees, so forwarding a different id changes which tile is acted on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddEchoFurnitureTile(orig_AddEchoFurnitureTile orig, int tileId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddGameplaySnapshotComponents(orig_AddGameplaySnapshotComponents orig);
		/// <summary>
		/// With no parameters and a void result, the handler can only decide whether and when orig
		/// runs relative to its own code. There are no arguments to alter and no result to replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Ambience(orig_Ambience orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AnglerQuestSwap(orig_AnglerQuestSwap orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AnimateTiles(orig_AnimateTiles orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AnimateTiles_CritterCages(orig_AnimateTiles_CritterCages orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AnimateTiles_WeatherVane(orig_AnimateTiles_WeatherVane orig);
		/// <summary>
		/// Static bool query with no arguments. A handler that returns true or false without
		/// calling orig fixes the answer regardless of game state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AnyPlayerReadyToFightKingSlime(orig_AnyPlayerReadyToFightKingSlime orig);
		/// <summary>
		/// The Form is passed by reference type. A handler can inspect or adjust that form object
		/// before forwarding it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyBorderlessResolution(orig_ApplyBorderlessResolution orig, global::System.Windows.Forms.Form form);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyColorOfTheSkiesToTiles(orig_ApplyColorOfTheSkiesToTiles orig);
		/// <summary>
		/// Receives the asset and the Exception that was raised. A handler can log or examine e
		/// before, instead of, or after calling orig with the same values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AssetWatcherUpdateFailed(orig_AssetWatcherUpdateFailed orig, global::Terraria.Main self, global::ReLogic.Content.IAsset asset, global::System.Exception e);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AssetWatcherValueUpdated(orig_AssetWatcherValueUpdated orig, global::Terraria.Main self, global::ReLogic.Content.IAsset asset);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AutoHost(orig_AutoHost orig, global::Terraria.Main self);
		/// <summary>
		/// The IP string is forwarded unchanged only if the handler passes it as received.
		/// Substituting another string makes orig work with that address instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AutoJoin(orig_AutoJoin orig, global::Terraria.Main self, string IP);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AutoPass(orig_AutoPass orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BindSettingsTo(orig_BindSettingsTo orig, global::Terraria.Main self, global::Terraria.IO.Preferences preferences);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BlackFadeCameraTeleport(orig_BlackFadeCameraTeleport orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BuyHairWindow(orig_BuyHairWindow orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CacheNPCDraws(orig_CacheNPCDraws orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CacheProjDraws(orig_CacheProjDraws orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CacheSupportedDisplaySizes(orig_CacheSupportedDisplaySizes orig);
		/// <summary>
		/// Takes two ints and returns double. For example, a handler returning orig(Damage,
		/// Defense) * 0.5 with Damage 50 and Defense 10 yields half of whatever orig(50, 10)
		/// computes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_CalculateDamageNPCsTake(orig_CalculateDamageNPCsTake orig, int Damage, int Defense);
		/// <summary>
		/// Same parameter list and return type as the NPC variant above, but a separate delegate
		/// type. A handler written for one cannot be assigned where the other is expected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_CalculateDamagePlayersTake(orig_CalculateDamagePlayersTake orig, int Damage, int Defense);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_CalculateDamagePlayersTakeInPVP(orig_CalculateDamagePlayersTakeInPVP orig, int Damage, int Defense);
		/// <summary>
		/// The bool flag is forwarded as given. A handler calling orig(true) or orig(false)
		/// explicitly overrides the caller's choice before orig computes the int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CalculateWaterStyle(orig_CalculateWaterStyle orig, bool ignoreFountains);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanDryadPlayStardewAnimation(orig_CanDryadPlayStardewAnimation orig, global::Terraria.Player player, global::Terraria.NPC npc);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanPauseGame(orig_CanPauseGame orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanPlayCreditsRoll(orig_CanPlayCreditsRoll orig);
		/// <summary>
		/// Two inputs, an int type and a bool, and a bool answer. A handler can veto by returning
		/// false without calling orig, or pass different values through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanStartInvasion(orig_CanStartInvasion orig, int type, bool ignoreDelay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CancelClothesWindow(orig_CancelClothesWindow orig, bool quiet);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CancelHairWindow(orig_CancelHairWindow orig, bool quiet);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CanceledGivingServerPassword(orig_CanceledGivingServerPassword orig);
		/// <summary>
		/// strengthOverride is a nullable float. Forwarding it as received keeps the null case
		/// distinct from a given value, while replacing null with, say, 0.5f hands orig a concrete
		/// override.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ChangeRain(orig_ChangeRain orig, bool instant, float? strengthOverride);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckBossIndexes(orig_CheckBossIndexes orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckBunny(orig_CheckBunny orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckForMoonEventsScoreDisplay(orig_CheckForMoonEventsScoreDisplay orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckForMoonEventsStartingTemporarySeasons(orig_CheckForMoonEventsStartingTemporarySeasons orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckInvasionProgressDisplay(orig_CheckInvasionProgressDisplay orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClampScreenPositionToWorld(orig_ClampScreenPositionToWorld orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearCachedTileDraws(orig_ClearCachedTileDraws orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearHoverItem(orig_ClearHoverItem orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearPendingPlayerSelectCallbacks(orig_ClearPendingPlayerSelectCallbacks orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearSmartInteract(orig_ClearSmartInteract orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearVisualPostProcessEffects(orig_ClearVisualPostProcessEffects orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearWorldSeedFlags(orig_ClearWorldSeedFlags orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClientInitialize(orig_ClientInitialize orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloseNPCChatOrSign(orig_CloseNPCChatOrSign orig, bool quiet);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClosePlayerChat(orig_ClosePlayerChat orig);
		/// <summary>
		/// Takes the XNA GraphicsAdapter whose resolutions are collected. A handler can call orig
		/// once per adapter it chooses, or skip adapters by not calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CollectDisplayResolutionsFromAdapter(orig_CollectDisplayResolutionsFromAdapter orig, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter);
		/// <summary>
		/// Two floats in, one float out, both forwarded positionally. Swapping screenY and
		/// screenHeight would compile, so their order must be kept when calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_ComputeScAdj(orig_ComputeScAdj orig, float screenY, float screenHeight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConsumeAllMainThreadActions(orig_ConsumeAllMainThreadActions orig);
		/// <summary>
		/// Besides self, this receives the IContentSource and two strings, path then fullPath. Both
		/// strings share a type, so exchanging them when calling orig would compile and go
		/// unnoticed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ContentFileUpdated(orig_ContentFileUpdated orig, global::Terraria.Main self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath);
		/// <summary>
		/// String in, string out: the handler's return value replaces orig's output. This delegate
		/// type and the one for ConvertToSafeArgument below are independent, so wrapping one leaves
		/// the other unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ConvertFromSafeArgument(orig_ConvertFromSafeArgument orig, string arg);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ConvertPaintIdToTileShaderIndex(orig_ConvertPaintIdToTileShaderIndex orig, int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks);
		/// <summary>
		/// Same string-to-string shape as ConvertFromSafeArgument, but a distinct type bound to its
		/// own target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ConvertToSafeArgument(orig_ConvertToSafeArgument orig, string arg);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CraftItem_GrantItem(orig_CraftItem_GrantItem orig, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
		/// <summary>
		/// Returns an Action rather than performing one. A handler can wrap it, e.g. var a =
		/// orig(menu); return () =&gt; { before(); a(); };, which keeps the original action and
		/// adds work around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Action hook_CreateGoToMenuEvent(orig_CreateGoToMenuEvent orig, int menu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CursorColor(orig_CursorColor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CursorHasSpaceToCraftRecipe(orig_CursorHasSpaceToCraftRecipe orig, global::Terraria.Recipe currentRecipe);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CycleClothingStyle(orig_CycleClothingStyle orig, global::Terraria.Player plr);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CycleClothingStyle_Inner(orig_CycleClothingStyle_Inner orig, global::Terraria.Player plr);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CycleFrameSkipMode(orig_CycleFrameSkipMode orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CycleNPCPortraitMode(orig_CycleNPCPortraitMode orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CycleVoiceStyle(orig_CycleVoiceStyle orig, global::Terraria.Player plr, int offset);
		/// <summary>
		/// Takes two floats, dmg and luck, and returns an int. A handler that rescales the returned
		/// int changes the final value after orig's own rounding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_DamageVar(orig_DamageVar orig, float dmg, float luck);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DebugCameraPan(orig_DebugCameraPan orig, bool left, bool right, bool up, bool down);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Debug_PrettifyMap(orig_Debug_PrettifyMap orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DedServ(orig_DedServ orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DedServ_SeedFlagsMenu(orig_DedServ_SeedFlagsMenu orig);
		/// <summary>
		/// Returns an Item built for the given ItemRarityColor. A handler can modify that item
		/// after orig returns, or construct and return a different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Item hook_DisplayAndGetFakeItem(orig_DisplayAndGetFakeItem orig, global::Terraria.Enums.ItemRarityColor color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDebugFunctions(orig_DoDebugFunctions orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDraw(orig_DoDraw orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDraw_DrawNPCsBehindTiles(orig_DoDraw_DrawNPCsBehindTiles orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDraw_DrawNPCsOverTiles(orig_DoDraw_DrawNPCsOverTiles orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDraw_Tiles_NonSolid(orig_DoDraw_Tiles_NonSolid orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDraw_Tiles_Solid(orig_DoDraw_Tiles_Solid orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDraw_UpdateCameraPosition(orig_DoDraw_UpdateCameraPosition orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDraw_WallsAndBlacks(orig_DoDraw_WallsAndBlacks orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDraw_WallsTilesNPCs(orig_DoDraw_WallsTilesNPCs orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoDraw_Waterfalls(orig_DoDraw_Waterfalls orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoNPCPortraitHop(orig_DoNPCPortraitHop orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoScrollingInInventory(orig_DoScrollingInInventory orig);
		/// <summary>
		/// Delegate names must be unique within the class, so the two DoStatefulTickSound overloads
		/// are told apart by the _refBoolean_bool and _refInt32_int suffixes. flag is ref, so
		/// writes to it reach the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoStatefulTickSound_refBoolean_bool(orig_DoStatefulTickSound_refBoolean_bool orig, ref bool flag, bool state);
		/// <summary>
		/// The int overload follows the same ref rule: forwarding flag to orig by ref lets orig's
		/// writes reach the original caller as well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoStatefulTickSound_refInt32_int(orig_DoStatefulTickSound_refInt32_int orig, ref int flag, int state);
		/// <summary>
		/// GameTime arrives by ref, so a handler can assign a different GameTime instance before
		/// calling orig. Both orig and the caller then see the replacement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate(orig_DoUpdate orig, global::Terraria.Main self, ref global::Microsoft.Xna.Framework.GameTime gameTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdateInWorld(orig_DoUpdateInWorld orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdateInWorld_Inner(orig_DoUpdateInWorld_Inner orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_AltEnter_ToggleFullscreen(orig_DoUpdate_AltEnter_ToggleFullscreen orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_AnimateBackgrounds(orig_DoUpdate_AnimateBackgrounds orig);
		/// <summary>
		/// bgSet is an int array, so any element a handler changes before calling orig is visible
		/// to orig and to the caller, even though the array itself is passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_AnimateBackgrounds_UpdateForest(orig_DoUpdate_AnimateBackgrounds_UpdateForest orig, int bgIndex, int[] bgSet);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_AnimateCursorColors(orig_DoUpdate_AnimateCursorColors orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_AnimateDiscoRGB(orig_DoUpdate_AnimateDiscoRGB orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_AnimateItemIcons(orig_DoUpdate_AnimateItemIcons orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_AnimateTileGlows(orig_DoUpdate_AnimateTileGlows orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_AnimateVisualPlayerAura(orig_DoUpdate_AnimateVisualPlayerAura orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_AnimateWalls(orig_DoUpdate_AnimateWalls orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_AnimateWaterfalls(orig_DoUpdate_AnimateWaterfalls orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_AutoSave(orig_DoUpdate_AutoSave orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_Enter_ToggleChat(orig_DoUpdate_Enter_ToggleChat orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_F10_ToggleFPS(orig_DoUpdate_F10_ToggleFPS orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_F11_ToggleUI(orig_DoUpdate_F11_ToggleUI orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_F7_ToggleGraphicsDiagnostics(orig_DoUpdate_F7_ToggleGraphicsDiagnostics orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_F8_ToggleNetDiagnostics(orig_DoUpdate_F8_ToggleNetDiagnostics orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_F9_ToggleLighting(orig_DoUpdate_F9_ToggleLighting orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_HandleChat(orig_DoUpdate_HandleChat orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_HandleInput(orig_DoUpdate_HandleInput orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoUpdate_WhilePaused(orig_DoUpdate_WhilePaused orig);
		/// <summary>
		/// Takes the XNA GameTime by value, unlike DoUpdate above. Reassigning the parameter in a
		/// handler affects only what is forwarded to orig, not the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBG(orig_DrawBG orig, global::Terraria.Main self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBG_HandleBackgroundTransition(orig_DrawBG_HandleBackgroundTransition orig, global::Terraria.Main self, int newBackgroundStyle);
		/// <summary>
		/// desiredBG2 and transitionAmountOverride are nullable. Forwarding null and forwarding a
		/// value are different inputs to orig, so a handler should preserve null unless it intends
		/// an override.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBG_ModifyBGFarBackLayerAlpha(orig_DrawBG_ModifyBGFarBackLayerAlpha orig, global::Terraria.Main self, int desiredBG, int? desiredBG2, float? transitionAmountOverride);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBackGore(orig_DrawBackGore orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBackground(orig_DrawBackground orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBackgroundBlackFill(orig_DrawBackgroundBlackFill orig, global::Terraria.Main self);
		/// <summary>
		/// Vector2 and Vector3 need no global:: because Microsoft.Xna.Framework is imported. Both
		/// structs are passed by ref, so a handler changing drawOffset or backgroundColor alters
		/// the caller's copies as well.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBackground_DirtBackground(orig_DrawBackground_DirtBackground orig, global::Terraria.Main self, float localShimmerAlpha, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBackground_DrawMagmaLayer(orig_DrawBackground_DrawMagmaLayer orig, global::Terraria.Main self, double magmaLayer, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor);
		/// <summary>
		/// Mixes by-value and ref parameters. drawOffset, backgroundColor and backgroundWidth are
		/// written back to the caller, while magmaTransition and diff are copies local to the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBackground_DrawMagmaTransition(orig_DrawBackground_DrawMagmaTransition orig, global::Terraria.Main self, ref Vector2 drawOffset, bool magmaTransition, ref Vector3 backgroundColor, ref int backgroundWidth, int diff);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBackground_DrawRockLayer(orig_DrawBackground_DrawRockLayer orig, global::Terraria.Main self, float localShimmerAlpha, double magmaLayer, int q1, int q2, ref Vector2 drawOffset, ref Vector3 backgroundColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBackground_DrawUnderworldBlackBox(orig_DrawBackground_DrawUnderworldBlackBox orig, global::Terraria.Main self, double magmaLayer, Vector2 drawOffset);
		/// <summary>
		/// Static and int-returning, taking only the double layer value. A handler returning a
		/// constant makes every call pick that style regardless of the argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_DrawBackground_PickUndergroundBackgroundStyle(orig_DrawBackground_PickUndergroundBackgroundStyle orig, double magmaLayer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBackground_SurfaceTransitionBackground(orig_DrawBackground_SurfaceTransitionBackground orig, global::Terraria.Main self, float localShimmerAlpha, ref Vector2 drawOffset, ref Vector3 backgroundColor);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBackground_UpdateBackgroundStyles(orig_DrawBackground_UpdateBackgroundStyles orig, global::Terraria.Main self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBestiaryIcon(orig_DrawBestiaryIcon orig, int pivotTopLeftX, int pivotTopLeftY);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBlack(orig_DrawBlack orig, global::Terraria.Main self, bool intoRenderTargets, bool force);
		/// <summary>
		/// Instance method returning bool, with two pivot coordinates, a flag and a gamepad offset.
		/// A handler can shift the coordinates before calling orig to move the drawn icon.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DrawBlockReplacementIcon(orig_DrawBlockReplacementIcon orig, global::Terraria.Main self, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
		/// <summary>
		/// Static and int-returning, with four int parameters. The handler must pass them in orig's
		/// order, drawBuffText then buffSlotOnPlayer then x and y, since all four share a type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_DrawBuffIcon(orig_DrawBuffIcon orig, int drawBuffText, int buffSlotOnPlayer, int x, int y);
		
		#endregion
	}
}

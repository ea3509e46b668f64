/*
 * Declares handler delegate types, most named hook_ plus a member name, all nested in the static
 * class On.Terraria.Main. Each delegate's first parameter, orig, is a delegate of a matching orig_
 * type, so a handler receives it alongside the arguments and can invoke it. Delegates that also
 * take a global::Terraria.Main self place it right after orig. The rest, such as hook_ValueToCoins
 * and hook_cctor, take only orig and plain arguments. Return types and ref modifiers are part of
 * each signature, so a handler's return value and its writes through ref parameters reach whoever
 * invokes the delegate.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.IO;
using ReLogic.Content;
using ReLogic.Content.Sources;

namespace On.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Every delegate here carries EditorBrowsable(Never), which hides it from editor
		/// completion lists without changing compilation, so the types stay fully usable by name.
		/// The global:: prefix is required: inside namespace On.Terraria, the bare name
		/// Terraria.Main would resolve to this enclosing On.Terraria.Main class rather than to the
		/// game's type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateWorld_Projectiles(orig_UpdateWorld_Projectiles orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateWorld_ServerOrClient(orig_UpdateWorld_ServerOrClient orig, global::Terraria.Main self);

		/// <summary>
		/// Like hook_UpdateWorld_Projectiles above, this returns void and takes only orig and self,
		/// so a handler has no value to hand back and can only act through self or other state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateWorld_SpawnNPCs(orig_UpdateWorld_SpawnNPCs orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateWorld_Time(orig_UpdateWorld_Time orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateWorld_WorldGenAndInvasion(orig_UpdateWorld_WorldGenAndInvasion orig, global::Terraria.Main self);

		/// <summary>
		/// There is no self parameter, so the delegate fits a member called without an instance.
		/// The value is a long, so an amount such as 3,000,000,000, which is past int.MaxValue,
		/// reaches the handler without truncation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ValueToCoins(orig_ValueToCoins orig, long value);

		/// <summary>
		/// The _int_int suffix lists parameter types. Two delegate types in one class cannot share
		/// a name, so each WallLightAt overload gets its own suffixed type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WallLightAt_int_int(orig_WallLightAt_int_int orig, int i, int j);

		/// <summary>
		/// This one adds showInvisibleWalls, hence the extra _bool in the name. It is a separate
		/// type from hook_WallLightAt_int_int, and neither converts to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WallLightAt_int_int_bool(orig_WallLightAt_int_int_bool orig, int i, int j, bool showInvisibleWalls);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WeGameRequireExitGame(orig_WeGameRequireExitGame orig);

		/// <summary>
		/// WorldFileData needs no qualifier because the using Terraria.IO directive sits outside
		/// the namespace block. It is resolved from the global namespace and is not shadowed by
		/// On.Terraria.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_WorldListSortMethod(orig_WorldListSortMethod orig, WorldFileData data1, WorldFileData data2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteFancyWorldLoadErrorToConsole(orig_WriteFancyWorldLoadErrorToConsole orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_YouCanSleepNow(orig_YouCanSleepNow orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_autoCreate(orig_autoCreate orig, global::Terraria.Main self, string worldSize);

		/// <summary>
		/// Color is an XNA struct, so newColor arrives as a copy. Changing it inside the handler
		/// affects the caller only through the returned Color, not through the parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color hook_buffColor(orig_buffColor orig, Color newColor, float R, float G, float B, float A);

		/// <summary>
		/// This takes only orig, with neither self nor arguments, which is the shape of a static
		/// constructor (cctor).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_checkHalloween(orig_checkHalloween orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_checkXMas(orig_checkXMas orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_clrInput(orig_clrInput orig);

		/// <summary>
		/// Unlike hook_cctor, this one takes self, matching an instance constructor (ctor) that has
		/// no parameters of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Main self);

		/// <summary>
		/// The _Vector3 and _float_float_float_byte suffixes separate the two hslToRgb shapes. The
		/// byte a limits the alpha to 0 through 255 by its type, while Hue, Saturation and
		/// Luminosity are unrestricted floats.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color hook_hslToRgb_Vector3(orig_hslToRgb_Vector3 orig, Vector3 hslVector);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color hook_hslToRgb_float_float_float_byte(orig_hslToRgb_float_float_float_byte orig, float Hue, float Saturation, float Luminosity, byte a);

		/// <summary>
		/// All three parameters and the result are double, unlike the float inputs of the hslToRgb
		/// delegates, so a handler sees full double precision.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_hue2rgb(orig_hue2rgb orig, double c, double t1, double t2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_isHalloweenDateNow(orig_isHalloweenDateNow orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_loadLib(orig_loadLib orig, global::Terraria.Main self, string path);

		/// <summary>
		/// Sixteen delegates, from here through bk, share one shape: an orig of a differently named
		/// type, then self, returning bool. Matching signatures do not make them interchangeable,
		/// since each is its own delegate type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool bm(bl orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool bo(bn orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool bq(bp orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool bs(br orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool bu(bt orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool bx(bv orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool ca(bz orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool cc(cb orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool ce(cd orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool cg(cf orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool ci(ch orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool ck(cj orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool cm(cl orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool co(cn orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool cq(cp orig, global::Terraria.Main self);

		/// <summary>
		/// bk is listed after cq but has the same shape as bm through cq. Its declaration order has
		/// no effect on the type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool bk(bj orig, global::Terraria.Main self);

		/// <summary>
		/// The mfwh_ hooks that follow use the same orig-first layout. tileId is passed by value,
		/// so reassigning it in the handler changes nothing for the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AddEchoFurnitureTile(orig_mfwh_AddEchoFurnitureTile orig, int tileId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AddGameplaySnapshotComponents(orig_mfwh_AddGameplaySnapshotComponents orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Ambience(orig_mfwh_Ambience orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AnglerQuestSwap(orig_mfwh_AnglerQuestSwap orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AnimateTiles(orig_mfwh_AnimateTiles orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AnimateTiles_CritterCages(orig_mfwh_AnimateTiles_CritterCages orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AnimateTiles_WeatherVane(orig_mfwh_AnimateTiles_WeatherVane orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_AnyPlayerReadyToFightKingSlime(orig_mfwh_AnyPlayerReadyToFightKingSlime orig);

		/// <summary>
		/// Form comes from the System.Windows.Forms using directive. It is a reference type, so a
		/// handler and orig see the same window object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ApplyBorderlessResolution(orig_mfwh_ApplyBorderlessResolution orig, Form form);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ApplyColorOfTheSkiesToTiles(orig_mfwh_ApplyColorOfTheSkiesToTiles orig);

		/// <summary>
		/// The exception is written as global::System.Exception even though using System is
		/// present, which pins the name to the global System namespace. IAsset comes from
		/// ReLogic.Content.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AssetWatcherUpdateFailed(orig_mfwh_AssetWatcherUpdateFailed orig, global::Terraria.Main self, IAsset asset, global::System.Exception e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AssetWatcherValueUpdated(orig_mfwh_AssetWatcherValueUpdated orig, global::Terraria.Main self, IAsset asset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AutoHost(orig_mfwh_AutoHost orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AutoJoin(orig_mfwh_AutoJoin orig, global::Terraria.Main self, string IP);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_AutoPass(orig_mfwh_AutoPass orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_BindSettingsTo(orig_mfwh_BindSettingsTo orig, global::Terraria.Main self, global::Terraria.IO.Preferences preferences);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_BlackFadeCameraTeleport(orig_mfwh_BlackFadeCameraTeleport orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_BuyHairWindow(orig_mfwh_BuyHairWindow orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CacheNPCDraws(orig_mfwh_CacheNPCDraws orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CacheProjDraws(orig_mfwh_CacheProjDraws orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CacheSupportedDisplaySizes(orig_mfwh_CacheSupportedDisplaySizes orig);

		/// <summary>
		/// Three delegates, here and in the next two declarations, share the (int Damage, int
		/// Defense) to double shape. They are distinct types, so a handler built for one cannot be
		/// passed where another is expected without wrapping it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_mfwh_CalculateDamageNPCsTake(orig_mfwh_CalculateDamageNPCsTake orig, int Damage, int Defense);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_mfwh_CalculateDamagePlayersTake(orig_mfwh_CalculateDamagePlayersTake orig, int Damage, int Defense);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_mfwh_CalculateDamagePlayersTakeInPVP(orig_mfwh_CalculateDamagePlayersTakeInPVP orig, int Damage, int Defense);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_mfwh_CalculateWaterStyle(orig_mfwh_CalculateWaterStyle orig, bool ignoreFountains);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanDryadPlayStardewAnimation(orig_mfwh_CanDryadPlayStardewAnimation orig, global::Terraria.Player player, global::Terraria.NPC npc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanPauseGame(orig_mfwh_CanPauseGame orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanPlayCreditsRoll(orig_mfwh_CanPlayCreditsRoll orig);

		/// <summary>
		/// type and ignoreDelay arrive by value. A handler can pass different values to orig than
		/// the ones it received, and only orig sees them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CanStartInvasion(orig_mfwh_CanStartInvasion orig, int type, bool ignoreDelay);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CancelClothesWindow(orig_mfwh_CancelClothesWindow orig, bool quiet);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CancelHairWindow(orig_mfwh_CancelHairWindow orig, bool quiet);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CanceledGivingServerPassword(orig_mfwh_CanceledGivingServerPassword orig);

		/// <summary>
		/// strengthOverride is a nullable float, so a handler must treat null as a case apart from
		/// every number, including 0f. Checking HasValue tells them apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ChangeRain(orig_mfwh_ChangeRain orig, bool instant, float? strengthOverride);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckBossIndexes(orig_mfwh_CheckBossIndexes orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckBunny(orig_mfwh_CheckBunny orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckForMoonEventsScoreDisplay(orig_mfwh_CheckForMoonEventsScoreDisplay orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckForMoonEventsStartingTemporarySeasons(orig_mfwh_CheckForMoonEventsStartingTemporarySeasons orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CheckInvasionProgressDisplay(orig_mfwh_CheckInvasionProgressDisplay orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ClampScreenPositionToWorld(orig_mfwh_ClampScreenPositionToWorld orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ClearCachedTileDraws(orig_mfwh_ClearCachedTileDraws orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ClearHoverItem(orig_mfwh_ClearHoverItem orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ClearPendingPlayerSelectCallbacks(orig_mfwh_ClearPendingPlayerSelectCallbacks orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ClearSmartInteract(orig_mfwh_ClearSmartInteract orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ClearVisualPostProcessEffects(orig_mfwh_ClearVisualPostProcessEffects orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ClearWorldSeedFlags(orig_mfwh_ClearWorldSeedFlags orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ClientInitialize(orig_mfwh_ClientInitialize orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CloseNPCChatOrSign(orig_mfwh_CloseNPCChatOrSign orig, bool quiet);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ClosePlayerChat(orig_mfwh_ClosePlayerChat orig);

		/// <summary>
		/// GraphicsAdapter resolves through the Microsoft.Xna.Framework.Graphics using directive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CollectDisplayResolutionsFromAdapter(orig_mfwh_CollectDisplayResolutionsFromAdapter orig, GraphicsAdapter adapter);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_mfwh_ComputeScAdj(orig_mfwh_ComputeScAdj orig, float screenY, float screenHeight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ConsumeAllMainThreadActions(orig_mfwh_ConsumeAllMainThreadActions orig);

		/// <summary>
		/// IContentSource comes from ReLogic.Content.Sources. path and fullPath are separate
		/// strings, so a handler receives both forms together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_ContentFileUpdated(orig_mfwh_ContentFileUpdated orig, global::Terraria.Main self, IContentSource contentSource, string path, string fullPath);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_mfwh_ConvertFromSafeArgument(orig_mfwh_ConvertFromSafeArgument orig, string arg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_mfwh_ConvertPaintIdToTileShaderIndex(orig_mfwh_ConvertPaintIdToTileShaderIndex orig, int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_mfwh_ConvertToSafeArgument(orig_mfwh_ConvertToSafeArgument orig, string arg);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CraftItem_GrantItem(orig_mfwh_CraftItem_GrantItem orig, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);

		/// <summary>
		/// The return type is itself a delegate, global::System.Action. A handler can return the
		/// Action it gets from orig, wrap it in another, or build its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Action hook_mfwh_CreateGoToMenuEvent(orig_mfwh_CreateGoToMenuEvent orig, int menu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CursorColor(orig_mfwh_CursorColor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_mfwh_CursorHasSpaceToCraftRecipe(orig_mfwh_CursorHasSpaceToCraftRecipe orig, global::Terraria.Recipe currentRecipe);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CycleClothingStyle(orig_mfwh_CycleClothingStyle orig, global::Terraria.Player plr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CycleClothingStyle_Inner(orig_mfwh_CycleClothingStyle_Inner orig, global::Terraria.Player plr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CycleFrameSkipMode(orig_mfwh_CycleFrameSkipMode orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CycleNPCPortraitMode(orig_mfwh_CycleNPCPortraitMode orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_CycleVoiceStyle(orig_mfwh_CycleVoiceStyle orig, global::Terraria.Player plr, int offset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_mfwh_DamageVar(orig_mfwh_DamageVar orig, float dmg, float luck);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DebugCameraPan(orig_mfwh_DebugCameraPan orig, bool left, bool right, bool up, bool down);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_Debug_PrettifyMap(orig_mfwh_Debug_PrettifyMap orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DedServ(orig_mfwh_DedServ orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DedServ_SeedFlagsMenu(orig_mfwh_DedServ_SeedFlagsMenu orig);

		/// <summary>
		/// ItemRarityColor is fully qualified with global::Terraria.Enums for the same reason as
		/// Main: under On.Terraria, a bare Terraria prefix would point back into the On namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Item hook_mfwh_DisplayAndGetFakeItem(orig_mfwh_DisplayAndGetFakeItem orig, global::Terraria.Enums.ItemRarityColor color);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoDebugFunctions(orig_mfwh_DoDebugFunctions orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoDraw(orig_mfwh_DoDraw orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoDraw_DrawNPCsBehindTiles(orig_mfwh_DoDraw_DrawNPCsBehindTiles orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoDraw_DrawNPCsOverTiles(orig_mfwh_DoDraw_DrawNPCsOverTiles orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoDraw_Tiles_NonSolid(orig_mfwh_DoDraw_Tiles_NonSolid orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoDraw_Tiles_Solid(orig_mfwh_DoDraw_Tiles_Solid orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoDraw_UpdateCameraPosition(orig_mfwh_DoDraw_UpdateCameraPosition orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoDraw_WallsAndBlacks(orig_mfwh_DoDraw_WallsAndBlacks orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoDraw_WallsTilesNPCs(orig_mfwh_DoDraw_WallsTilesNPCs orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoDraw_Waterfalls(orig_mfwh_DoDraw_Waterfalls orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoNPCPortraitHop(orig_mfwh_DoNPCPortraitHop orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoScrollingInInventory(orig_mfwh_DoScrollingInInventory orig);

		/// <summary>
		/// flag is passed by ref, so a handler that assigns it, or forwards it to orig by ref,
		/// changes the caller's variable. Forwarding a local copy instead would keep any change
		/// from the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoStatefulTickSound_refBoolean_bool(orig_mfwh_DoStatefulTickSound_refBoolean_bool orig, ref bool flag, bool state);

		/// <summary>
		/// The refInt32_int suffix separates this overload from the bool one above. Here flag is an
		/// int passed by ref, and state is an int passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoStatefulTickSound_refInt32_int(orig_mfwh_DoStatefulTickSound_refInt32_int orig, ref int flag, int state);

		/// <summary>
		/// GameTime is a class, and ref lets a handler replace which object the caller's variable
		/// refers to, not just change the object's contents.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoUpdate(orig_mfwh_DoUpdate orig, global::Terraria.Main self, ref global::Microsoft.Xna.Framework.GameTime gameTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoUpdateInWorld(orig_mfwh_DoUpdateInWorld orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoUpdateInWorld_Inner(orig_mfwh_DoUpdateInWorld_Inner orig, global::Terraria.Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoUpdate_AltEnter_ToggleFullscreen(orig_mfwh_DoUpdate_AltEnter_ToggleFullscreen orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoUpdate_AnimateBackgrounds(orig_mfwh_DoUpdate_AnimateBackgrounds orig);

		/// <summary>
		/// bgSet is an array, a reference type, so writes to its elements are visible to the caller
		/// even without ref. Assigning a new array to bgSet is not visible. bgIndex is a plain int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoUpdate_AnimateBackgrounds_UpdateForest(orig_mfwh_DoUpdate_AnimateBackgrounds_UpdateForest orig, int bgIndex, int[] bgSet);

		/// <summary>
		/// This takes only orig, with no self and no arguments, the same shape as hook_checkXMas
		/// and hook_clrInput. It is still a distinct type that cannot be converted to either.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_mfwh_DoUpdate_AnimateCursorColors(orig_mfwh_DoUpdate_AnimateCursorColors orig);
	}
}

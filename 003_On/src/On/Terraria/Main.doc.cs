namespace On.Terraria;
public static partial class Main
{
    /// <summary>
    /// Each hook takes the original routine as orig, followed by that routine's own arguments.
    /// Calling orig passes control on down the chain of hooks and then to the original body.
    /// Returning without calling it skips that body for this call. The attribute only hides the
    /// type from editor completion lists and has no effect on compilation or at run time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateWorld_Projectiles(orig_UpdateWorld_Projectiles orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateWorld_ServerOrClient(orig_UpdateWorld_ServerOrClient orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateWorld_SpawnNPCs(orig_UpdateWorld_SpawnNPCs orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateWorld_Time(orig_UpdateWorld_Time orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateWorld_WorldGenAndInvasion(orig_UpdateWorld_WorldGenAndInvasion orig, global::Terraria.Main self);
    /// <summary>
    /// value is a long, so a hook that narrows it to int before formatting or before calling orig
    /// wraps above 2,147,483,647. For example, 3,000,000,000 becomes -1,294,967,296 under an
    /// unchecked cast.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ValueToCoins(orig_ValueToCoins orig, long value);
    /// <summary>
    /// This overload and the one taking showInvisibleWalls are separate detours. Hooking this one
    /// does not intercept calls that go straight to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_WallLightAt_int_int(orig_WallLightAt_int_int orig, int i, int j);
    /// <summary>
    /// This is the three-argument overload. It needs its own hook if behaviour is to change for
    /// callers that pass showInvisibleWalls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_WallLightAt_int_int_bool(orig_WallLightAt_int_int_bool orig, int i, int j, bool showInvisibleWalls);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WeGameRequireExitGame(orig_WeGameRequireExitGame orig);
    /// <summary>
    /// The int orders data1 against data2. When it is handed to a sort, a replacement should give 0
    /// for equal entries and the opposite sign when the two arguments are swapped. Inconsistent
    /// signs can leave the order unstable or make the sort throw.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_WorldListSortMethod(orig_WorldListSortMethod orig, global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WriteFancyWorldLoadErrorToConsole(orig_WriteFancyWorldLoadErrorToConsole orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_YouCanSleepNow(orig_YouCanSleepNow orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_autoCreate(orig_autoCreate orig, global::Terraria.Main self, string worldSize);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_buffColor(orig_buffColor orig, global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A);
    /// <summary>
    /// A static constructor runs at most once per type. The detour has to be in place before Main
    /// is first touched, or the hook is never reached. There is no self, because no instance exists
    /// yet.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_checkHalloween(orig_checkHalloween orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_checkXMas(orig_checkXMas orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_clrInput(orig_clrInput orig);
    /// <summary>
    /// Until orig returns, neither the constructor body nor the field initializers have run, so a
    /// hook that reads fields of self before calling orig sees only default values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Main self);
    /// <summary>
    /// This overload takes a Vector3, and the float-and-byte form below has its own hook type. A
    /// hook on one leaves direct calls to the other untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_hslToRgb_Vector3(orig_hslToRgb_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 hslVector);
    /// <summary>
    /// The alpha comes in as a separate byte here. A hook that builds its own Color should carry a
    /// through, or the caller gets a different alpha than it asked for.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_hslToRgb_float_float_float_byte(orig_hslToRgb_float_float_float_byte orig, float Hue, float Saturation, float Luminosity, byte a);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double hook_hue2rgb(orig_hue2rgb orig, double c, double t1, double t2);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_isHalloweenDateNow(orig_isHalloweenDateNow orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_loadLib(orig_loadLib orig, global::Terraria.Main self, string path);
    /// <summary>
    /// Unlike the other hooks, the predicate hooks take orig as bl, bn, bp and similar types rather
    /// than an orig_ type. Whatever bool the hook returns is what the caller acts on, whether or
    /// not orig was called.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate01(bl orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate02(bn orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate03(bp orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate04(br orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate05(bt orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate06(bv orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate07(bz orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate08(cb orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate09(cd orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate10(cf orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate11(ch orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate12(cj orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate13(cl orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate14(cn orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate15(cp orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate16(bj orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AddEchoFurnitureTile(orig_mfwh_AddEchoFurnitureTile orig, int tileId);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AddGameplaySnapshotComponents(orig_mfwh_AddGameplaySnapshotComponents orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Ambience(orig_mfwh_Ambience orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AnglerQuestSwap(orig_mfwh_AnglerQuestSwap orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AnimateTiles(orig_mfwh_AnimateTiles orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AnimateTiles_CritterCages(orig_mfwh_AnimateTiles_CritterCages orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AnimateTiles_WeatherVane(orig_mfwh_AnimateTiles_WeatherVane orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_AnyPlayerReadyToFightKingSlime(orig_mfwh_AnyPlayerReadyToFightKingSlime orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ApplyBorderlessResolution(orig_mfwh_ApplyBorderlessResolution orig, global::System.Windows.Forms.Form form);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ApplyColorOfTheSkiesToTiles(orig_mfwh_ApplyColorOfTheSkiesToTiles orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ApplyPendingBackgroundTargetSwap(orig_mfwh_ApplyPendingBackgroundTargetSwap orig, global::Terraria.Main self);
    /// <summary>
    /// The exception arrives as an argument, not as one being thrown. Skipping orig leaves undone
    /// whatever orig does with it, and rethrowing e from the hook raises it into the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AssetWatcherUpdateFailed(orig_mfwh_AssetWatcherUpdateFailed orig, global::Terraria.Main self, global::ReLogic.Content.IAsset asset, global::System.Exception e);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AssetWatcherValueUpdated(orig_mfwh_AssetWatcherValueUpdated orig, global::Terraria.Main self, global::ReLogic.Content.IAsset asset);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AutoHost(orig_mfwh_AutoHost orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AutoJoin(orig_mfwh_AutoJoin orig, global::Terraria.Main self, string IP);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_AutoPass(orig_mfwh_AutoPass orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_BindSettingsTo(orig_mfwh_BindSettingsTo orig, global::Terraria.Main self, global::Terraria.IO.Preferences preferences);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_BlackFadeCameraTeleport(orig_mfwh_BlackFadeCameraTeleport orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_BuyHairWindow(orig_mfwh_BuyHairWindow orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CacheNPCDraws(orig_mfwh_CacheNPCDraws orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CacheProjDraws(orig_mfwh_CacheProjDraws orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CacheSupportedDisplaySizes(orig_mfwh_CacheSupportedDisplaySizes orig);
    /// <summary>
    /// Both inputs are int, but the result is double. A hook that computes its own value must
    /// divide in floating point: 7 / 2 yields 3, while 7 / 2.0 yields 3.5.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double hook_mfwh_CalculateDamageNPCsTake(orig_mfwh_CalculateDamageNPCsTake orig, int Damage, int Defense);
    /// <summary>
    /// This is a separate detour from the NPC and PvP variants. Changing the result here leaves the
    /// other two routines as they are.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double hook_mfwh_CalculateDamagePlayersTake(orig_mfwh_CalculateDamagePlayersTake orig, int Damage, int Defense);
    /// <summary>
    /// PvP damage has its own hook type, so hooking the non-PvP player routine does not change what
    /// is returned here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double hook_mfwh_CalculateDamagePlayersTakeInPVP(orig_mfwh_CalculateDamagePlayersTakeInPVP orig, int Damage, int Defense);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_CalculateWaterStyle(orig_mfwh_CalculateWaterStyle orig, bool ignoreFountains);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_CanDryadPlayStardewAnimation(orig_mfwh_CanDryadPlayStardewAnimation orig, global::Terraria.Player player, global::Terraria.NPC npc);
    /// <summary>
    /// Returning a value without calling orig overrides the original answer for every caller of
    /// this routine.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_CanPauseGame(orig_mfwh_CanPauseGame orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_CanPlayCreditsRoll(orig_mfwh_CanPlayCreditsRoll orig);
    /// <summary>
    /// The bool result decides for the caller. Returning a value without calling orig replaces the
    /// answer orig would have computed for this type and ignoreDelay.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_CanStartInvasion(orig_mfwh_CanStartInvasion orig, int type, bool ignoreDelay);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CancelClothesWindow(orig_mfwh_CancelClothesWindow orig, bool quiet);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CancelHairWindow(orig_mfwh_CancelHairWindow orig, bool quiet);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CanceledGivingServerPassword(orig_mfwh_CanceledGivingServerPassword orig);
    /// <summary>
    /// strengthOverride is nullable, so a hook forwarding it should keep null apart from zero.
    /// Passing strengthOverride ?? 0f hands orig a definite strength of 0 where the caller gave
    /// none.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ChangeRain(orig_mfwh_ChangeRain orig, bool instant, float? strengthOverride);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CheckBossIndexes(orig_mfwh_CheckBossIndexes orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CheckBunny(orig_mfwh_CheckBunny orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CheckForMoonEventsScoreDisplay(orig_mfwh_CheckForMoonEventsScoreDisplay orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CheckForMoonEventsStartingTemporarySeasons(orig_mfwh_CheckForMoonEventsStartingTemporarySeasons orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CheckInvasionProgressDisplay(orig_mfwh_CheckInvasionProgressDisplay orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ClampScreenPositionToWorld(orig_mfwh_ClampScreenPositionToWorld orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ClearCachedTileDraws(orig_mfwh_ClearCachedTileDraws orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ClearHoverItem(orig_mfwh_ClearHoverItem orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ClearPendingPlayerSelectCallbacks(orig_mfwh_ClearPendingPlayerSelectCallbacks orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ClearSmartInteract(orig_mfwh_ClearSmartInteract orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ClearVisualPostProcessEffects(orig_mfwh_ClearVisualPostProcessEffects orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ClearWorldSeedFlags(orig_mfwh_ClearWorldSeedFlags orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ClientInitialize(orig_mfwh_ClientInitialize orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CloseNPCChatOrSign(orig_mfwh_CloseNPCChatOrSign orig, bool quiet);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ClosePlayerChat(orig_mfwh_ClosePlayerChat orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CollectDisplayResolutionsFromAdapter(orig_mfwh_CollectDisplayResolutionsFromAdapter orig, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_mfwh_ComputeScAdj(orig_mfwh_ComputeScAdj orig, float screenY, float screenHeight);
    /// <summary>
    /// This takes no arguments and returns nothing, so the only choices a hook has are to call
    /// orig, to skip it, or to add work before or after it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ConsumeAllMainThreadActions(orig_mfwh_ConsumeAllMainThreadActions orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_ContentFileUpdated(orig_mfwh_ContentFileUpdated orig, global::Terraria.Main self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath);
    /// <summary>
    /// This routine and ConvertToSafeArgument take and return a string each. A hook on one does not
    /// change what the other returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_ConvertFromSafeArgument(orig_mfwh_ConvertFromSafeArgument orig, string arg);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_ConvertPaintIdToTileShaderIndex(orig_mfwh_ConvertPaintIdToTileShaderIndex orig, int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_mfwh_ConvertToSafeArgument(orig_mfwh_ConvertToSafeArgument orig, string arg);
    /// <summary>
    /// quickCraft is forwarded as given, so a hook that changes it alters the path orig takes for
    /// this grant.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CraftItem_GrantItem(orig_mfwh_CraftItem_GrantItem orig, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
    /// <summary>
    /// The caller gets whatever Action the hook returns. Wrapping the one from orig lets a hook run
    /// code when that action is invoked later, not only when it is created.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Action hook_mfwh_CreateGoToMenuEvent(orig_mfwh_CreateGoToMenuEvent orig, int menu);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CursorColor(orig_mfwh_CursorColor orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_mfwh_CursorHasSpaceToCraftRecipe(orig_mfwh_CursorHasSpaceToCraftRecipe orig, global::Terraria.Recipe currentRecipe);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CycleClothingStyle(orig_mfwh_CycleClothingStyle orig, global::Terraria.Player plr);
    /// <summary>
    /// The _Inner routine is detoured apart from CycleClothingStyle, so hooking only the outer name
    /// leaves direct calls to this one as they are.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CycleClothingStyle_Inner(orig_mfwh_CycleClothingStyle_Inner orig, global::Terraria.Player plr);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CycleFrameSkipMode(orig_mfwh_CycleFrameSkipMode orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CycleNPCPortraitMode(orig_mfwh_CycleNPCPortraitMode orig);
    /// <summary>
    /// offset is forwarded as given, so a hook that alters it changes the step orig applies to plr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_CycleVoiceStyle(orig_mfwh_CycleVoiceStyle orig, global::Terraria.Player plr, int offset);
    /// <summary>
    /// Damage and luck arrive as floats and the result is an int, so the hook decides the rounding.
    /// For example, (int)12.7f gives 12, while Math.Round(12.7f) gives 13.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_mfwh_DamageVar(orig_mfwh_DamageVar orig, float dmg, float luck);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DebugCameraPan(orig_mfwh_DebugCameraPan orig, bool left, bool right, bool up, bool down);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_Debug_PrettifyMap(orig_mfwh_Debug_PrettifyMap orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DedServ(orig_mfwh_DedServ orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DedServ_SeedFlagsMenu(orig_mfwh_DedServ_SeedFlagsMenu orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Item hook_mfwh_DisplayAndGetFakeItem(orig_mfwh_DisplayAndGetFakeItem orig, global::Terraria.Enums.ItemRarityColor color);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoDebugFunctions(orig_mfwh_DoDebugFunctions orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoDraw(orig_mfwh_DoDraw orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.GameTime gameTime);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoDraw_DrawNPCsBehindTiles(orig_mfwh_DoDraw_DrawNPCsBehindTiles orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoDraw_DrawNPCsOverTiles(orig_mfwh_DoDraw_DrawNPCsOverTiles orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoDraw_Tiles_NonSolid(orig_mfwh_DoDraw_Tiles_NonSolid orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoDraw_Tiles_Solid(orig_mfwh_DoDraw_Tiles_Solid orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoDraw_UpdateCameraPosition(orig_mfwh_DoDraw_UpdateCameraPosition orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoDraw_WallsAndBlacks(orig_mfwh_DoDraw_WallsAndBlacks orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoDraw_WallsTilesNPCs(orig_mfwh_DoDraw_WallsTilesNPCs orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoDraw_Waterfalls(orig_mfwh_DoDraw_Waterfalls orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoNPCPortraitHop(orig_mfwh_DoNPCPortraitHop orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoScrollingInInventory(orig_mfwh_DoScrollingInInventory orig);
    /// <summary>
    /// flag is passed by ref, so whatever orig or the hook writes to it lands in the caller's
    /// variable and persists into the next call. The suffix spells out the parameter types because
    /// this routine has an Int32 overload with its own hook type, and a hook on one does not catch
    /// calls made straight to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoStatefulTickSound_refBoolean_bool(orig_mfwh_DoStatefulTickSound_refBoolean_bool orig, ref bool flag, bool state);
    /// <summary>
    /// This is the Int32 counterpart of the overload above. Writes to flag here also go back to the
    /// caller, and it needs its own hook if both forms are to be covered.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoStatefulTickSound_refInt32_int(orig_mfwh_DoStatefulTickSound_refInt32_int orig, ref int flag, int state);
    /// <summary>
    /// gameTime is passed by ref, so a hook that assigns a new GameTime changes what the caller
    /// holds after return. Orig sees that new value only if the hook passes its own ref parameter
    /// on, not a local copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate(orig_mfwh_DoUpdate orig, global::Terraria.Main self, ref global::Microsoft.Xna.Framework.GameTime gameTime);
    /// <summary>
    /// The outer routine and the _Inner routine below each have their own detour, so a hook on one
    /// does not stand in for a hook on the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdateInWorld(orig_mfwh_DoUpdateInWorld orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdateInWorld_Inner(orig_mfwh_DoUpdateInWorld_Inner orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_AltEnter_ToggleFullscreen(orig_mfwh_DoUpdate_AltEnter_ToggleFullscreen orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_AnimateBackgrounds(orig_mfwh_DoUpdate_AnimateBackgrounds orig);
    /// <summary>
    /// Arrays are reference types, so element writes to bgSet by orig or the hook are seen by the
    /// caller. Assigning a new array to the parameter is not seen by the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_AnimateBackgrounds_UpdateForest(orig_mfwh_DoUpdate_AnimateBackgrounds_UpdateForest orig, int bgIndex, int[] bgSet);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_mfwh_DoUpdate_AnimateCursorColors(orig_mfwh_DoUpdate_AnimateCursorColors orig);
}

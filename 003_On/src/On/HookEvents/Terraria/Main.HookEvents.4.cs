#pragma warning disable CS1591
using System;
using System.ComponentModel;
namespace On.HookEvents.Terraria;
public static partial class Main
{
    /// <summary>
    /// Every hook_ delegate has the same layout: the matching orig_ delegate, the sender, the
    /// OriginalMethodDelegate, and then the hooked member's own arguments in their original order.
    /// Calling orig passes control down the chain, and a handler that returns without calling it
    /// stands in for the call. The result is the nested EventArgs type rather than the member's own
    /// return type. EditorBrowsable(Never) only hides the delegate from IntelliSense; it stays
    /// public, and changing its signature still breaks compiled mods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_TransformEventArgs hook_Invokeget_Transform(orig_Invokeget_Transform orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_UIScaleEventArgs hook_Invokeget_UIScale(orig_Invokeget_UIScale orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs hook_Invokeget_UIScaleMatrix(orig_Invokeget_UIScaleMatrix orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Every type here is written with global:: because this file sits in namespace
    /// On.HookEvents.Terraria. Inside it, an unqualified Terraria.Main would resolve to this static
    /// class, and HookEvents.Terraria.Main would resolve under On.HookEvents, so neither would
    /// reach the game or event-args types. The sender here is typed as global::Terraria.Main rather
    /// than object, so a handler gets the game instance without a cast. Widening it to object would
    /// break handlers declared with a Main parameter, because a method taking Main cannot bind to a
    /// delegate whose parameter is object. The reverse change is just as breaking.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs hook_Invokeget_UIScaleMax(orig_Invokeget_UIScaleMax orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs hook_Invokeget_UIScaleWanted(orig_Invokeget_UIScaleWanted orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs hook_Invokeget_UnderworldLayer(orig_Invokeget_UnderworldLayer orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs hook_Invokeget_UnpausedUpdateSeed(orig_Invokeget_UnpausedUpdateSeed orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs hook_Invokeget_WindForVisuals(orig_Invokeget_WindForVisuals orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs hook_Invokeget_WindyEnoughForKiteDrops(orig_Invokeget_WindyEnoughForKiteDrops orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_expertModeEventArgs hook_Invokeget_expertMode(orig_Invokeget_expertMode orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_expertModeEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs hook_Invokeget_isThereAWorldSurface(orig_Invokeget_isThereAWorldSurface orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_masterModeEventArgs hook_Invokeget_masterMode(orig_Invokeget_masterMode orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_masterModeEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_npcShopEventArgs hook_Invokeget_npcShop(orig_Invokeget_npcShop orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs hook_Invokeget_onlyDontStarveWorld(orig_Invokeget_onlyDontStarveWorld orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs hook_Invokeget_onlyShimmerOceanWorlds(orig_Invokeget_onlyShimmerOceanWorlds orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs hook_Invokeget_onlyShimmerOceanWorldsGeneration(orig_Invokeget_onlyShimmerOceanWorldsGeneration orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_pixelShaderEventArgs hook_Invokeget_pixelShader(orig_Invokeget_pixelShader orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_playerPathNameEventArgs hook_Invokeget_playerPathName(orig_Invokeget_playerPathName orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_randEventArgs hook_Invokeget_rand(orig_Invokeget_rand orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_screenShaderEventArgs hook_Invokeget_screenShader(orig_Invokeget_screenShader orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs hook_Invokeget_specialSeedWorld(orig_Invokeget_specialSeedWorld orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_statusTextEventArgs hook_Invokeget_statusText(orig_Invokeget_statusText orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs hook_Invokeget_surviveHardcoreDeath(orig_Invokeget_surviveHardcoreDeath orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_tileShaderEventArgs hook_Invokeget_tileShader(orig_Invokeget_tileShader orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_worldIDEventArgs hook_Invokeget_worldID(orig_Invokeget_worldID orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_worldPathNameEventArgs hook_Invokeget_worldPathName(orig_Invokeget_worldPathName orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The _Single_Single_Single_Byte suffix spells out the parameter types to tell this overload
    /// apart from hslToRgb_Vector3. Both stay distinct only as long as the suffixes do. Parameter
    /// names such as Hue and a keep the hooked member's casing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs hook_InvokehslToRgb_Single_Single_Single_Byte(orig_InvokehslToRgb_Single_Single_Single_Byte orig, object instanceAsSender, global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate originalMethod, float Hue, float Saturation, float Luminosity, byte a);
    /// <summary>
    /// This is the Vector3 overload of hslToRgb, with the HSL values packed into one vector. It is
    /// kept apart from the float overload by its suffix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs hook_InvokehslToRgb_Vector3(orig_InvokehslToRgb_Vector3 orig, object instanceAsSender, global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector3 hslVector);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.hue2rgbEventArgs hook_Invokehue2rgb(orig_Invokehue2rgb orig, object instanceAsSender, global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate originalMethod, double c, double t1, double t2);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs hook_InvokeisHalloweenDateNow(orig_InvokeisHalloweenDateNow orig, object instanceAsSender, global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The path is passed as a string, and the sender is typed as Main.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.loadLibEventArgs hook_InvokeloadLib(orig_InvokeloadLib orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate originalMethod, string path);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.oldDrawWaterEventArgs hook_InvokeoldDrawWater(orig_InvokeoldDrawWater orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate originalMethod, bool bg, int Style, float Alpha);
    /// <summary>
    /// The orig_ in DoUpdate_AutoSave belongs to the hooked member's name, not to the delegate-kind
    /// prefix. That is why the hook is hook_Invokeorig_DoUpdate_AutoSave and it takes an
    /// orig_Invokeorig_DoUpdate_AutoSave. Stripping either prefix would point at a different
    /// member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs hook_Invokeorig_DoUpdate_AutoSave(orig_Invokeorig_DoUpdate_AutoSave orig, object instanceAsSender, global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Like DoUpdate_AutoSave, NeverSleep carries orig_ as part of its own name, so both prefixes
    /// stay. This one also passes the sender as Main rather than object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs hook_Invokeorig_NeverSleep(orig_Invokeorig_NeverSleep orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs hook_Invokeorig_YouCanSleepNow(orig_Invokeorig_YouCanSleepNow orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.quickAlphaEventArgs hook_InvokequickAlpha(orig_InvokequickAlpha orig, object instanceAsSender, global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color oldColor, float Alpha);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.randColorEventArgs hook_InvokerandColor(orig_InvokerandColor orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.rgbToHslEventArgs hook_InvokergbToHsl(orig_InvokergbToHsl orig, object instanceAsSender, global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);
    /// <summary>
    /// The rollback count arrives as a string named rollBacksToKeep, not as a number. A replacing
    /// handler gets the raw text as the original call would.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs hook_InvokesetServerWorldRollbacks(orig_InvokesetServerWorldRollbacks orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate originalMethod, string rollBacksToKeep);
    /// <summary>
    /// Setter hooks take exactly one value, typed like the property. Getter hooks take no arguments
    /// beyond the first three.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs hook_Invokeset_CanUpdateGameplay(orig_Invokeset_CanUpdateGameplay orig, object instanceAsSender, global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate originalMethod, bool value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.set_GameModeEventArgs hook_Invokeset_GameMode(orig_Invokeset_GameMode orig, object instanceAsSender, global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate originalMethod, int value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.set_UIScaleEventArgs hook_Invokeset_UIScale(orig_Invokeset_UIScale orig, object instanceAsSender, global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate originalMethod, float value);
    /// <summary>
    /// The value is a ulong, matching the unpaused update seed getter hook. A handler that changes
    /// the value must keep it in that range.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs hook_Invokeset_UnpausedUpdateSeed(orig_Invokeset_UnpausedUpdateSeed orig, object instanceAsSender, global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate originalMethod, ulong value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.set_npcShopEventArgs hook_Invokeset_npcShop(orig_Invokeset_npcShop orig, object instanceAsSender, global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate originalMethod, int value);
    /// <summary>
    /// The value is a UnifiedRandom instance. Anything passed on through orig must be of that type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.set_randEventArgs hook_Invokeset_rand(orig_Invokeset_rand orig, object instanceAsSender, global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.set_statusTextEventArgs hook_Invokeset_statusText(orig_Invokeset_statusText orig, object instanceAsSender, global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate originalMethod, string value);
    /// <summary>
    /// This is the Color overload of shine. The type suffix separates it from the Vector3 overload,
    /// and type is an int passed through unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs hook_Invokeshine_Color_Int32(orig_Invokeshine_Color_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor, int type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs hook_Invokeshine_Vector3ByRef_Int32(orig_Invokeshine_Vector3ByRef_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector3 newColor, int type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.snowingEventArgs hook_Invokesnowing(orig_Invokesnowing orig, object instanceAsSender, global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.starGameMathEventArgs hook_InvokestarGameMath(orig_InvokestarGameMath orig, object instanceAsSender, global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate originalMethod, double value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.startDedInputEventArgs hook_InvokestartDedInput(orig_InvokestartDedInput orig, object instanceAsSender, global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs hook_InvokestartDedInputCallBack(orig_InvokestartDedInputCallBack orig, object instanceAsSender, global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs hook_InvokestartPumpkinMoon(orig_InvokestartPumpkinMoon orig, object instanceAsSender, global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.startSnowMoonEventArgs hook_InvokestartSnowMoon(orig_InvokestartSnowMoon orig, object instanceAsSender, global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.stopMoonEventEventArgs hook_InvokestopMoonEvent(orig_InvokestopMoonEvent orig, object instanceAsSender, global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The sender is typed as Main. The hook takes no other arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.updateCloudLayerEventArgs hook_InvokeupdateCloudLayer(orig_InvokeupdateCloudLayer orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The orig_ delegates take the same parameters as their hook_ counterparts but without the
    /// leading orig. This is the shape a hook calls to continue. If a parameter is added, removed
    /// or reordered in one, the other must change the same way, or hook_ signatures that name this
    /// type no longer line up.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs orig_InvokeAddEchoFurnitureTile(object instanceAsSender, global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate originalMethod, int tileId);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs orig_InvokeAddGameplaySnapshotComponents(object instanceAsSender, global::HookEvents.Terraria.Main.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AmbienceEventArgs orig_InvokeAmbience(object instanceAsSender, global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs orig_InvokeAnglerQuestSwap(object instanceAsSender, global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AnimateTilesEventArgs orig_InvokeAnimateTiles(object instanceAsSender, global::HookEvents.Terraria.Main.AnimateTilesEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs orig_InvokeAnimateTiles_CritterCages(object instanceAsSender, global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs orig_InvokeAnimateTiles_WeatherVane(object instanceAsSender, global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs orig_InvokeAnyPlayerReadyToFightKingSlime(object instanceAsSender, global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The signature names System.Windows.Forms.Form, so any code that binds or compiles against
    /// this delegate needs that type to resolve.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs orig_InvokeApplyBorderlessResolution(object instanceAsSender, global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate originalMethod, global::System.Windows.Forms.Form form);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs orig_InvokeApplyColorOfTheSkiesToTiles(object instanceAsSender, global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs orig_InvokeApplyPendingBackgroundTargetSwap(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.ApplyPendingBackgroundTargetSwapEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// A handler receives both the asset that failed and the exception, and can inspect the
    /// exception before deciding whether to call orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs orig_InvokeAssetWatcherUpdateFailed(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Content.IAsset asset, global::System.Exception e);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs orig_InvokeAssetWatcherValueUpdated(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Content.IAsset asset);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AutoHostEventArgs orig_InvokeAutoHost(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The address parameter keeps its original name, IP, and is a plain string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AutoJoinEventArgs orig_InvokeAutoJoin(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate originalMethod, string IP);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.AutoPassEventArgs orig_InvokeAutoPass(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.BindSettingsToEventArgs orig_InvokeBindSettingsTo(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.BindSettingsToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.Preferences preferences);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs orig_InvokeBlackFadeCameraTeleport(object instanceAsSender, global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.BuyHairWindowEventArgs orig_InvokeBuyHairWindow(object instanceAsSender, global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs orig_InvokeCacheNPCDraws(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate originalMethod);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs orig_InvokeCacheProjDraws(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate originalMethod);
}
#pragma warning restore CS1591

/*
 * Declares delegate types, each named after a member of Terraria.Main, that describe a handler
 * receiving a sender, the OriginalMethodDelegate nested in the matching EventArgs type, and any
 * further arguments, and returning that EventArgs type. The EventArgs types are resolved through
 * the using static directive on HookEvents.Terraria.Main, which is why their nested
 * OriginalMethodDelegate can be written without qualification. Each delegate carries
 * EditorBrowsable(Never), which hides it from code completion in editors that honor the attribute
 * but changes nothing about compiling, binding or invoking it. The class holds no state and runs
 * no code; it only supplies signatures.
 */
using System.ComponentModel;
using static HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria
{
	/// <summary>Contains all hook events for the <see cref="T:Terraria.Main" /> class.</summary>
	public static partial class Main
	{
		/// <summary>
		/// The sender is typed as global::Terraria.Main here; the global:: prefix is needed because
		/// inside namespace On.HookEvents.Terraria a bare Terraria.Main would resolve to this
		/// enclosing namespace and class rather than the game type. A handler gets a Main reference
		/// with no cast, and the compiler rejects any other argument type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateCameraLerpEventArgs orig_InvokeUpdateCameraLerp(global::Terraria.Main instanceAsSender, UpdateCameraLerpEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Here the sender is typed as object, as in most delegates in this class (61 of the 82),
		/// so any reference, null included, can be passed and a handler cannot assume it is a Main
		/// instance without checking.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateCameraPanEventArgs orig_InvokeUpdateCameraPan(object instanceAsSender, UpdateCameraPanEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateClientEventArgs orig_InvokeUpdateClient(object instanceAsSender, UpdateClientEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Apart from the EventArgs type it names, this signature is identical to the other
		/// object-sender delegates with no extra arguments; distinct delegate types still do not
		/// convert to one another, so a variable of one cannot be assigned to another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateCreativeGameModeOverrideEventArgs orig_InvokeUpdateCreativeGameModeOverride(object instanceAsSender, UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Main-typed sender with no further arguments; a handler that needs to read game state
		/// receives it through the sender rather than through a parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateDisplaySettingsEventArgs orig_InvokeUpdateDisplaySettings(global::Terraria.Main instanceAsSender, UpdateDisplaySettingsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// frames and frameCounters are two-dimensional int arrays, and arrays are reference types,
		/// so a handler works on the same array objects the caller passed and element writes remain
		/// visible after it returns; style and variation are ints copied by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateDragonflyJarFrameEventArgs orig_InvokeUpdateDragonflyJarFrame(object instanceAsSender, UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate originalMethod, int[,] frames, int[,] frameCounters, int style, int variation);

		/// <summary>
		/// Takes no frame arrays, style or variation, only the sender and original delegate, so
		/// whatever frame data it covers is not reachable through its parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateDragonflyJarFramesEventArgs orig_InvokeUpdateDragonflyJarFrames(object instanceAsSender, UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateInvasionEventArgs orig_InvokeUpdateInvasion(object instanceAsSender, UpdateInvasionEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateMenuEventArgs orig_InvokeUpdateMenu(object instanceAsSender, UpdateMenuEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Only the sender and original delegate are passed; any anchor values involved are not
		/// supplied as arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateMinimapAnchorsEventArgs orig_InvokeUpdateMinimapAnchors(object instanceAsSender, UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Main-typed sender and no extra parameters, the same shape as the camera and
		/// display-settings delegates above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateOceanWaterLineForAmbienceEventArgs orig_InvokeUpdateOceanWaterLineForAmbience(global::Terraria.Main instanceAsSender, UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateOldNPCShopEventArgs orig_InvokeUpdateOldNPCShop(object instanceAsSender, UpdateOldNPCShopEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Unlike the dragonfly jar delegate, frames and frameCounters are one-dimensional and
		/// there is no variation argument; a handler written against one of the two signatures will
		/// not compile against the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateOwlCageFrameEventArgs orig_InvokeUpdateOwlCageFrame(object instanceAsSender, UpdateOwlCageFrameEventArgs.OriginalMethodDelegate originalMethod, int[] frames, int[] frameCounters, int style);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateOwlCageFramesEventArgs orig_InvokeUpdateOwlCageFrames(object instanceAsSender, UpdateOwlCageFramesEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The UI and World particle-system delegates share an identical shape with a Main-typed
		/// sender and differ only in the EventArgs type they name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateParticleSystems_UIEventArgs orig_InvokeUpdateParticleSystems_UI(global::Terraria.Main instanceAsSender, UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateParticleSystems_WorldEventArgs orig_InvokeUpdateParticleSystems_World(global::Terraria.Main instanceAsSender, UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Object-typed sender and no arguments, like the client, server and menu delegates above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateSceneMetricsEventArgs orig_InvokeUpdateSceneMetrics(object instanceAsSender, UpdateSceneMetricsEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateServerEventArgs orig_InvokeUpdateServer(object instanceAsSender, UpdateServerEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateSettingUnlocksEventArgs orig_InvokeUpdateSettingUnlocks(object instanceAsSender, UpdateSettingUnlocksEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateSlimeRainWarningEventArgs orig_InvokeUpdateSlimeRainWarning(object instanceAsSender, UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// UpdateTime, UpdateTimeRate and UpdateTime_SpawnTownNPCs all take an object sender and
		/// nothing else; only the two day and night delegates that follow add a parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateTimeEventArgs orig_InvokeUpdateTime(object instanceAsSender, UpdateTimeEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateTimeRateEventArgs orig_InvokeUpdateTimeRate(object instanceAsSender, UpdateTimeRateEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateTime_SpawnTownNPCsEventArgs orig_InvokeUpdateTime_SpawnTownNPCs(object instanceAsSender, UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// stopEvents is a bool copied by value, so a handler changing its own parameter does not
		/// change the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateTime_StartDayEventArgs orig_InvokeUpdateTime_StartDay(object instanceAsSender, UpdateTime_StartDayEventArgs.OriginalMethodDelegate originalMethod, bool stopEvents);

		/// <summary>
		/// Same parameter list as the StartDay delegate; a lambda fits either type, but a variable
		/// of one delegate type does not convert to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateTime_StartNightEventArgs orig_InvokeUpdateTime_StartNight(object instanceAsSender, UpdateTime_StartNightEventArgs.OriginalMethodDelegate originalMethod, bool stopEvents);

		/// <summary>
		/// gameTime is the XNA framework GameTime type, qualified with global:: like every external
		/// type in this class, so the name cannot be captured by the enclosing On namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateUIStatesEventArgs orig_InvokeUpdateUIStates(object instanceAsSender, UpdateUIStatesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateViewZoomKeysEventArgs orig_InvokeUpdateViewZoomKeys(global::Terraria.Main instanceAsSender, UpdateViewZoomKeysEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Besides gameTime this takes an int currentDayRateIteration, copied by value, making it
		/// the only Main-sender delegate here with two extra parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateWeatherEventArgs orig_InvokeUpdateWeather(global::Terraria.Main instanceAsSender, UpdateWeatherEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime, int currentDayRateIteration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateWindyDayStateEventArgs orig_InvokeUpdateWindyDayState(global::Terraria.Main instanceAsSender, UpdateWindyDayStateEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Object-typed sender and no extra arguments, unlike the neighbouring weather and
		/// windy-day delegates, which take a Main sender.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateWorldPreparationStateEventArgs orig_InvokeUpdateWorldPreparationState(object instanceAsSender, UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// This and every UpdateWorld_ delegate down to WorldGenAndInvasion take a Main-typed
		/// sender and no further arguments, so they differ only in the EventArgs and
		/// OriginalMethodDelegate types named.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateWorld_DustEventArgs orig_InvokeUpdateWorld_Dust(global::Terraria.Main instanceAsSender, UpdateWorld_DustEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateWorld_FloatingTextEventArgs orig_InvokeUpdateWorld_FloatingText(global::Terraria.Main instanceAsSender, UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateWorld_GoresEventArgs orig_InvokeUpdateWorld_Gores(global::Terraria.Main instanceAsSender, UpdateWorld_GoresEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateWorld_ItemsEventArgs orig_InvokeUpdateWorld_Items(global::Terraria.Main instanceAsSender, UpdateWorld_ItemsEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateWorld_NPCsEventArgs orig_InvokeUpdateWorld_NPCs(global::Terraria.Main instanceAsSender, UpdateWorld_NPCsEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateWorld_PlayersEventArgs orig_InvokeUpdateWorld_Players(global::Terraria.Main instanceAsSender, UpdateWorld_PlayersEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateWorld_ProjectilesEventArgs orig_InvokeUpdateWorld_Projectiles(global::Terraria.Main instanceAsSender, UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Same Main-sender, no-argument shape as the other UpdateWorld_ delegates around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateWorld_ServerOrClientEventArgs orig_InvokeUpdateWorld_ServerOrClient(global::Terraria.Main instanceAsSender, UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateWorld_SpawnNPCsEventArgs orig_InvokeUpdateWorld_SpawnNPCs(global::Terraria.Main instanceAsSender, UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateWorld_TimeEventArgs orig_InvokeUpdateWorld_Time(global::Terraria.Main instanceAsSender, UpdateWorld_TimeEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UpdateWorld_WorldGenAndInvasionEventArgs orig_InvokeUpdateWorld_WorldGenAndInvasion(global::Terraria.Main instanceAsSender, UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// value is a long rather than an int, so amounts past int.MaxValue fit: 3,000,000,000
		/// exceeds 2,147,483,647 yet passes here unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueToCoinsEventArgs orig_InvokeValueToCoins(object instanceAsSender, ValueToCoinsEventArgs.OriginalMethodDelegate originalMethod, long value);

		/// <summary>
		/// The _Int32_Int32 suffix matches the parameter list (int i, int j); it keeps this type
		/// distinct from the next delegate, which shares the WallLightAt name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate WallLightAt_Int32_Int32EventArgs orig_InvokeWallLightAt_Int32_Int32(object instanceAsSender, WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// Adds bool showInvisibleWalls after i and j, which the _Boolean suffix reflects; i and j
		/// keep the same order and meaning in both signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate WallLightAt_Int32_Int32_BooleanEventArgs orig_InvokeWallLightAt_Int32_Int32_Boolean(object instanceAsSender, WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool showInvisibleWalls);

		/// <summary>
		/// Object sender and no arguments; nothing about exiting is passed in, so a handler sees
		/// only the sender and the original delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate WeGameRequireExitGameEventArgs orig_InvokeWeGameRequireExitGame(object instanceAsSender, WeGameRequireExitGameEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// data1 and data2 share the type WorldFileData, so the compiler cannot detect them being
		/// passed in swapped order; the handler receives them exactly as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate WorldListSortMethodEventArgs orig_InvokeWorldListSortMethod(object instanceAsSender, WorldListSortMethodEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2);

		/// <summary>
		/// No parameters beyond the sender and original delegate, so any error details are not
		/// handed to a handler through this signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate WriteFancyWorldLoadErrorToConsoleEventArgs orig_InvokeWriteFancyWorldLoadErrorToConsole(object instanceAsSender, WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// One of the few delegates outside the update group that take a Main-typed sender.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate YouCanSleepNowEventArgs orig_InvokeYouCanSleepNow(global::Terraria.Main instanceAsSender, YouCanSleepNowEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// worldSize is a string, so null is accepted as far as this signature goes; any checking
		/// of the value is left to whoever handles or runs the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate autoCreateEventArgs orig_InvokeautoCreate(global::Terraria.Main instanceAsSender, autoCreateEventArgs.OriginalMethodDelegate originalMethod, string worldSize);

		/// <summary>
		/// newColor is the XNA Color struct, copied on the call, so reassigning it inside a handler
		/// does not reach the caller; R, G, B and A are separate float arguments after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate buffColorEventArgs orig_InvokebuffColor(object instanceAsSender, buffColorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A);

		/// <summary>
		/// checkHalloween and checkXMas share the same no-argument, object-sender shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate checkHalloweenEventArgs orig_InvokecheckHalloween(object instanceAsSender, checkHalloweenEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate checkXMasEventArgs orig_InvokecheckXMas(object instanceAsSender, checkXMasEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes no arguments beyond the sender and original delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate clrInputEventArgs orig_InvokeclrInput(object instanceAsSender, clrInputEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// From here to the end of the class every delegate has a get_ prefix, an object-typed
		/// sender and no further parameters, so each differs only in the EventArgs type named.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_AchievementAdvisorEventArgs orig_Invokeget_AchievementAdvisor(object instanceAsSender, get_AchievementAdvisorEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_AchievementsEventArgs orig_Invokeget_Achievements(object instanceAsSender, get_AchievementsEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_ActiveNetDiagnosticsUIEventArgs orig_Invokeget_ActiveNetDiagnosticsUI(object instanceAsSender, get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_BlackFadeDistEventArgs orig_Invokeget_BlackFadeDist(object instanceAsSender, get_BlackFadeDistEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_CanShowInfoAccsEventArgs orig_Invokeget_CanShowInfoAccs(object instanceAsSender, get_CanShowInfoAccsEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_CanUpdateGameplayEventArgs orig_Invokeget_CanUpdateGameplay(object instanceAsSender, get_CanUpdateGameplayEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_ChatLineWidthLimitEventArgs orig_Invokeget_ChatLineWidthLimit(object instanceAsSender, get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_ChestOrShopUIVisibleEventArgs orig_Invokeget_ChestOrShopUIVisible(object instanceAsSender, get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_DefaultSamplerStateEventArgs orig_Invokeget_DefaultSamplerState(object instanceAsSender, get_DefaultSamplerStateEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Difficulty and GameMode are separate delegate types despite identical parameter lists,
		/// so a handler variable of one cannot be assigned to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_DifficultyEventArgs orig_Invokeget_Difficulty(object instanceAsSender, get_DifficultyEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_GameModeEventArgs orig_Invokeget_GameMode(object instanceAsSender, get_GameModeEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_GameUpdateCountEventArgs orig_Invokeget_GameUpdateCount(object instanceAsSender, get_GameUpdateCountEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_GamepadDisableCursorItemIconEventArgs orig_Invokeget_GamepadDisableCursorItemIcon(object instanceAsSender, get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_HasSmartInteractTargetEventArgs orig_Invokeget_HasSmartInteractTarget(object instanceAsSender, get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_HasSpaceForControllerAchievementAdvisorEventArgs orig_Invokeget_HasSpaceForControllerAchievementAdvisor(object instanceAsSender, get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_HorizonPhaseEventArgs orig_Invokeget_HorizonPhase(object instanceAsSender, get_HorizonPhaseEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_HoveringAnInteractableEventArgs orig_Invokeget_HoveringAnInteractable(object instanceAsSender, get_HoveringAnInteractableEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_InPipBannerEventArgs orig_Invokeget_InPipBanner(object instanceAsSender, get_InPipBannerEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_InPipCraftingEventArgs orig_Invokeget_InPipCrafting(object instanceAsSender, get_InPipCraftingEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_IsCameraTrackingObjectEventArgs orig_Invokeget_IsCameraTrackingObject(object instanceAsSender, get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Like the other get_ delegates, this passes nothing that could identify a graphics
		/// device; only the sender and original delegate are available to a handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_IsGraphicsDeviceAvailableEventArgs orig_Invokeget_IsGraphicsDeviceAvailable(object instanceAsSender, get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_IsItAHappyWindyDayEventArgs orig_Invokeget_IsItAHappyWindyDay(object instanceAsSender, get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_IsItRainingEventArgs orig_Invokeget_IsItRaining(object instanceAsSender, get_IsItRainingEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_IsItStormingEventArgs orig_Invokeget_IsItStorming(object instanceAsSender, get_IsItStormingEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_IsJourneyModeEventArgs orig_Invokeget_IsJourneyMode(object instanceAsSender, get_IsJourneyModeEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_IsRainingForeverEventArgs orig_Invokeget_IsRainingForever(object instanceAsSender, get_IsRainingForeverEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// LocalPlayer and LocalPlayerCreativeTracker have separate delegate types with the same
		/// parameter shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_LocalPlayerEventArgs orig_Invokeget_LocalPlayer(object instanceAsSender, get_LocalPlayerEventArgs.OriginalMethodDelegate originalMethod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_LocalPlayerCreativeTrackerEventArgs orig_Invokeget_LocalPlayerCreativeTracker(object instanceAsSender, get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The last delegate here follows the same get_ pattern: object sender, the matching
		/// OriginalMethodDelegate, and the matching EventArgs return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate get_MouseDisplayItemEventArgs orig_Invokeget_MouseDisplayItem(object instanceAsSender, get_MouseDisplayItemEventArgs.OriginalMethodDelegate originalMethod);
	}
}

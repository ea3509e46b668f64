/*
 * Declares the orig_Invoke delegate types, one for each hooked Terraria.Main member from
 * UpdateMenu through get_MouseDisplayItem. Every delegate returns the matching EventArgs type from
 * global::HookEvents.Terraria.Main. Its first parameter is the sender, typed as object for some
 * members and as Terraria.Main for others. Its second is the OriginalMethodDelegate nested in that
 * same EventArgs type, followed by any further parameters the delegate declares, in their declared
 * order. Each one carries EditorBrowsable(Never), which keeps it out of editor completion lists
 * while leaving it fully usable from code.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.DataStructures;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Metadata;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.CharacterCreation;
using Terraria.GameContent.UI.States;
using Terraria.Graphics;
using Terraria.Graphics.Light;
using Terraria.GameContent.UI.Minimap;
using Terraria.GameInput;
using Terraria.Graphics.Capture;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Social;
using Terraria.Testing;
using Terraria.UI;
using Terraria.Utilities;
using Terraria.Enums;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Sender is object, followed by UpdateMenuEventArgs.OriginalMethodDelegate, with no
        /// further parameters. The global:: prefix is required: inside namespace
        /// On.HookEvents.Terraria, a bare HookEvents.Terraria.Main would resolve to
        /// On.HookEvents.Terraria.Main, which is this class, instead of the event-args container.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateMenuEventArgs orig_InvokeUpdateMenu(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same two-parameter form. The caller receives the UpdateMinimapAnchorsEventArgs instance
        /// as the result, not a bare value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs orig_InvokeUpdateMinimapAnchors(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateMinimapAnchorsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Sender is typed as global::Terraria.Main rather than object, so a handler gets a Main
        /// without casting. Written as plain Terraria.Main, the name would bind to the enclosing
        /// On.HookEvents.Terraria namespace, and Main would then be this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs orig_InvokeUpdateOceanWaterLineForAmbience(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Sender is object, so using it as a Main needs a checked cast first. There are no
        /// parameters beyond the two fixed ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs orig_InvokeUpdateOldNPCShop(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The three extra parameters follow the two fixed ones in this order: frames,
        /// frameCounters, style. A handler binding to this delegate must declare them in exactly
        /// this sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs orig_InvokeUpdateOwlCageFrame(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate originalMethod, Int32[] frames, Int32[] frameCounters, Int32 style);
        /// <summary>
        /// This plural counterpart takes no extra arguments. It is a separate delegate type from
        /// the singular one, and delegate types are never assignable to each other, so each hook
        /// needs its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs orig_InvokeUpdateOwlCageFrames(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Sender is typed as Main. The _UI suffix is part of the member name as it stands, not an
        /// overload marker. Compare the WallLightAt delegates below, whose suffixes spell out
        /// parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs orig_InvokeUpdateParticleSystems_UI(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Identical in shape to the _UI delegate above. Only the EventArgs type and its nested
        /// OriginalMethodDelegate differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateParticleSystems_WorldEventArgs orig_InvokeUpdateParticleSystems_World(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Sender is object, with only the two fixed parameters. The delegate name is orig_Invoke
        /// followed by the EventArgs type name minus its "EventArgs" ending.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs orig_InvokeUpdateSceneMetrics(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Sender is object, with no extra parameters. The result comes back as an
        /// UpdateServerEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateServerEventArgs orig_InvokeUpdateServer(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Sender is object, with no extra parameters. It follows the same naming rule as its
        /// neighbours.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs orig_InvokeUpdateSettingUnlocks(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Sender is object, with only the two fixed parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs orig_InvokeUpdateSlimeRainWarning(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Sender is object. This is a distinct hook from UpdateWorld_Time further down, which
        /// takes a Main-typed sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateTimeEventArgs orig_InvokeUpdateTime(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Sender is object, with no extra parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs orig_InvokeUpdateTimeRate(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Sender is object. The UpdateTime_ prefix is kept as part of the member name, so this
        /// type is unrelated to the UpdateTime delegate above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs orig_InvokeUpdateTime_SpawnTownNPCs(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The Boolean stopEvents is the third parameter, after the sender and the original-method
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateTime_StartDayEventArgs orig_InvokeUpdateTime_StartDay(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateTime_StartDayEventArgs.OriginalMethodDelegate originalMethod, Boolean stopEvents);
        /// <summary>
        /// Same parameter list as the StartDay delegate, but a different type. A method with a
        /// matching signature can be bound to either one, yet an instance of one cannot be assigned
        /// to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs orig_InvokeUpdateTime_StartNight(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs.OriginalMethodDelegate originalMethod, Boolean stopEvents);
        /// <summary>
        /// GameTime comes from Microsoft.Xna.Framework, which is why that using directive is
        /// present. It is passed as the third parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs orig_InvokeUpdateUIStates(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate originalMethod, GameTime gameTime);
        /// <summary>
        /// Sender is typed as Main, with no parameters beyond the two fixed ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs orig_InvokeUpdateViewZoomKeys(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Sender is typed as Main. GameTime comes third and Int32 currentDayRateIteration fourth,
        /// and a bound handler must match that order exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWeatherEventArgs orig_InvokeUpdateWeather(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate originalMethod, GameTime gameTime, Int32 currentDayRateIteration);
        /// <summary>
        /// Sender is typed as Main, with no extra parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs orig_InvokeUpdateWindyDayState(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Sender is object here, unlike the UpdateWorld_ delegates that follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs orig_InvokeUpdateWorldPreparationState(object instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Every UpdateWorld_ delegate from here through WorldGenAndInvasion takes a Main-typed
        /// sender and no extra parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs orig_InvokeUpdateWorld_Dust(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same shape as the Dust delegate, built around UpdateWorld_FloatingTextEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs orig_InvokeUpdateWorld_FloatingText(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same Main-sender, two-parameter shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs orig_InvokeUpdateWorld_Gores(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same Main-sender, two-parameter shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs orig_InvokeUpdateWorld_Items(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same Main-sender, two-parameter shape. It is separate from the SpawnNPCs delegate below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs orig_InvokeUpdateWorld_NPCs(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same Main-sender, two-parameter shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs orig_InvokeUpdateWorld_Players(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same Main-sender, two-parameter shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs orig_InvokeUpdateWorld_Projectiles(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same Main-sender, two-parameter shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs orig_InvokeUpdateWorld_ServerOrClient(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same shape, tied to UpdateWorld_SpawnNPCsEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs orig_InvokeUpdateWorld_SpawnNPCs(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Sender is typed as Main. Compare UpdateTime above, which uses an object sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs orig_InvokeUpdateWorld_Time(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the last of the UpdateWorld_ group, with the same Main-sender shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs orig_InvokeUpdateWorld_WorldGenAndInvasion(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The value parameter is a 64-bit long. Amounts beyond the Int32 range, for example
        /// 3,000,000,000, reach the handler without being narrowed at this boundary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ValueToCoinsEventArgs orig_InvokeValueToCoins(object instanceAsSender, global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate originalMethod, long value);
        /// <summary>
        /// The _Int32_Int32 suffix spells out the parameter types. It is needed because one class
        /// cannot hold two nested non-generic types with the same name, so each WallLightAt
        /// overload gets its own delegate name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs orig_InvokeWallLightAt_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, Int32 i, Int32 j);
        /// <summary>
        /// Adds Boolean showInvisibleWalls after i and j. The extra _Boolean in the name is what
        /// keeps this type distinct from the two-int delegate above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs orig_InvokeWallLightAt_Int32_Int32_Boolean(object instanceAsSender, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, Int32 i, Int32 j, Boolean showInvisibleWalls);
        /// <summary>
        /// Sender is object, with only the two fixed parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs orig_InvokeWeGameRequireExitGame(object instanceAsSender, global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The two WorldFileData parameters are forwarded in their declared order: data1, then
        /// data2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs orig_InvokeWorldListSortMethod(object instanceAsSender, global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate originalMethod, WorldFileData data1, WorldFileData data2);
        /// <summary>
        /// Sender is object, with no parameters beyond the two fixed ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs orig_InvokeWriteFancyWorldLoadErrorToConsole(object instanceAsSender, global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Sender is typed as Main, with no extra parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs orig_InvokeYouCanSleepNow(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The member name keeps its lowercase form after orig_Invoke. Sender is typed as Main, and
        /// the String worldSize parameter comes third.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.autoCreateEventArgs orig_InvokeautoCreate(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate originalMethod, String worldSize);
        /// <summary>
        /// After the fixed two come an XNA Color and then four floats, in the order R, G, B, A. A
        /// handler must list them in exactly that sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.buffColorEventArgs orig_InvokebuffColor(object instanceAsSender, global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate originalMethod, Color newColor, float R, float G, float B, float A);
        /// <summary>
        /// Lowercase member name kept as is. Sender is object, with no extra parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.checkHalloweenEventArgs orig_InvokecheckHalloween(object instanceAsSender, global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Same shape as the checkHalloween delegate, with its own EventArgs type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.checkXMasEventArgs orig_InvokecheckXMas(object instanceAsSender, global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Lowercase name kept. Sender is object, with only the two fixed parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.clrInputEventArgs orig_InvokeclrInput(object instanceAsSender, global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The get_ prefix follows the CLR naming rule for property getter methods. This delegate
        /// and every one after it take an object sender and no further parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs orig_Invokeget_AchievementAdvisor(object instanceAsSender, global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_AchievementsEventArgs orig_Invokeget_Achievements(object instanceAsSender, global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with an object sender and no extra parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs orig_Invokeget_ActiveNetDiagnosticsUI(object instanceAsSender, global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook. The getter's value is delivered to the caller through the returned
        /// get_BlackFadeDistEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs orig_Invokeget_BlackFadeDist(object instanceAsSender, global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs orig_Invokeget_CanShowInfoAccs(object instanceAsSender, global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs orig_Invokeget_CanUpdateGameplay(object instanceAsSender, global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs orig_Invokeget_ChatLineWidthLimit(object instanceAsSender, global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs orig_Invokeget_ChestOrShopUIVisible(object instanceAsSender, global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook. Sender is object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs orig_Invokeget_DefaultSamplerState(object instanceAsSender, global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_DifficultyEventArgs orig_Invokeget_Difficulty(object instanceAsSender, global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_GameModeEventArgs orig_Invokeget_GameMode(object instanceAsSender, global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs orig_Invokeget_GameUpdateCount(object instanceAsSender, global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs orig_Invokeget_GamepadDisableCursorItemIcon(object instanceAsSender, global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs orig_Invokeget_HasSmartInteractTarget(object instanceAsSender, global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs orig_Invokeget_HasSpaceForControllerAchievementAdvisor(object instanceAsSender, global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs orig_Invokeget_HorizonPhase(object instanceAsSender, global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs orig_Invokeget_HoveringAnInteractable(object instanceAsSender, global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_InPipBannerEventArgs orig_Invokeget_InPipBanner(object instanceAsSender, global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs orig_Invokeget_InPipCrafting(object instanceAsSender, global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs orig_Invokeget_IsCameraTrackingObject(object instanceAsSender, global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs orig_Invokeget_IsGraphicsDeviceAvailable(object instanceAsSender, global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs orig_Invokeget_IsItAHappyWindyDay(object instanceAsSender, global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook. It is a separate type from the IsItStorming delegate below,
        /// despite the identical shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_IsItRainingEventArgs orig_Invokeget_IsItRaining(object instanceAsSender, global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_IsItStormingEventArgs orig_Invokeget_IsItStorming(object instanceAsSender, global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs orig_Invokeget_IsJourneyMode(object instanceAsSender, global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs orig_Invokeget_IsRainingForever(object instanceAsSender, global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook. Sender is object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs orig_Invokeget_LocalPlayer(object instanceAsSender, global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Property getter hook with the same two-parameter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs orig_Invokeget_LocalPlayerCreativeTracker(object instanceAsSender, global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the last delegate in the class, a property getter hook with an object sender and
        /// no extra parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs orig_Invokeget_MouseDisplayItem(object instanceAsSender, global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate originalMethod);
    }
}

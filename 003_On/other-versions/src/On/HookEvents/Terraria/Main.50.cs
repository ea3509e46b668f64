/*
 * Declares hook delegate signatures for many methods and property getters of the game's Main
 * class, from update steps, time, weather and lighting to seasonal checks and getters. Every
 * delegate has the same shape: an orig_ delegate of matching name, the sender, and the event-args
 * type's OriginalMethodDelegate come first, then the hooked member's own parameters. Each one
 * returns that member's event-args object. The sender is typed as global::Terraria.Main in some
 * signatures and as object in others, so handler code written for one group does not transfer
 * unchanged to the other. Microsoft.Xna.Framework supplies the GameTime and Color parameter types
 * used further down.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this delegate out of IntelliSense listings without changing
    /// how it compiles or binds, and every declaration in this class carries the same attribute.
    /// Here the sender is typed as the game's Main class, so a handler can use the instance
    /// directly with no cast.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs hook_InvokeUpdateParticleSystems_UI(orig_InvokeUpdateParticleSystems_UI orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Takes a Main-typed sender just like the UI variant above; the two differ only in the orig
    /// delegate they accept and the args type they return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateParticleSystems_WorldEventArgs hook_InvokeUpdateParticleSystems_World(orig_InvokeUpdateParticleSystems_World orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The sender is plain object here, so a handler that needs the Main instance should test it
    /// with a pattern match such as "is global::Terraria.Main m" rather than a hard cast, which
    /// throws InvalidCastException on any other type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs hook_InvokeUpdateSceneMetrics(orig_InvokeUpdateSceneMetrics orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Has no parameters beyond the fixed three, so anything a handler works with must come from
    /// the sender or from the args object it builds and returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateServerEventArgs hook_InvokeUpdateServer(orig_InvokeUpdateServer orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Another object-sender hook with no extra arguments; its shape is identical to the
    /// UpdateServer one, so only the named types differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs hook_InvokeUpdateSettingUnlocks(orig_InvokeUpdateSettingUnlocks orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// No extra arguments; a handler here returns the matching EventArgs instance just as the
    /// parameterized hooks do.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs hook_InvokeUpdateSlimeRainWarning(orig_InvokeUpdateSlimeRainWarning orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Object sender with no extra arguments; do not confuse it with UpdateWorld_Time further down,
    /// which takes a Main-typed sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateTimeEventArgs hook_InvokeUpdateTime(orig_InvokeUpdateTime orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Its shape matches UpdateTime exactly, so swapping a handler between the two only needs the
    /// orig and args type names changed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs hook_InvokeUpdateTimeRate(orig_InvokeUpdateTimeRate orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateTimeRateEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Belongs to the UpdateTime_ group, yet takes an object sender and no additional arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs hook_InvokeUpdateTime_SpawnTownNPCs(orig_InvokeUpdateTime_SpawnTownNPCs orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The stopEvents flag comes after the three fixed parameters; a handler that forwards the call
    /// should pass it on unchanged to keep the value its caller chose.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateTime_StartDayEventArgs hook_InvokeUpdateTime_StartDay(orig_InvokeUpdateTime_StartDay orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateTime_StartDayEventArgs.OriginalMethodDelegate originalMethod, bool stopEvents);
    /// <summary>
    /// Mirrors the StartDay signature exactly, including the trailing stopEvents bool, so one
    /// helper taking that flag can serve both handlers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs hook_InvokeUpdateTime_StartNight(orig_InvokeUpdateTime_StartNight orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs.OriginalMethodDelegate originalMethod, bool stopEvents);
    /// <summary>
    /// GameTime is the XNA frame timing type, carrying elapsed and total game time for the current
    /// update; it arrives as the only argument after the fixed three.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs hook_InvokeUpdateUIStates(orig_InvokeUpdateUIStates orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate originalMethod, GameTime gameTime);
    /// <summary>
    /// Main-typed sender and no further arguments, like the particle-system hooks at the top.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs hook_InvokeUpdateViewZoomKeys(orig_InvokeUpdateViewZoomKeys orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Two extra arguments follow in fixed order, GameTime first and then the int
    /// currentDayRateIteration; a forwarding handler must keep that order, since passing them in
    /// reverse will not compile.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateWeatherEventArgs hook_InvokeUpdateWeather(orig_InvokeUpdateWeather orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate originalMethod, GameTime gameTime, int currentDayRateIteration);
    /// <summary>
    /// Main-typed sender and no extra arguments; it sits next to UpdateWeather, but the two share
    /// only the sender type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs hook_InvokeUpdateWindyDayState(orig_InvokeUpdateWindyDayState orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Unlike the UpdateWorld_ hooks that follow, this one takes an object sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs hook_InvokeUpdateWorldPreparationState(orig_InvokeUpdateWorldPreparationState orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// This and the UpdateWorld_ delegates after it, through WorldGenAndInvasion, all take a
    /// Main-typed sender and no arguments beyond the fixed three, so one generic handler pattern
    /// fits the whole group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs hook_InvokeUpdateWorld_Dust(orig_InvokeUpdateWorld_Dust orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Same shape as UpdateWorld_Dust; only the orig delegate and the args type change.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs hook_InvokeUpdateWorld_FloatingText(orig_InvokeUpdateWorld_FloatingText orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Part of the UpdateWorld_ group, with a Main-typed sender and no extra parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs hook_InvokeUpdateWorld_Gores(orig_InvokeUpdateWorld_Gores orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// A handler can read the Main instance directly here, because the sender is not typed as
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs hook_InvokeUpdateWorld_Items(orig_InvokeUpdateWorld_Items orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Same shape as the other UpdateWorld_ hooks; its return type is the NPCs-specific args class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs hook_InvokeUpdateWorld_NPCs(orig_InvokeUpdateWorld_NPCs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// No extra parameters; whatever a handler returns must be an UpdateWorld_PlayersEventArgs
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs hook_InvokeUpdateWorld_Players(orig_InvokeUpdateWorld_Players orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Main-typed sender, fixed three parameters only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs hook_InvokeUpdateWorld_Projectiles(orig_InvokeUpdateWorld_Projectiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Shares the UpdateWorld_ shape even though its name covers both server and client.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs hook_InvokeUpdateWorld_ServerOrClient(orig_InvokeUpdateWorld_ServerOrClient orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Distinct from UpdateTime_SpawnTownNPCs above, which takes an object sender; this one takes
    /// Main.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs hook_InvokeUpdateWorld_SpawnNPCs(orig_InvokeUpdateWorld_SpawnNPCs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Do not mix this up with UpdateTime above, which has an object sender; here the sender is
    /// Main-typed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs hook_InvokeUpdateWorld_Time(orig_InvokeUpdateWorld_Time orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Last member of the UpdateWorld_ group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs hook_InvokeUpdateWorld_WorldGenAndInvasion(orig_InvokeUpdateWorld_WorldGenAndInvasion orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The value is a 64-bit long, so callers can pass int arguments through implicit widening, and
    /// amounts beyond int.MaxValue (2,147,483,647) still fit.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ValueToCoinsEventArgs hook_InvokeValueToCoins(orig_InvokeValueToCoins orig, object instanceAsSender, global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate originalMethod, long value);
    /// <summary>
    /// The _Int32_Int32 suffix encodes the overload's parameter types, which keeps this delegate
    /// apart from the three-parameter overload below; the delegate carries i then j in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs hook_InvokeWallLightAt_Int32_Int32(orig_InvokeWallLightAt_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
    /// <summary>
    /// Adds the showInvisibleWalls bool after i and j; the _Boolean suffix lets the two WallLightAt
    /// overloads have separate hook types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs hook_InvokeWallLightAt_Int32_Int32_Boolean(orig_InvokeWallLightAt_Int32_Int32_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool showInvisibleWalls);
    /// <summary>
    /// Object sender with no extra arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs hook_InvokeWeGameRequireExitGame(orig_InvokeWeGameRequireExitGame orig, object instanceAsSender, global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Takes two WorldFileData values as data1 and data2; a handler that forwards them should keep
    /// them in that order, because the signature does not mark them as interchangeable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs hook_InvokeWorldListSortMethod(orig_InvokeWorldListSortMethod orig, object instanceAsSender, global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2);
    /// <summary>
    /// Object sender with nothing beyond the fixed three parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs hook_InvokeWriteFancyWorldLoadErrorToConsole(orig_InvokeWriteFancyWorldLoadErrorToConsole orig, object instanceAsSender, global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Main-typed sender, no extra arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs hook_InvokeYouCanSleepNow(orig_InvokeYouCanSleepNow orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// The lowercase-initial member name is kept as it stands in the delegate name. worldSize is a
    /// string, so a handler that inspects it should allow for null or any text the caller passes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.autoCreateEventArgs hook_InvokeautoCreate(orig_InvokeautoCreate orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate originalMethod, string worldSize);
    /// <summary>
    /// The arguments follow in order: a Color, then four floats R, G, B and A. Keeping them in that
    /// order when forwarding matters, because the compiler cannot catch a swap between same-typed
    /// floats.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.buffColorEventArgs hook_InvokebuffColor(orig_InvokebuffColor orig, object instanceAsSender, global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate originalMethod, Color newColor, float R, float G, float B, float A);
    /// <summary>
    /// Object sender with no extra arguments; the lowercase name is kept as it stands.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.checkHalloweenEventArgs hook_InvokecheckHalloween(orig_InvokecheckHalloween orig, object instanceAsSender, global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Same shape as checkHalloween.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.checkXMasEventArgs hook_InvokecheckXMas(orig_InvokecheckXMas orig, object instanceAsSender, global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Object sender, fixed three parameters only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.clrInputEventArgs hook_InvokeclrInput(orig_InvokeclrInput orig, object instanceAsSender, global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// A get_ prefix names the accessor method .NET emits for a property getter, so this and the
    /// get_ delegates after it hook property reads, and none of them takes extra arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs hook_Invokeget_AchievementAdvisor(orig_Invokeget_AchievementAdvisor orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// A property getter hook with an object sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_AchievementsEventArgs hook_Invokeget_Achievements(orig_Invokeget_Achievements orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Same getter shape; the returned args type is specific to this property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs hook_Invokeget_ActiveNetDiagnosticsUI(orig_Invokeget_ActiveNetDiagnosticsUI orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook, fixed three parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs hook_Invokeget_BlackFadeDist(orig_Invokeget_BlackFadeDist orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook with an object sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs hook_Invokeget_CanShowInfoAccs(orig_Invokeget_CanShowInfoAccs orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook; a handler receives no arguments beyond the three shared ones.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs hook_Invokeget_CanUpdateGameplay(orig_Invokeget_CanUpdateGameplay orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Same getter shape as those around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs hook_Invokeget_ChatLineWidthLimit(orig_Invokeget_ChatLineWidthLimit orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook, object sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs hook_Invokeget_ChestOrShopUIVisible(orig_Invokeget_ChestOrShopUIVisible orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook; the args type is specific to this property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs hook_Invokeget_DefaultSamplerState(orig_Invokeget_DefaultSamplerState orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook with no extra parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_DifficultyEventArgs hook_Invokeget_Difficulty(orig_Invokeget_Difficulty orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Same shape as get_Difficulty.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_GameModeEventArgs hook_Invokeget_GameMode(orig_Invokeget_GameMode orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook, object sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs hook_Invokeget_GameUpdateCount(orig_Invokeget_GameUpdateCount orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook, fixed three parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs hook_Invokeget_GamepadDisableCursorItemIcon(orig_Invokeget_GamepadDisableCursorItemIcon orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook with an object sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs hook_Invokeget_HasSmartInteractTarget(orig_Invokeget_HasSmartInteractTarget orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook; shape identical to the others in this run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs hook_Invokeget_HasSpaceForControllerAchievementAdvisor(orig_Invokeget_HasSpaceForControllerAchievementAdvisor orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook, fixed three parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs hook_Invokeget_HorizonPhase(orig_Invokeget_HorizonPhase orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook with an object sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs hook_Invokeget_HoveringAnInteractable(orig_Invokeget_HoveringAnInteractable orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook; the name is used as it stands.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_InPipBannerEventArgs hook_Invokeget_InPipBanner(orig_Invokeget_InPipBanner orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Same shape as get_InPipBanner.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs hook_Invokeget_InPipCrafting(orig_Invokeget_InPipCrafting orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook, object sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs hook_Invokeget_IsCameraTrackingObject(orig_Invokeget_IsCameraTrackingObject orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook with no extra arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs hook_Invokeget_IsGraphicsDeviceAvailable(orig_Invokeget_IsGraphicsDeviceAvailable orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook, fixed three parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs hook_Invokeget_IsItAHappyWindyDay(orig_Invokeget_IsItAHappyWindyDay orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Same shape as get_IsItStorming below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_IsItRainingEventArgs hook_Invokeget_IsItRaining(orig_Invokeget_IsItRaining orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook, object sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_IsItStormingEventArgs hook_Invokeget_IsItStorming(orig_Invokeget_IsItStorming orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook with no extra arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs hook_Invokeget_IsJourneyMode(orig_Invokeget_IsJourneyMode orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook; same shape as get_IsItRaining.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs hook_Invokeget_IsRainingForever(orig_Invokeget_IsRainingForever orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook with an object sender, even though the property name points to a player.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs hook_Invokeget_LocalPlayer(orig_Invokeget_LocalPlayer orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook, fixed three parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs hook_Invokeget_LocalPlayerCreativeTracker(orig_Invokeget_LocalPlayerCreativeTracker orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook with an object sender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs hook_Invokeget_MouseDisplayItem(orig_Invokeget_MouseDisplayItem orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Pairs with get_MouseWorld below; the two share one shape and differ only in names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_MouseScreenEventArgs hook_Invokeget_MouseScreen(orig_Invokeget_MouseScreen orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook, object sender, no extra arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_MouseWorldEventArgs hook_Invokeget_MouseWorld(orig_Invokeget_MouseWorld orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Getter hook, fixed three parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs hook_Invokeget_NoFunctionalSurface(orig_Invokeget_NoFunctionalSurface orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Last getter hook in this class, with the same shape as the rest.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs hook_Invokeget_PlayerSceneMetrics(orig_Invokeget_PlayerSceneMetrics orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate originalMethod);
}

#pragma warning disable CS0108, CS0109, CS0114
namespace On.HookEvents.Terraria
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.Xna.Framework;
    using global::Terraria;
    using global::Terraria.IO;
    public static partial class Main
    {
        /// <summary>
        /// EditorBrowsableState.Never only keeps the delegate out of IntelliSense; the type stays
        /// public and can still be named directly. The sender here is typed global::Terraria.Main,
        /// so a handler can use the instance without a cast. UpdateViewZoomKeys takes no arguments
        /// of its own, so the list ends at originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs hook_InvokeUpdateViewZoomKeys(orig_InvokeUpdateViewZoomKeys orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The member's own arguments follow the three fixed slots. For a call with gameTime g and
        /// currentDayRateIteration 3, a handler receives (orig, sender, originalMethod, g, 3) and
        /// must hand back an UpdateWeatherEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWeatherEventArgs hook_InvokeUpdateWeather(orig_InvokeUpdateWeather orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime, int currentDayRateIteration);
        /// <summary>
        /// Three names must stay in step here: the orig_ type, the args type and its nested
        /// OriginalMethodDelegate are all keyed by UpdateWindyDayState. Renaming one without the
        /// others breaks the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs hook_InvokeUpdateWindyDayState(orig_InvokeUpdateWindyDayState orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Unlike its neighbours, this sender slot is object rather than Main. A handler that
        /// hard-casts it to Main throws if the value is anything else, so it should test the type
        /// before casting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs hook_InvokeUpdateWorldPreparationState(orig_InvokeUpdateWorldPreparationState orig, object instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This delegate and the next ten, from UpdateWorld_Dust to
        /// UpdateWorld_WorldGenAndInvasion, share one shape: a Main sender and no member arguments.
        /// The underscore is part of each name and appears the same way in the delegate, the orig_
        /// type and the args type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs hook_InvokeUpdateWorld_Dust(orig_InvokeUpdateWorld_Dust orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// FloatingText follows the same Main-sender, no-argument shape as Dust. Only the three
        /// name-keyed types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs hook_InvokeUpdateWorld_FloatingText(orig_InvokeUpdateWorld_FloatingText orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs hook_InvokeUpdateWorld_Gores(orig_InvokeUpdateWorld_Gores orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Each UpdateWorld_ hook has its own args type. The UpdateWorld_ItemsEventArgs this
        /// handler returns therefore cannot be passed where another UpdateWorld_ args type is
        /// expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs hook_InvokeUpdateWorld_Items(orig_InvokeUpdateWorld_Items orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs hook_InvokeUpdateWorld_NPCs(orig_InvokeUpdateWorld_NPCs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Players uses the same shape. A handler that wants the original behaviour still has both
        /// orig and originalMethod to choose from, because the signature supplies both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs hook_InvokeUpdateWorld_Players(orig_InvokeUpdateWorld_Players orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs hook_InvokeUpdateWorld_Projectiles(orig_InvokeUpdateWorld_Projectiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// ServerOrClient is one name joined by "Or". The delegate, orig_ type and args type all
        /// spell it as one unit with no suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs hook_InvokeUpdateWorld_ServerOrClient(orig_InvokeUpdateWorld_ServerOrClient orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs hook_InvokeUpdateWorld_SpawnNPCs(orig_InvokeUpdateWorld_SpawnNPCs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Time follows the same no-argument Main-sender shape as the rest of the UpdateWorld_
        /// group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs hook_InvokeUpdateWorld_Time(orig_InvokeUpdateWorld_Time orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// WorldGenAndInvasion is the last delegate in the UpdateWorld_ group with a Main sender.
        /// The next delegate switches back to an object sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs hook_InvokeUpdateWorld_WorldGenAndInvasion(orig_InvokeUpdateWorld_WorldGenAndInvasion orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The value parameter is a long, so the hook sees the full 64-bit range. A handler that
        /// narrows it to int before calling originalMethod wraps large inputs: 3,000,000,000 cast
        /// to int gives -1,294,967,296.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ValueToCoinsEventArgs hook_InvokeValueToCoins(orig_InvokeValueToCoins orig, object instanceAsSender, global::HookEvents.Terraria.Main.ValueToCoinsEventArgs.OriginalMethodDelegate originalMethod, long value);
        /// <summary>
        /// The _Int32_Int32 suffix tells this WallLightAt overload apart from the next one, which
        /// adds a bool. Each overload spells its parameter types into its name so it can have its
        /// own delegate, orig_ type and args type under one member name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs hook_InvokeWallLightAt_Int32_Int32(orig_InvokeWallLightAt_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// showInvisibleWalls is the extra bool that the _Boolean suffix names. i and j keep the
        /// same first two positions as in the two-int overload, so a handler can forward (i, j)
        /// unchanged and add the flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs hook_InvokeWallLightAt_Int32_Int32_Boolean(orig_InvokeWallLightAt_Int32_Int32_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool showInvisibleWalls);
        /// <summary>
        /// WeGameRequireExitGame takes no member arguments and, like the other object-sender hooks,
        /// passes no typed Main instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs hook_InvokeWeGameRequireExitGame(orig_InvokeWeGameRequireExitGame orig, object instanceAsSender, global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Two WorldFileData values come in as data1 then data2, typed from Terraria.IO. The
        /// handler receives them in that order, so swapping them when calling originalMethod
        /// changes which one the original treats as first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs hook_InvokeWorldListSortMethod(orig_InvokeWorldListSortMethod orig, object instanceAsSender, global::HookEvents.Terraria.Main.WorldListSortMethodEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2);
        /// <summary>
        /// WriteFancyWorldLoadErrorToConsole has no member parameters, so any details it needs are
        /// not passed through this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs hook_InvokeWriteFancyWorldLoadErrorToConsole(orig_InvokeWriteFancyWorldLoadErrorToConsole orig, object instanceAsSender, global::HookEvents.Terraria.Main.WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// YouCanSleepNow returns to the Main-typed sender, so the handler gets the instance
        /// without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs hook_InvokeYouCanSleepNow(orig_InvokeYouCanSleepNow orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.YouCanSleepNowEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// worldSize arrives as a string and the delegate does no parsing or checking. The handler
        /// sees exactly what the caller passed, including null or an empty string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.autoCreateEventArgs hook_InvokeautoCreate(orig_InvokeautoCreate orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate originalMethod, string worldSize);
        /// <summary>
        /// newColor is an XNA Color, and R, G, B and A are separate floats that follow it in that
        /// order. A handler can change one factor, such as passing A = 0.5f, before calling
        /// originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.buffColorEventArgs hook_InvokebuffColor(orig_InvokebuffColor orig, object instanceAsSender, global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A);
        /// <summary>
        /// The lowercase name checkHalloween is kept exactly as written in all three related type
        /// names. The same holds for checkXMas below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.checkHalloweenEventArgs hook_InvokecheckHalloween(orig_InvokecheckHalloween orig, object instanceAsSender, global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.checkXMasEventArgs hook_InvokecheckXMas(orig_InvokecheckXMas orig, object instanceAsSender, global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// clrInput takes no arguments and uses an object sender, like the holiday checks just
        /// above it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.clrInputEventArgs hook_InvokeclrInput(orig_InvokeclrInput orig, object instanceAsSender, global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// From here on every name starts with get_, the .NET naming for a property getter. These
        /// delegates have no member parameters because a getter takes none. The handler returns the
        /// args type rather than the property's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs hook_Invokeget_AchievementAdvisor(orig_Invokeget_AchievementAdvisor orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_AchievementAdvisorEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_AchievementsEventArgs hook_Invokeget_Achievements(orig_Invokeget_Achievements orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_AchievementsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs hook_Invokeget_ActiveNetDiagnosticsUI(orig_Invokeget_ActiveNetDiagnosticsUI orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// BlackFadeDist is read through the same parameterless getter shape. Any change a handler
        /// makes travels back inside get_BlackFadeDistEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs hook_Invokeget_BlackFadeDist(orig_Invokeget_BlackFadeDist orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs hook_Invokeget_CanShowInfoAccs(orig_Invokeget_CanShowInfoAccs orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// CanUpdateGameplay and the getters around it are separate delegates even where they look
        /// alike. Each is bound to its own args type, so one handler cannot serve two getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs hook_Invokeget_CanUpdateGameplay(orig_Invokeget_CanUpdateGameplay orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs hook_Invokeget_ChatLineWidthLimit(orig_Invokeget_ChatLineWidthLimit orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs hook_Invokeget_ChestOrShopUIVisible(orig_Invokeget_ChestOrShopUIVisible orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs hook_Invokeget_DefaultSamplerState(orig_Invokeget_DefaultSamplerState orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Difficulty and the GameMode getter below are hooked separately. Changing what one
        /// returns does not affect the other through these delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_DifficultyEventArgs hook_Invokeget_Difficulty(orig_Invokeget_Difficulty orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_GameModeEventArgs hook_Invokeget_GameMode(orig_Invokeget_GameMode orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_GameModeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// GameUpdateCount is another parameterless getter. As in every get_ delegate here except
        /// RecommendedEquipmentAreaPushUp, the sender is object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs hook_Invokeget_GameUpdateCount(orig_Invokeget_GameUpdateCount orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_GameUpdateCountEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs hook_Invokeget_GamepadDisableCursorItemIcon(orig_Invokeget_GamepadDisableCursorItemIcon orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs hook_Invokeget_HasSmartInteractTarget(orig_Invokeget_HasSmartInteractTarget orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs hook_Invokeget_HasSpaceForControllerAchievementAdvisor(orig_Invokeget_HasSpaceForControllerAchievementAdvisor orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// HorizonPhase follows the same getter shape. Its result passes through
        /// get_HorizonPhaseEventArgs rather than being returned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs hook_Invokeget_HorizonPhase(orig_Invokeget_HorizonPhase orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs hook_Invokeget_HoveringAnInteractable(orig_Invokeget_HoveringAnInteractable orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_InPipBannerEventArgs hook_Invokeget_InPipBanner(orig_Invokeget_InPipBanner orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_InPipBannerEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs hook_Invokeget_InPipCrafting(orig_Invokeget_InPipCrafting orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// IsCameraTrackingObject is a getter hook with nothing beyond the three fixed slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs hook_Invokeget_IsCameraTrackingObject(orig_Invokeget_IsCameraTrackingObject orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs hook_Invokeget_IsGraphicsDeviceAvailable(orig_Invokeget_IsGraphicsDeviceAvailable orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs hook_Invokeget_IsItAHappyWindyDay(orig_Invokeget_IsItAHappyWindyDay orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// IsItRaining, IsItStorming and IsRainingForever each have their own delegate. Hooking one
        /// leaves the other two getters unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_IsItRainingEventArgs hook_Invokeget_IsItRaining(orig_Invokeget_IsItRaining orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_IsItStormingEventArgs hook_Invokeget_IsItStorming(orig_Invokeget_IsItStorming orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs hook_Invokeget_IsJourneyMode(orig_Invokeget_IsJourneyMode orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs hook_Invokeget_IsRainingForever(orig_Invokeget_IsRainingForever orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// LocalPlayer is a getter hook with an object sender. The hook signature gives no link to
        /// LocalPlayerCreativeTracker below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs hook_Invokeget_LocalPlayer(orig_Invokeget_LocalPlayer orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs hook_Invokeget_LocalPlayerCreativeTracker(orig_Invokeget_LocalPlayerCreativeTracker orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs hook_Invokeget_MouseDisplayItem(orig_Invokeget_MouseDisplayItem orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// MouseScreen and MouseWorld, just below, are separate getters with separate args types. A
        /// handler for one cannot be registered where the other's delegate type is required.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_MouseScreenEventArgs hook_Invokeget_MouseScreen(orig_Invokeget_MouseScreen orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_MouseWorldEventArgs hook_Invokeget_MouseWorld(orig_Invokeget_MouseWorld orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs hook_Invokeget_NoFunctionalSurface(orig_Invokeget_NoFunctionalSurface orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs hook_Invokeget_PlayerSceneMetrics(orig_Invokeget_PlayerSceneMetrics orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Among the get_ delegates, this is the only one whose sender is typed
        /// global::Terraria.Main rather than object, so its handler reaches the instance directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs hook_Invokeget_RecommendedEquipmentAreaPushUp(orig_Invokeget_RecommendedEquipmentAreaPushUp orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs hook_Invokeget_RenderTargetsRequired(orig_Invokeget_RenderTargetsRequired orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// SavePath is a parameterless getter. The path value goes back to the caller inside
        /// get_SavePathEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_SavePathEventArgs hook_Invokeget_SavePath(orig_Invokeget_SavePath orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs hook_Invokeget_SceneMetrics(orig_Invokeget_SceneMetrics orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// ScreenSize is read through the same three-slot getter shape as the other get_ hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs hook_Invokeget_ScreenSize(orig_Invokeget_ScreenSize orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs hook_Invokeget_ShouldDrawInfoIconsHorizontally(orig_Invokeget_ShouldDrawInfoIconsHorizontally orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs hook_Invokeget_ShouldPVPDraw(orig_Invokeget_ShouldPVPDraw orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs hook_Invokeget_ShouldPlayRainbowBoulderMusic(orig_Invokeget_ShouldPlayRainbowBoulderMusic orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs hook_Invokeget_ShouldTeamSelectDraw(orig_Invokeget_ShouldTeamSelectDraw orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// SmartCursorIsUsed and SmartCursorWanted, just below, are distinct getters with distinct
        /// delegates, so each needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs hook_Invokeget_SmartCursorIsUsed(orig_Invokeget_SmartCursorIsUsed orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs hook_Invokeget_SmartCursorWanted(orig_Invokeget_SmartCursorWanted orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ThickMouseEventArgs hook_Invokeget_ThickMouse(orig_Invokeget_ThickMouse orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate originalMethod);
    }
}
#pragma warning restore CS0108, CS0109, CS0114

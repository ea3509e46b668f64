/*
 * Declares, inside the static partial class Main, one delegate type for each hooked getter, setter
 * or method of global::Terraria.Main, and holds no fields, state or logic of its own. Each
 * delegate takes the instance as sender, then the OriginalMethodDelegate nested in the matching
 * EventArgs class from HookEvents.Terraria.Main, then that member's own arguments in order. It
 * returns an instance of that same EventArgs class. A method bound to one of these types therefore
 * receives the original-method delegate as an ordinary argument and must produce the event-args
 * object, because these signatures have no ref or out parameters through which to pass results
 * back. Every delegate carries EditorBrowsable(Never), which hides it from IDE completion lists
 * but still lets code name it and compile against it.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Terraria;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Provides hooks and events for the <see cref="global::Terraria.Main"/> class.
    /// </summary>
    public static partial class Main
    {
        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_MouseScreenEventArgs orig_Invokeget_MouseScreen(object instanceAsSender, global::HookEvents.Terraria.Main.get_MouseScreenEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_MouseWorldEventArgs orig_Invokeget_MouseWorld(object instanceAsSender, global::HookEvents.Terraria.Main.get_MouseWorldEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs orig_Invokeget_NoFunctionalSurface(object instanceAsSender, global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs orig_Invokeget_PlayerSceneMetrics(object instanceAsSender, global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender here is typed as global::Terraria.Main, not object, so a caller must supply a
        /// Main reference at compile time. A handler method whose first parameter is object still
        /// converts to this delegate, because C# method-group conversion allows contravariant
        /// reference parameters. The reverse does not hold: a method expecting Main cannot bind to
        /// a delegate whose sender is object. The only other input is the original-method delegate,
        /// so any value the getter reports has to travel back inside the returned
        /// get_RecommendedEquipmentAreaPushUpEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs orig_Invokeget_RecommendedEquipmentAreaPushUp(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs orig_Invokeget_RenderTargetsRequired(object instanceAsSender, global::HookEvents.Terraria.Main.get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_SavePathEventArgs orig_Invokeget_SavePath(object instanceAsSender, global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs orig_Invokeget_SceneMetrics(object instanceAsSender, global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs orig_Invokeget_ScreenSize(object instanceAsSender, global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs orig_Invokeget_ShouldDrawInfoIconsHorizontally(object instanceAsSender, global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs orig_Invokeget_ShouldPVPDraw(object instanceAsSender, global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs orig_Invokeget_ShouldPlayRainbowBoulderMusic(object instanceAsSender, global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs orig_Invokeget_ShouldTeamSelectDraw(object instanceAsSender, global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs orig_Invokeget_SmartCursorIsUsed(object instanceAsSender, global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs orig_Invokeget_SmartCursorWanted(object instanceAsSender, global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_ThickMouseEventArgs orig_Invokeget_ThickMouse(object instanceAsSender, global::HookEvents.Terraria.Main.get_ThickMouseEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_TransformEventArgs orig_Invokeget_Transform(object instanceAsSender, global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_UIScaleEventArgs orig_Invokeget_UIScale(object instanceAsSender, global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs orig_Invokeget_UIScaleMatrix(object instanceAsSender, global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Same shape as the other Main-typed getter delegates: the sender, then the
        /// original-method delegate, and no further arguments. A handler gets no value to inspect
        /// up front. Its only output is the get_UIScaleMaxEventArgs it returns. Both parameter
        /// types are nested in or tied to UIScaleMax, so a method written for another getter's
        /// delegate, such as UIScale or UIScaleWanted, cannot be assigned here. Each of those has
        /// its own distinct OriginalMethodDelegate and return type, even though the parameter lists
        /// look alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs orig_Invokeget_UIScaleMax(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs orig_Invokeget_UIScaleWanted(object instanceAsSender, global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs orig_Invokeget_UnderworldLayer(object instanceAsSender, global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs orig_Invokeget_UnpausedUpdateSeed(object instanceAsSender, global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs orig_Invokeget_WindForVisuals(object instanceAsSender, global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs orig_Invokeget_WindyEnoughForKiteDrops(object instanceAsSender, global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_expertModeEventArgs orig_Invokeget_expertMode(object instanceAsSender, global::HookEvents.Terraria.Main.get_expertModeEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs orig_Invokeget_isThereAWorldSurface(object instanceAsSender, global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_masterModeEventArgs orig_Invokeget_masterMode(object instanceAsSender, global::HookEvents.Terraria.Main.get_masterModeEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_npcShopEventArgs orig_Invokeget_npcShop(object instanceAsSender, global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs orig_Invokeget_onlyDontStarveWorld(object instanceAsSender, global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs orig_Invokeget_onlyShimmerOceanWorlds(object instanceAsSender, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs orig_Invokeget_onlyShimmerOceanWorldsGeneration(object instanceAsSender, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_pixelShaderEventArgs orig_Invokeget_pixelShader(object instanceAsSender, global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_playerPathNameEventArgs orig_Invokeget_playerPathName(object instanceAsSender, global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_randEventArgs orig_Invokeget_rand(object instanceAsSender, global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_screenShaderEventArgs orig_Invokeget_screenShader(object instanceAsSender, global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs orig_Invokeget_specialSeedWorld(object instanceAsSender, global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_statusTextEventArgs orig_Invokeget_statusText(object instanceAsSender, global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs orig_Invokeget_surviveHardcoreDeath(object instanceAsSender, global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_tileShaderEventArgs orig_Invokeget_tileShader(object instanceAsSender, global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_worldIDEventArgs orig_Invokeget_worldID(object instanceAsSender, global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_worldPathNameEventArgs orig_Invokeget_worldPathName(object instanceAsSender, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs orig_InvokehslToRgb_Single_Single_Single_Byte(object instanceAsSender, global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate originalMethod, float Hue, float Saturation, float Luminosity, byte a);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs orig_InvokehslToRgb_Vector3(object instanceAsSender, global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector3 hslVector);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.hue2rgbEventArgs orig_Invokehue2rgb(object instanceAsSender, global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate originalMethod, double c, double t1, double t2);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs orig_InvokeisHalloweenDateNow(object instanceAsSender, global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Argument order is fixed: sender, original-method delegate, then path. Callers and
        /// handlers must keep it, because positional invocation of a delegate follows declaration
        /// order. The string reaches the handler as the same reference the caller passed. Strings
        /// are immutable, so reassigning the path parameter inside the handler changes only the
        /// handler's local copy of the reference and nothing the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.loadLibEventArgs orig_InvokeloadLib(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate originalMethod, string path);

        /// <summary>
        /// The three hooked-member arguments follow the original-method delegate in the order bg,
        /// Style, Alpha, and the names are kept as they stand. All three are value types passed by
        /// value. A handler may overwrite its own copies, for instance before calling the
        /// original-method delegate with different values, without the caller ever seeing those
        /// changes. Swapping Style and Alpha at a call site would not compile silently, since one
        /// is int and the other float. No implicit conversion from float to int exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.oldDrawWaterEventArgs orig_InvokeoldDrawWater(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate originalMethod, bool bg, int Style, float Alpha);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs orig_Invokeorig_DoUpdate_AutoSave(object instanceAsSender, global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes only the Main-typed sender and the original-method delegate, so a handler has
        /// nothing to read except the instance. It decides whether and when to invoke
        /// originalMethod before building the orig_NeverSleepEventArgs result. The delegate name is
        /// the hooked member's name prefixed with orig_Invoke. Because the hooked member's own name
        /// already begins with orig_, the prefix appears twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs orig_Invokeorig_NeverSleep(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the same outward shape as the orig_NeverSleep delegate above: a Main sender and the
        /// original-method delegate, with no other arguments. Yet one handler method cannot serve
        /// both. Its second parameter type and its return type must be the
        /// orig_YouCanSleepNowEventArgs nested types, and those are unrelated to the
        /// orig_NeverSleepEventArgs ones as far as delegate conversion is concerned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs orig_Invokeorig_YouCanSleepNow(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.quickAlphaEventArgs orig_InvokequickAlpha(object instanceAsSender, global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color oldColor, float Alpha);

        /// <summary>
        /// A parameterless hooked member, so the returned randColorEventArgs is the only channel
        /// for whatever result the handler wants to report. The sender is constrained to
        /// global::Terraria.Main, which gives a handler direct access to Main's members without a
        /// cast. Handlers bound to the object-typed delegates in this class must cast their sender
        /// before doing the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.randColorEventArgs orig_InvokerandColor(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate originalMethod);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.rgbToHslEventArgs orig_InvokergbToHsl(object instanceAsSender, global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);

        /// <summary>
        /// The value arrives as a string, not as a number. Any interpretation of rollBacksToKeep is
        /// left to the code that handles it, and this signature enforces no range or format. The
        /// handler receives the caller's string reference unchanged after the Main sender and the
        /// original-method delegate. Passing a modified string on to originalMethod is the
        /// handler's choice, since the delegate is handed over as a plain argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs orig_InvokesetServerWorldRollbacks(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate originalMethod, string rollBacksToKeep);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs orig_Invokeset_CanUpdateGameplay(object instanceAsSender, global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate originalMethod, bool value);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.set_GameModeEventArgs orig_Invokeset_GameMode(object instanceAsSender, global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate originalMethod, int value);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.set_UIScaleEventArgs orig_Invokeset_UIScale(object instanceAsSender, global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate originalMethod, float value);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs orig_Invokeset_UnpausedUpdateSeed(object instanceAsSender, global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate originalMethod, ulong value);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.set_npcShopEventArgs orig_Invokeset_npcShop(object instanceAsSender, global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate originalMethod, int value);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.set_randEventArgs orig_Invokeset_rand(object instanceAsSender, global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom value);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.set_statusTextEventArgs orig_Invokeset_statusText(object instanceAsSender, global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate originalMethod, string value);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs orig_Invokeshine_Color_Int32(object instanceAsSender, global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor, int type);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs orig_Invokeshine_Vector3ByRef_Int32(object instanceAsSender, global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector3 newColor, int type);

        /// <param name="instanceAsSender">The value of "this".</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.snowingEventArgs orig_Invokesnowing(object instanceAsSender, global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The sender is typed object here, so a handler that needs Main members must cast it. A
        /// direct cast to global::Terraria.Main throws InvalidCastException for any other runtime
        /// type, while an as-cast yields null instead. The single double value comes after the
        /// original-method delegate and is passed by value. Rewriting it inside a handler affects
        /// only what the handler itself forwards to originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.starGameMathEventArgs orig_InvokestarGameMath(object instanceAsSender, global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate originalMethod, double value);

        /// <summary>
        /// Object-typed sender and no arguments besides the original-method delegate. The entire
        /// interaction is choosing whether to call originalMethod and which startDedInputEventArgs
        /// to return. Any object can be passed as sender to a delegate of this type. Code that
        /// relies on the sender being a Main instance therefore has to check its runtime type
        /// itself rather than count on the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.startDedInputEventArgs orig_InvokestartDedInput(object instanceAsSender, global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Shares its parameter list shape with the startDedInput delegate directly above, but the
        /// nested startDedInputCallBackEventArgs types make the two incompatible. A delegate
        /// instance of one type cannot be assigned to a variable of the other, even when both wrap
        /// the same target. It would have to be rebuilt from a method whose signature names the
        /// matching nested types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs orig_InvokestartDedInputCallBack(object instanceAsSender, global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes an object sender and the original-method delegate only, so nothing describing the
        /// event's inputs reaches the handler. Anything it needs must be read from the sender after
        /// a cast. It builds and returns a startPumpkinMoonEventArgs, and invoking originalMethod
        /// is optional as far as this signature is concerned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs orig_InvokestartPumpkinMoon(object instanceAsSender, global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Same parameterless shape as the startPumpkinMoon delegate, with its own
        /// startSnowMoonEventArgs types. Handlers for the two cannot be shared directly even when
        /// their logic is identical. Each delegate type needs a target method whose second
        /// parameter and return type name its own nested types, so shared logic has to live in a
        /// helper that both thin handlers call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.startSnowMoonEventArgs orig_InvokestartSnowMoon(object instanceAsSender, global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// An object sender plus the original-method delegate, returning stopMoonEventEventArgs.
        /// The doubled Event in the type name comes from appending EventArgs to a hooked member
        /// that already ends in Event, and it must be spelled exactly that way wherever the type is
        /// referenced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.stopMoonEventEventArgs orig_InvokestopMoonEvent(object instanceAsSender, global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The last delegate in this part of Main, and one of the few here whose sender is typed
        /// global::Terraria.Main rather than object. Only the sender and the original-method
        /// delegate are passed. A handler returns an updateCloudLayerEventArgs and may call
        /// originalMethod any number of times, including zero, before doing so. The signature
        /// places no limit on that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.updateCloudLayerEventArgs orig_InvokeupdateCloudLayer(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate originalMethod);
    }
}

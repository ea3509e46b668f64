/*
 * Declares only delegate signatures for detours over the Main class's hook-event types, with no
 * executable logic. Each top-level orig_Invoke delegate takes a sender, the args type's nested
 * OriginalMethodDelegate and any further arguments, and returns the matching event-args object
 * from the Args alias. The nested static classes pair each orig_ delegate with a hook_ delegate
 * whose first parameter is that orig_ delegate, so a hook body gets a callable for the original
 * and chooses whether and when to call it. The OriginalMethodDelegate groups target members of
 * delegate types themselves, namely Invoke, BeginInvoke, EndInvoke and the constructor.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using Terraria.Utilities;
using Args = HookEvents.Terraria.Main;
using TerrariaMain = Terraria.Main;

namespace On.HookEvents.Terraria {
    public static partial class Main {
        /// <summary>
        /// Every delegate here carries EditorBrowsable(Never), which hides it from IDE completion
        /// lists while leaving it public and usable. In this shape the sender is typed object and
        /// the only other input is the original-method delegate, because the getter it mirrors
        /// takes no arguments. The result is the event-args object, so the getter's value travels
        /// inside that object rather than as a bare return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_ScreenSizeEventArgs orig_Invokeget_ScreenSize(object instanceAsSender, Args.get_ScreenSizeEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_ShouldDrawInfoIconsHorizontallyEventArgs orig_Invokeget_ShouldDrawInfoIconsHorizontally(object instanceAsSender, Args.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_ShouldPVPDrawEventArgs orig_Invokeget_ShouldPVPDraw(object instanceAsSender, Args.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_ShouldPlayRainbowBoulderMusicEventArgs orig_Invokeget_ShouldPlayRainbowBoulderMusic(object instanceAsSender, Args.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_ShouldTeamSelectDrawEventArgs orig_Invokeget_ShouldTeamSelectDraw(object instanceAsSender, Args.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_SmartCursorIsUsedEventArgs orig_Invokeget_SmartCursorIsUsed(object instanceAsSender, Args.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_SmartCursorWantedEventArgs orig_Invokeget_SmartCursorWanted(object instanceAsSender, Args.get_SmartCursorWantedEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_ThickMouseEventArgs orig_Invokeget_ThickMouse(object instanceAsSender, Args.get_ThickMouseEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_TransformEventArgs orig_Invokeget_Transform(object instanceAsSender, Args.get_TransformEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// UIScale also has a setter signature further down, so the getter and setter are covered
        /// by separate delegates with separate args types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_UIScaleEventArgs orig_Invokeget_UIScale(object instanceAsSender, Args.get_UIScaleEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_UIScaleMatrixEventArgs orig_Invokeget_UIScaleMatrix(object instanceAsSender, Args.get_UIScaleMatrixEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Unlike its neighbours, this signature types the sender as TerrariaMain rather than
        /// object. A handler therefore receives a Main instance without a cast, and a delegate
        /// built for the object-typed signatures will not convert to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_UIScaleMaxEventArgs orig_Invokeget_UIScaleMax(TerrariaMain instanceAsSender, Args.get_UIScaleMaxEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_UIScaleWantedEventArgs orig_Invokeget_UIScaleWanted(object instanceAsSender, Args.get_UIScaleWantedEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_UnderworldLayerEventArgs orig_Invokeget_UnderworldLayer(object instanceAsSender, Args.get_UnderworldLayerEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_UnpausedUpdateSeedEventArgs orig_Invokeget_UnpausedUpdateSeed(object instanceAsSender, Args.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_WindForVisualsEventArgs orig_Invokeget_WindForVisuals(object instanceAsSender, Args.get_WindForVisualsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_WindyEnoughForKiteDropsEventArgs orig_Invokeget_WindyEnoughForKiteDrops(object instanceAsSender, Args.get_WindyEnoughForKiteDropsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_expertModeEventArgs orig_Invokeget_expertMode(object instanceAsSender, Args.get_expertModeEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_isThereAWorldSurfaceEventArgs orig_Invokeget_isThereAWorldSurface(object instanceAsSender, Args.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_masterModeEventArgs orig_Invokeget_masterMode(object instanceAsSender, Args.get_masterModeEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_npcShopEventArgs orig_Invokeget_npcShop(object instanceAsSender, Args.get_npcShopEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_onlyDontStarveWorldEventArgs orig_Invokeget_onlyDontStarveWorld(object instanceAsSender, Args.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_onlyShimmerOceanWorldsEventArgs orig_Invokeget_onlyShimmerOceanWorlds(object instanceAsSender, Args.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_onlyShimmerOceanWorldsGenerationEventArgs orig_Invokeget_onlyShimmerOceanWorldsGeneration(object instanceAsSender, Args.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_pixelShaderEventArgs orig_Invokeget_pixelShader(object instanceAsSender, Args.get_pixelShaderEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_playerPathNameEventArgs orig_Invokeget_playerPathName(object instanceAsSender, Args.get_playerPathNameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The getter for rand returns its args object like the others. The matching setter below
        /// takes a UnifiedRandom, so replacing the generator passes through a different args type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_randEventArgs orig_Invokeget_rand(object instanceAsSender, Args.get_randEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_screenShaderEventArgs orig_Invokeget_screenShader(object instanceAsSender, Args.get_screenShaderEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_specialSeedWorldEventArgs orig_Invokeget_specialSeedWorld(object instanceAsSender, Args.get_specialSeedWorldEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_statusTextEventArgs orig_Invokeget_statusText(object instanceAsSender, Args.get_statusTextEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_surviveHardcoreDeathEventArgs orig_Invokeget_surviveHardcoreDeath(object instanceAsSender, Args.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_tileShaderEventArgs orig_Invokeget_tileShader(object instanceAsSender, Args.get_tileShaderEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_worldIDEventArgs orig_Invokeget_worldID(object instanceAsSender, Args.get_worldIDEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.get_worldPathNameEventArgs orig_Invokeget_worldPathName(object instanceAsSender, Args.get_worldPathNameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Parameters after originalMethod repeat the original method's arguments in order, with
        /// their names kept as they stand, including the capitalised Hue, Saturation and Luminosity
        /// beside lower-case a. The suffix _Single_Single_Single_Byte encodes the parameter types,
        /// which keeps this overload's delegate distinct from the Vector3 one that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.hslToRgb_Single_Single_Single_ByteEventArgs orig_InvokehslToRgb_Single_Single_Single_Byte(object instanceAsSender, Args.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate originalMethod, float Hue, float Saturation, float Luminosity, byte a);
        /// <summary>
        /// This is the Vector3 overload of the same conversion. Because the parameter list is part
        /// of the name, the two overloads need different delegate types and different args types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.hslToRgb_Vector3EventArgs orig_InvokehslToRgb_Vector3(object instanceAsSender, Args.hslToRgb_Vector3EventArgs.OriginalMethodDelegate originalMethod, Vector3 hslVector);
        /// <summary>
        /// All three inputs are doubles, so hooks for this signature see values at double precision
        /// even where the colour overloads above use float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.hue2rgbEventArgs orig_Invokehue2rgb(object instanceAsSender, Args.hue2rgbEventArgs.OriginalMethodDelegate originalMethod, double c, double t1, double t2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.isHalloweenDateNowEventArgs orig_InvokeisHalloweenDateNow(object instanceAsSender, Args.isHalloweenDateNowEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is another TerrariaMain-typed sender, and it passes a string path through
        /// unchanged. Nothing in the signature constrains the path, so an empty or null string
        /// reaches the handler as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.loadLibEventArgs orig_InvokeloadLib(TerrariaMain instanceAsSender, Args.loadLibEventArgs.OriginalMethodDelegate originalMethod, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.oldDrawWaterEventArgs orig_InvokeoldDrawWater(TerrariaMain instanceAsSender, Args.oldDrawWaterEventArgs.OriginalMethodDelegate originalMethod, bool bg, int Style, float Alpha);
        /// <summary>
        /// The target name already begins with orig_, so the delegate name stacks the prefix as
        /// orig_Invokeorig_. That name refers to the DoUpdate_AutoSave member's own name and should
        /// not be confused with the orig_ delegates that MonoMod-style hooks receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.orig_DoUpdate_AutoSaveEventArgs orig_Invokeorig_DoUpdate_AutoSave(object instanceAsSender, Args.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This delegate and the next share the TerrariaMain sender and take no further arguments.
        /// Their args types each get a nested group of constructor and delegate-member hooks
        /// further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.orig_NeverSleepEventArgs orig_Invokeorig_NeverSleep(TerrariaMain instanceAsSender, Args.orig_NeverSleepEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.orig_YouCanSleepNowEventArgs orig_Invokeorig_YouCanSleepNow(TerrariaMain instanceAsSender, Args.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The original returns a Color, as the hook_EndInvoke and hook_Invoke signatures in the
        /// quickAlphaEventArgs group confirm. This outer delegate still returns the args object
        /// instead of the Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.quickAlphaEventArgs orig_InvokequickAlpha(object instanceAsSender, Args.quickAlphaEventArgs.OriginalMethodDelegate originalMethod, Color oldColor, float Alpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.randColorEventArgs orig_InvokerandColor(TerrariaMain instanceAsSender, Args.randColorEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.rgbToHslEventArgs orig_InvokergbToHsl(object instanceAsSender, Args.rgbToHslEventArgs.OriginalMethodDelegate originalMethod, Color newColor);
        /// <summary>
        /// The rollback count arrives as a string, not a number, so any parsing or range checking
        /// happens past this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.setServerWorldRollbacksEventArgs orig_InvokesetServerWorldRollbacks(TerrariaMain instanceAsSender, Args.setServerWorldRollbacksEventArgs.OriginalMethodDelegate originalMethod, string rollBacksToKeep);
        /// <summary>
        /// The setter delegates carry the assigned value as a trailing parameter named value, the
        /// same name a C# property setter uses. They still return an args object even though a
        /// setter has no return value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.set_CanUpdateGameplayEventArgs orig_Invokeset_CanUpdateGameplay(object instanceAsSender, Args.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate originalMethod, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.set_GameModeEventArgs orig_Invokeset_GameMode(object instanceAsSender, Args.set_GameModeEventArgs.OriginalMethodDelegate originalMethod, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.set_UIScaleEventArgs orig_Invokeset_UIScale(object instanceAsSender, Args.set_UIScaleEventArgs.OriginalMethodDelegate originalMethod, float value);
        /// <summary>
        /// The seed value is a ulong, so hooks receive the full 64-bit range without narrowing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.set_UnpausedUpdateSeedEventArgs orig_Invokeset_UnpausedUpdateSeed(object instanceAsSender, Args.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate originalMethod, ulong value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.set_npcShopEventArgs orig_Invokeset_npcShop(object instanceAsSender, Args.set_npcShopEventArgs.OriginalMethodDelegate originalMethod, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.set_randEventArgs orig_Invokeset_rand(object instanceAsSender, Args.set_randEventArgs.OriginalMethodDelegate originalMethod, UnifiedRandom value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.set_statusTextEventArgs orig_Invokeset_statusText(object instanceAsSender, Args.set_statusTextEventArgs.OriginalMethodDelegate originalMethod, string value);
        /// <summary>
        /// The _Color_Int32 suffix separates this overload from the Vector3 one on the next
        /// signature, which also takes an int type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.shine_Color_Int32EventArgs orig_Invokeshine_Color_Int32(object instanceAsSender, Args.shine_Color_Int32EventArgs.OriginalMethodDelegate originalMethod, Color newColor, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.shine_Vector3ByRef_Int32EventArgs orig_Invokeshine_Vector3ByRef_Int32(object instanceAsSender, Args.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate originalMethod, Vector3 newColor, int type);
        /// <summary>
        /// These no-argument event entries, from snowing through stopMoonEvent, differ only in name
        /// and args type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.snowingEventArgs orig_Invokesnowing(object instanceAsSender, Args.snowingEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.starGameMathEventArgs orig_InvokestarGameMath(object instanceAsSender, Args.starGameMathEventArgs.OriginalMethodDelegate originalMethod, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.startDedInputEventArgs orig_InvokestartDedInput(object instanceAsSender, Args.startDedInputEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.startDedInputCallBackEventArgs orig_InvokestartDedInputCallBack(object instanceAsSender, Args.startDedInputCallBackEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.startPumpkinMoonEventArgs orig_InvokestartPumpkinMoon(object instanceAsSender, Args.startPumpkinMoonEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.startSnowMoonEventArgs orig_InvokestartSnowMoon(object instanceAsSender, Args.startSnowMoonEventArgs.OriginalMethodDelegate originalMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.stopMoonEventEventArgs orig_InvokestopMoonEvent(object instanceAsSender, Args.stopMoonEventEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// This is the last top-level signature, again with a TerrariaMain sender and no extra
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Args.updateCloudLayerEventArgs orig_InvokeupdateCloudLayer(TerrariaMain instanceAsSender, Args.updateCloudLayerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Groups the hooks that target members of the YouCanSleepNow args type. It is a static
        /// class, used only as a namespace-like container for the delegate types.
        /// </summary>
        public static class orig_YouCanSleepNowEventArgs {
            /// <summary>
            /// Holds hooks on the args type's nested delegate, targeting the standard members every
            /// .NET delegate type has, not the game method itself.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Mirrors a delegate's BeginInvoke, which takes the call arguments (none here),
                /// then an AsyncCallback and a state object. The hook receives orig_BeginInvoke
                /// first so it can start the original asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Args.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// The result is void because the nested delegate returns nothing, so EndInvoke
                /// only completes the call started by BeginInvoke with the same IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Args.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Invoke takes only self because the nested delegate has no parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Args.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The object and nint pair is the target instance and method pointer that every
                /// delegate constructor receives. Hooking it sees each construction of this
                /// delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Args.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The orig_ forms drop the leading callable and take the delegate instance as an
                /// explicit first parameter, so an instance member can be called like a static
                /// function.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Args.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Args.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Args.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Args.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hooks the constructor of the args class itself, which takes no arguments beyond the
            /// instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Args.orig_YouCanSleepNowEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Args.orig_YouCanSleepNowEventArgs self);
        }

        /// <summary>
        /// Uses the same layout as the YouCanSleepNow group above, but over the NeverSleep args
        /// type, so the two cannot share delegate instances.
        /// </summary>
        public static class orig_NeverSleepEventArgs {
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Args.orig_NeverSleepEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, Args.orig_NeverSleepEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, Args.orig_NeverSleepEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Args.orig_NeverSleepEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(Args.orig_NeverSleepEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(Args.orig_NeverSleepEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(Args.orig_NeverSleepEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Args.orig_NeverSleepEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Args.orig_NeverSleepEventArgs self);
            /// <summary>
            /// The constructor takes no arguments here either, so orig_ctor only needs the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Args.orig_NeverSleepEventArgs self);
        }

        public static partial class quickAlphaEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Declared partial, so this group can be extended in another part of the class.
                /// BeginInvoke places the original's arguments, oldColor then Alpha, before the
                /// callback and state object, matching the parameter order of the delegate's own
                /// BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Args.quickAlphaEventArgs.OriginalMethodDelegate self, Color oldColor, float Alpha, AsyncCallback callback, object @object);
                /// <summary>
                /// This returns Color because a delegate's EndInvoke yields the delegate's return
                /// type. It hands back the value computed by the call that BeginInvoke started.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Color hook_EndInvoke(orig_EndInvoke orig, Args.quickAlphaEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook here can call orig with altered oldColor or Alpha, or return its own
                /// Color without calling orig at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Color hook_Invoke(orig_Invoke orig, Args.quickAlphaEventArgs.OriginalMethodDelegate self, Color oldColor, float Alpha);
            }
        }
    }
}

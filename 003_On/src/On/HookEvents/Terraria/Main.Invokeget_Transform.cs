/*
 * Declares the handler shapes for intercepting members of Terraria's Main through event-args
 * wrappers. Each hook_Invoke delegate receives, in order, the orig_Invoke delegate of the same
 * suffix, a sender, the OriginalMethodDelegate nested in the matching EventArgs type, and then the
 * hooked member's own arguments, and it returns that EventArgs type. Because orig comes first, the
 * handler decides whether and when to call through. Getter hooks carry no further arguments,
 * setter hooks carry the incoming value, and method hooks carry the method's parameters. One
 * nested pair applies the same scheme to BeginInvoke on an original-method delegate, and there the
 * hook signature is exactly the orig signature with orig placed in front.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.GameContent.Events;
using Terraria.GameContent.Golf;
using Terraria.Localization;
using Terraria.UI;
using Terraria.Utilities;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Getter hook for Transform: a getter has no parameters, so only orig, the sender and the
        /// original-method delegate are passed, and the handler's result is the
        /// get_TransformEventArgs it returns. The attribute hides the type from editor completion
        /// lists but does not stop code from naming or using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_TransformEventArgs hook_Invokeget_Transform(orig_Invokeget_Transform orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_TransformEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for UIScale. Reads and writes of this property are hooked separately:
        /// hook_Invokeset_UIScale further down has its own EventArgs type and a float value
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_UIScaleEventArgs hook_Invokeget_UIScale(orig_Invokeget_UIScale orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for UIScaleMatrix. Like most hooks here its sender is typed object, so a
        /// handler that needs Main members has to check and cast it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs hook_Invokeget_UIScaleMatrix(orig_Invokeget_UIScaleMatrix orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Unlike its neighbours, this getter hook types the sender as global::Terraria.Main, so
        /// handlers can use it without a cast; changing it to object would break handlers written
        /// against the Main parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs hook_Invokeget_UIScaleMax(orig_Invokeget_UIScaleMax orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for UIScaleWanted, with an object-typed sender and no further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs hook_Invokeget_UIScaleWanted(orig_Invokeget_UIScaleWanted orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for UnderworldLayer; the same three-argument getter shape as the hooks
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs hook_Invokeget_UnderworldLayer(orig_Invokeget_UnderworldLayer orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter half of UnpausedUpdateSeed; the setter hook below takes its value as ulong, so
        /// both hooks deal with the full unsigned 64-bit range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs hook_Invokeget_UnpausedUpdateSeed(orig_Invokeget_UnpausedUpdateSeed orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for WindForVisuals, object-typed sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs hook_Invokeget_WindForVisuals(orig_Invokeget_WindForVisuals orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for WindyEnoughForKiteDrops, object-typed sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs hook_Invokeget_WindyEnoughForKiteDrops(orig_Invokeget_WindyEnoughForKiteDrops orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for expertMode; the return is get_expertModeEventArgs, not the property's
        /// own type, so the handler's answer travels inside that args object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_expertModeEventArgs hook_Invokeget_expertMode(orig_Invokeget_expertMode orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_expertModeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for isThereAWorldSurface, same getter shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs hook_Invokeget_isThereAWorldSurface(orig_Invokeget_isThereAWorldSurface orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for masterMode, same getter shape as expertMode above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_masterModeEventArgs hook_Invokeget_masterMode(orig_Invokeget_masterMode orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_masterModeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for npcShop; its write side is hook_Invokeset_npcShop, which carries the new
        /// value as an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_npcShopEventArgs hook_Invokeget_npcShop(orig_Invokeget_npcShop orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for onlyDontStarveWorld.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs hook_Invokeget_onlyDontStarveWorld(orig_Invokeget_onlyDontStarveWorld orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for onlyShimmerOceanWorlds; the next delegate hooks a separate getter whose
        /// name adds Generation, with its own EventArgs type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs hook_Invokeget_onlyShimmerOceanWorlds(orig_Invokeget_onlyShimmerOceanWorlds orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for onlyShimmerOceanWorldsGeneration, kept apart from the one above by a
        /// distinct EventArgs type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs hook_Invokeget_onlyShimmerOceanWorldsGeneration(orig_Invokeget_onlyShimmerOceanWorldsGeneration orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for pixelShader, object-typed sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_pixelShaderEventArgs hook_Invokeget_pixelShader(orig_Invokeget_pixelShader orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for playerPathName; it pairs with no setter hook here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_playerPathNameEventArgs hook_Invokeget_playerPathName(orig_Invokeget_playerPathName orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for rand; hook_Invokeset_rand below covers assignment, passing a
        /// UnifiedRandom value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_randEventArgs hook_Invokeget_rand(orig_Invokeget_rand orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for screenShader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_screenShaderEventArgs hook_Invokeget_screenShader(orig_Invokeget_screenShader orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for specialSeedWorld.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs hook_Invokeget_specialSeedWorld(orig_Invokeget_specialSeedWorld orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for statusText; the matching setter hook passes the new text as a string
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_statusTextEventArgs hook_Invokeget_statusText(orig_Invokeget_statusText orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for surviveHardcoreDeath.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs hook_Invokeget_surviveHardcoreDeath(orig_Invokeget_surviveHardcoreDeath orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for tileShader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_tileShaderEventArgs hook_Invokeget_tileShader(orig_Invokeget_tileShader orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_tileShaderEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for worldID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_worldIDEventArgs hook_Invokeget_worldID(orig_Invokeget_worldID orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Getter hook for worldPathName, the last getter in this group before the method hooks
        /// start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.get_worldPathNameEventArgs hook_Invokeget_worldPathName(orig_Invokeget_worldPathName orig, object instanceAsSender, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Method hook for the float, float, float, byte overload of hslToRgb. The suffix spells
        /// the parameter types by their System names, Single for float and Byte for byte, which
        /// keeps this name distinct from the Vector3 overload below. The four arguments follow the
        /// original-method delegate in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs hook_InvokehslToRgb_Single_Single_Single_Byte(orig_InvokehslToRgb_Single_Single_Single_Byte orig, object instanceAsSender, global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate originalMethod, float Hue, float Saturation, float Luminosity, byte a);
        /// <summary>
        /// Vector3 overload of hslToRgb: one XNA Vector3 carries the three HSL components. Vector3
        /// is a struct passed by value, so a handler's changes to hslVector stay in its own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs hook_InvokehslToRgb_Vector3(orig_InvokehslToRgb_Vector3 orig, object instanceAsSender, global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector3 hslVector);
        /// <summary>
        /// Method hook for hue2rgb with three double arguments c, t1 and t2, passed by value after
        /// the original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.hue2rgbEventArgs hook_Invokehue2rgb(orig_Invokehue2rgb orig, object instanceAsSender, global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate originalMethod, double c, double t1, double t2);
        /// <summary>
        /// Method hook for isHalloweenDateNow; no arguments follow the original-method delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs hook_InvokeisHalloweenDateNow(orig_InvokeisHalloweenDateNow orig, object instanceAsSender, global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Method hook for loadLib with a Main-typed sender and a string path. The delegate only
        /// forwards the string, so a null or empty path reaches the handler unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.loadLibEventArgs hook_InvokeloadLib(orig_InvokeloadLib orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate originalMethod, string path);
        /// <summary>
        /// Method hook for oldDrawWater with a Main-typed sender and three arguments: the bool bg,
        /// an int Style and a float Alpha, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.oldDrawWaterEventArgs hook_InvokeoldDrawWater(orig_InvokeoldDrawWater orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate originalMethod, bool bg, int Style, float Alpha);
        /// <summary>
        /// The hooked member's own name starts with orig_, so the prefix shows up twice:
        /// hook_Invokeorig_DoUpdate_AutoSave is the handler type and
        /// orig_Invokeorig_DoUpdate_AutoSave its call-through. Don't confuse these with the plain
        /// orig_ call-through types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs hook_Invokeorig_DoUpdate_AutoSave(orig_Invokeorig_DoUpdate_AutoSave orig, object instanceAsSender, global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook for orig_NeverSleep; same doubled prefix as above, with a Main-typed sender and no
        /// further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs hook_Invokeorig_NeverSleep(orig_Invokeorig_NeverSleep orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Hook for orig_YouCanSleepNow; Main-typed sender, no further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs hook_Invokeorig_YouCanSleepNow(orig_Invokeorig_YouCanSleepNow orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Method hook for quickAlpha. oldColor is an XNA Color struct passed by value together
        /// with the float Alpha, so a handler's edits to oldColor do not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.quickAlphaEventArgs hook_InvokequickAlpha(orig_InvokequickAlpha orig, object instanceAsSender, global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color oldColor, float Alpha);
        /// <summary>
        /// Method hook for randColor with a Main-typed sender and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.randColorEventArgs hook_InvokerandColor(orig_InvokerandColor orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Method hook for rgbToHsl; the single Color argument is named newColor and passed by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.rgbToHslEventArgs hook_InvokergbToHsl(orig_InvokergbToHsl orig, object instanceAsSender, global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);
        /// <summary>
        /// Method hook for setServerWorldRollbacks with a Main-typed sender. rollBacksToKeep
        /// arrives as a string, not a number, so any parsing is left to orig or the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs hook_InvokesetServerWorldRollbacks(orig_InvokesetServerWorldRollbacks orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate originalMethod, string rollBacksToKeep);
        /// <summary>
        /// Setter hooks pass the incoming value under the name value, as a C# property setter does;
        /// here it is the bool being assigned to CanUpdateGameplay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs hook_Invokeset_CanUpdateGameplay(orig_Invokeset_CanUpdateGameplay orig, object instanceAsSender, global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate originalMethod, bool value);
        /// <summary>
        /// Setter hook for GameMode; value is an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.set_GameModeEventArgs hook_Invokeset_GameMode(orig_Invokeset_GameMode orig, object instanceAsSender, global::HookEvents.Terraria.Main.set_GameModeEventArgs.OriginalMethodDelegate originalMethod, int value);
        /// <summary>
        /// Setter hook for UIScale, the counterpart of the getter hook above; value is a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.set_UIScaleEventArgs hook_Invokeset_UIScale(orig_Invokeset_UIScale orig, object instanceAsSender, global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate originalMethod, float value);
        /// <summary>
        /// Setter hook for UnpausedUpdateSeed; value is a ulong, matching the getter hook's range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs hook_Invokeset_UnpausedUpdateSeed(orig_Invokeset_UnpausedUpdateSeed orig, object instanceAsSender, global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate originalMethod, ulong value);
        /// <summary>
        /// Setter hook for npcShop; value is an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.set_npcShopEventArgs hook_Invokeset_npcShop(orig_Invokeset_npcShop orig, object instanceAsSender, global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate originalMethod, int value);
        /// <summary>
        /// Setter hook for rand; value is a Terraria.Utilities.UnifiedRandom, and this signature
        /// places no constraint on it, null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.set_randEventArgs hook_Invokeset_rand(orig_Invokeset_rand orig, object instanceAsSender, global::HookEvents.Terraria.Main.set_randEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom value);
        /// <summary>
        /// Setter hook for statusText; value is a string, and it may be null or empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.set_statusTextEventArgs hook_Invokeset_statusText(orig_Invokeset_statusText orig, object instanceAsSender, global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate originalMethod, string value);
        /// <summary>
        /// Method hook for the Color, int overload of shine; the suffix names the parameter types,
        /// Color and Int32, to tell it apart from the Vector3 overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs hook_Invokeshine_Color_Int32(orig_Invokeshine_Color_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor, int type);
        /// <summary>
        /// The name says ByRef, but this signature takes newColor as a plain Vector3 by value, so
        /// assigning to it in a handler changes only the handler's copy; type follows as an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs hook_Invokeshine_Vector3ByRef_Int32(orig_Invokeshine_Vector3ByRef_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector3 newColor, int type);
        /// <summary>
        /// Method hook for snowing with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.snowingEventArgs hook_Invokesnowing(orig_Invokesnowing orig, object instanceAsSender, global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Method hook for starGameMath; the single argument is a double named value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.starGameMathEventArgs hook_InvokestarGameMath(orig_InvokestarGameMath orig, object instanceAsSender, global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate originalMethod, double value);
        /// <summary>
        /// Method hook for startDedInput with no arguments and an object-typed sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.startDedInputEventArgs hook_InvokestartDedInput(orig_InvokestartDedInput orig, object instanceAsSender, global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Method hook for startDedInputCallBack, kept apart from startDedInput by its own
        /// EventArgs type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs hook_InvokestartDedInputCallBack(orig_InvokestartDedInputCallBack orig, object instanceAsSender, global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Method hook for startPumpkinMoon with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs hook_InvokestartPumpkinMoon(orig_InvokestartPumpkinMoon orig, object instanceAsSender, global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Method hook for startSnowMoon with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.startSnowMoonEventArgs hook_InvokestartSnowMoon(orig_InvokestartSnowMoon orig, object instanceAsSender, global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Method hook for stopMoonEvent with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.stopMoonEventEventArgs hook_InvokestopMoonEvent(orig_InvokestopMoonEvent orig, object instanceAsSender, global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Last top-level hook: updateCloudLayer, with a Main-typed sender and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.updateCloudLayerEventArgs hook_InvokeupdateCloudLayer(orig_InvokeupdateCloudLayer orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate originalMethod);

        public static partial class hslToRgb_Single_Single_Single_ByteEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate self, float Hue, float Saturation, float Luminosity, byte a, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Call-through shape for the hook above: the same parameters without the leading
                /// orig, so the hook signature is this one with orig in front. A handler calls it
                /// with self and its arguments to carry on with the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate self, float Hue, float Saturation, float Luminosity, byte a, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}

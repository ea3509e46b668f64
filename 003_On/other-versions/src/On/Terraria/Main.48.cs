/*
 * Declares the delegate signatures used to intercept members of Terraria.Main, all nested in one
 * static partial class that holds no fields or methods of its own. Each hook_ delegate receives an
 * orig delegate as its first parameter, then the Main instance as self when the member is an
 * instance member, then the member's own arguments, and it returns the same type as the member. A
 * hook therefore chooses whether to call orig, with the arguments it received or with changed
 * ones, and whether to return that result or its own. The orig_ delegates give the bare signatures
 * of the members themselves, with self first for instance members.
 */
namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// EditorBrowsableState.Never only keeps the delegate out of editor completion lists; code
        /// that names it still compiles and runs. This getter hook takes nothing but orig, so the
        /// property is static and a hook has no self or argument to inspect. Its only choices are
        /// whether to call orig() and whether to return that bool or another one. Most getter hooks
        /// that follow have this same one-parameter shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_InPipCrafting(orig_mfwh_get_InPipCrafting orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_IsCameraTrackingObject(orig_mfwh_get_IsCameraTrackingObject orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_IsGraphicsDeviceAvailable(orig_mfwh_get_IsGraphicsDeviceAvailable orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_IsItAHappyWindyDay(orig_mfwh_get_IsItAHappyWindyDay orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_IsItRaining(orig_mfwh_get_IsItRaining orig);
        /// <summary>
        /// IsItStorming, IsItRaining and the other bool getters around it are separate delegate
        /// types even though their parameter lists look the same. A hook written for one cannot be
        /// passed where another is expected without wrapping, because C# does not convert between
        /// delegate types that merely share a signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_IsItStorming(orig_mfwh_get_IsItStorming orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_IsJourneyMode(orig_mfwh_get_IsJourneyMode orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_IsRainingForever(orig_mfwh_get_IsRainingForever orig);
        /// <summary>
        /// LocalPlayer is the first getter here that returns a reference type. A hook may return
        /// the object orig gave back or any other Player, and nothing in the signature rules out a
        /// null return. The same holds for LocalPlayerCreativeTracker and MouseDisplayItem just
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Player hook_mfwh_get_LocalPlayer(orig_mfwh_get_LocalPlayer orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Creative.CreativeUnlocksTracker hook_mfwh_get_LocalPlayerCreativeTracker(orig_mfwh_get_LocalPlayerCreativeTracker orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_mfwh_get_MouseDisplayItem(orig_mfwh_get_MouseDisplayItem orig);
        /// <summary>
        /// Vector2 is a struct, so MouseScreen and MouseWorld hand back copies. A hook that changes
        /// the vector it got from orig changes only the value it returns, not any state behind the
        /// property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_get_MouseScreen(orig_mfwh_get_MouseScreen orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_get_MouseWorld(orig_mfwh_get_MouseWorld orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_NoFunctionalSurface(orig_mfwh_get_NoFunctionalSurface orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.SceneMetrics hook_mfwh_get_PlayerSceneMetrics(orig_mfwh_get_PlayerSceneMetrics orig);
        /// <summary>
        /// RecommendedEquipmentAreaPushUp is an instance getter, so its hook receives self after
        /// orig and must call orig(self) to get the member's own int. Among the getter hooks in
        /// this file, only this one and UIScaleMax take self; every other getter hook takes orig
        /// alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_RecommendedEquipmentAreaPushUp(orig_mfwh_get_RecommendedEquipmentAreaPushUp orig, global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_RenderTargetsRequired(orig_mfwh_get_RenderTargetsRequired orig);
        /// <summary>
        /// SavePath returns a string. A hook that builds its result from orig's value should allow
        /// for orig returning null or an empty string, because the signature promises neither.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_get_SavePath(orig_mfwh_get_SavePath orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.SceneMetrics hook_mfwh_get_SceneMetrics(orig_mfwh_get_SceneMetrics orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_mfwh_get_ScreenSize(orig_mfwh_get_ScreenSize orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_ShouldDrawInfoIconsHorizontally(orig_mfwh_get_ShouldDrawInfoIconsHorizontally orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_ShouldPVPDraw(orig_mfwh_get_ShouldPVPDraw orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_ShouldPlayRainbowBoulderMusic(orig_mfwh_get_ShouldPlayRainbowBoulderMusic orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_ShouldTeamSelectDraw(orig_mfwh_get_ShouldTeamSelectDraw orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_SmartCursorIsUsed(orig_mfwh_get_SmartCursorIsUsed orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_SmartCursorWanted(orig_mfwh_get_SmartCursorWanted orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_ThickMouse(orig_mfwh_get_ThickMouse orig);
        /// <summary>
        /// Transform and UIScaleMatrix return Matrix by value, so a hook can multiply or replace
        /// the matrix it got from orig without touching the source it came from.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix hook_mfwh_get_Transform(orig_mfwh_get_Transform orig);
        /// <summary>
        /// The UIScale getter has this hook and the setter has its own hook, hook_mfwh_set_UIScale,
        /// further down. Accessors are separate methods, so hooking only the getter leaves writes
        /// through the setter untouched, and the reverse is also true.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mfwh_get_UIScale(orig_mfwh_get_UIScale orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Matrix hook_mfwh_get_UIScaleMatrix(orig_mfwh_get_UIScaleMatrix orig);
        /// <summary>
        /// UIScaleMax is the second instance getter, with self after orig. A hook that clamps or
        /// rescales the float should still call orig(self) if it needs the member's own limit as a
        /// starting point.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mfwh_get_UIScaleMax(orig_mfwh_get_UIScaleMax orig, global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mfwh_get_UIScaleWanted(orig_mfwh_get_UIScaleWanted orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_UnderworldLayer(orig_mfwh_get_UnderworldLayer orig);
        /// <summary>
        /// UnpausedUpdateSeed is read through this hook and written through
        /// hook_mfwh_set_UnpausedUpdateSeed below. The value is a ulong, so arithmetic a hook does
        /// on it wraps silently at 2^64 in an unchecked context.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_mfwh_get_UnpausedUpdateSeed(orig_mfwh_get_UnpausedUpdateSeed orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mfwh_get_WindForVisuals(orig_mfwh_get_WindForVisuals orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_WindyEnoughForKiteDrops(orig_mfwh_get_WindyEnoughForKiteDrops orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_expertMode(orig_mfwh_get_expertMode orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_isThereAWorldSurface(orig_mfwh_get_isThereAWorldSurface orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_masterMode(orig_mfwh_get_masterMode orig);
        /// <summary>
        /// npcShop is an int property whose getter and setter each have a hook. The same pairing
        /// exists for rand and statusText, so intercepting every read and write of one of these
        /// takes two hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_npcShop(orig_mfwh_get_npcShop orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_onlyDontStarveWorld(orig_mfwh_get_onlyDontStarveWorld orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_onlyShimmerOceanWorlds(orig_mfwh_get_onlyShimmerOceanWorlds orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_onlyShimmerOceanWorldsGeneration(orig_mfwh_get_onlyShimmerOceanWorldsGeneration orig);
        /// <summary>
        /// pixelShader, screenShader and tileShader each return an Effect reference. A hook that
        /// returns a different Effect shares that object with every later caller of the getter,
        /// since reference types are not copied on return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Effect hook_mfwh_get_pixelShader(orig_mfwh_get_pixelShader orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_get_playerPathName(orig_mfwh_get_playerPathName orig);
        /// <summary>
        /// rand returns a UnifiedRandom reference. Calls a hook makes on the object it got from
        /// orig act on that same instance, not on a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.UnifiedRandom hook_mfwh_get_rand(orig_mfwh_get_rand orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Effect hook_mfwh_get_screenShader(orig_mfwh_get_screenShader orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_specialSeedWorld(orig_mfwh_get_specialSeedWorld orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_get_statusText(orig_mfwh_get_statusText orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_surviveHardcoreDeath(orig_mfwh_get_surviveHardcoreDeath orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Effect hook_mfwh_get_tileShader(orig_mfwh_get_tileShader orig);
        /// <summary>
        /// worldID is a plain int getter, and worldPathName just below returns a string. Both hooks
        /// take orig alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_get_worldID(orig_mfwh_get_worldID orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_mfwh_get_worldPathName(orig_mfwh_get_worldPathName orig);
        /// <summary>
        /// Two hslToRgb overloads need distinct delegate names. The suffix lists the parameter
        /// types: this one takes a single Vector3 hslVector, and the next takes Hue, Saturation and
        /// Luminosity as floats plus a byte a.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_hslToRgb_Vector3(orig_mfwh_hslToRgb_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 hslVector);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_hslToRgb_float_float_float_byte(orig_mfwh_hslToRgb_float_float_float_byte orig, float Hue, float Saturation, float Luminosity, byte a);
        /// <summary>
        /// hue2rgb takes three doubles named c, t1 and t2 and returns a double. A hook receives
        /// them in that order after orig and must pass them to orig in the same order to get the
        /// member's own result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_mfwh_hue2rgb(orig_mfwh_hue2rgb orig, double c, double t1, double t2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_isHalloweenDateNow(orig_mfwh_isHalloweenDateNow orig);
        /// <summary>
        /// loadLib is an instance method that returns void and takes a string path. Since there is
        /// no return value to replace, a hook's only effect on the call is whether orig(self, path)
        /// runs, with which path, and what the hook does before or after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_loadLib(orig_mfwh_loadLib orig, global::Terraria.Main self, string path);
        /// <summary>
        /// This delegate and hook_oldDrawWater further down have the same parameter list: orig,
        /// self, bool bg, int Style and float Alpha. Because they are distinct types, an instance
        /// of one must be wrapped, for example as new hook_oldDrawWater(x.Invoke), before it can be
        /// used as the other. The same pairing holds for every later mfwh_ hook and its twin
        /// without the prefix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_oldDrawWater(orig_mfwh_oldDrawWater orig, global::Terraria.Main self, bool bg, int Style, float Alpha);
        /// <summary>
        /// orig_DoUpdate_AutoSave is a name as it stands, with orig_ inside the hook's name, so it
        /// should not be confused with the orig parameter. This member is static, while NeverSleep
        /// and YouCanSleepNow below take self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_orig_DoUpdate_AutoSave(orig_mfwh_orig_DoUpdate_AutoSave orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_orig_NeverSleep(orig_mfwh_orig_NeverSleep orig, global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_orig_YouCanSleepNow(orig_mfwh_orig_YouCanSleepNow orig, global::Terraria.Main self);
        /// <summary>
        /// quickAlpha takes a Color by value plus a float Alpha. A hook may adjust either one
        /// before calling orig, or build its own Color from scratch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_quickAlpha(orig_mfwh_quickAlpha orig, global::Microsoft.Xna.Framework.Color oldColor, float Alpha);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_randColor(orig_mfwh_randColor orig, global::Terraria.Main self);
        /// <summary>
        /// rgbToHsl maps a Color to a Vector3 and is the reverse direction of the hslToRgb
        /// overloads above. Hooking only one direction leaves the other unchanged, so a round trip
        /// through both may no longer return the starting value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_mfwh_rgbToHsl(orig_mfwh_rgbToHsl orig, global::Microsoft.Xna.Framework.Color newColor);
        /// <summary>
        /// setServerWorldRollbacks takes its count as a string named rollBacksToKeep, so a hook
        /// sees the raw text before any parsing orig might do and can substitute other text.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_setServerWorldRollbacks(orig_mfwh_setServerWorldRollbacks orig, global::Terraria.Main self, string rollBacksToKeep);
        /// <summary>
        /// CanUpdateGameplay and GameMode have setter hooks here that take value after orig and
        /// return void. To let the write happen, a hook must call orig(value) or orig with a
        /// replacement value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_set_CanUpdateGameplay(orig_mfwh_set_CanUpdateGameplay orig, bool value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_set_GameMode(orig_mfwh_set_GameMode orig, int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_set_UIScale(orig_mfwh_set_UIScale orig, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_set_UnpausedUpdateSeed(orig_mfwh_set_UnpausedUpdateSeed orig, ulong value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_set_npcShop(orig_mfwh_set_npcShop orig, int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_set_rand(orig_mfwh_set_rand orig, global::Terraria.Utilities.UnifiedRandom value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_set_statusText(orig_mfwh_set_statusText orig, string value);
        /// <summary>
        /// shine has two overloads, told apart by the suffix. This one takes a Color and an int
        /// type and returns a new Color. The next one takes the color by ref and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_shine_Color_int(orig_mfwh_shine_Color_int orig, global::Microsoft.Xna.Framework.Color newColor, int type);
        /// <summary>
        /// Because newColor is passed by ref, a hook that calls orig(ref newColor, type) sees any
        /// change orig made. Any further change the hook makes to newColor also reaches its own
        /// caller, since the same variable is shared all the way down.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_shine_refVector3_int(orig_mfwh_shine_refVector3_int orig, ref global::Microsoft.Xna.Framework.Vector3 newColor, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_snowing(orig_mfwh_snowing orig);
        /// <summary>
        /// starGameMath maps one double to another. A hook can transform the input before calling
        /// orig, the output after it, or both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_mfwh_starGameMath(orig_mfwh_starGameMath orig, double value);
        /// <summary>
        /// startDedInput and startDedInputCallBack are both static, take no arguments and return
        /// void. For these, a hook's only choice is whether, and when relative to its own work, it
        /// calls orig().
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_startDedInput(orig_mfwh_startDedInput orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_startDedInputCallBack(orig_mfwh_startDedInputCallBack orig);
        /// <summary>
        /// startPumpkinMoon, startSnowMoon and stopMoonEvent share the parameterless void shape,
        /// yet each is its own delegate type, so one hook method can serve all three only if it is
        /// converted into each type separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_startPumpkinMoon(orig_mfwh_startPumpkinMoon orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_startSnowMoon(orig_mfwh_startSnowMoon orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_stopMoonEvent(orig_mfwh_stopMoonEvent orig);
        /// <summary>
        /// updateCloudLayer is an instance method with no arguments beyond self, so a hook forwards
        /// with orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_updateCloudLayer(orig_mfwh_updateCloudLayer orig, global::Terraria.Main self);
        /// <summary>
        /// From here up to hook_updateCloudLayer, each hook repeats the parameter list of an mfwh_
        /// hook above under a name without that prefix. These are still separate types from their
        /// mfwh_ twins.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_oldDrawWater(orig_oldDrawWater orig, global::Terraria.Main self, bool bg, int Style, float Alpha);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_quickAlpha(orig_quickAlpha orig, global::Microsoft.Xna.Framework.Color oldColor, float Alpha);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_randColor(orig_randColor orig, global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector3 hook_rgbToHsl(orig_rgbToHsl orig, global::Microsoft.Xna.Framework.Color newColor);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setServerWorldRollbacks(orig_setServerWorldRollbacks orig, global::Terraria.Main self, string rollBacksToKeep);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_shine_Color_int(orig_shine_Color_int orig, global::Microsoft.Xna.Framework.Color newColor, int type);
        /// <summary>
        /// This is the twin of hook_mfwh_shine_refVector3_int and has the same ref rule: writes to
        /// newColor, whether by the hook or by orig, reach the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_shine_refVector3_int(orig_shine_refVector3_int orig, ref global::Microsoft.Xna.Framework.Vector3 newColor, int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_snowing(orig_snowing orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_starGameMath(orig_starGameMath orig, double value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_startDedInput(orig_startDedInput orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_startDedInputCallBack(orig_startDedInputCallBack orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_startPumpkinMoon(orig_startPumpkinMoon orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_startSnowMoon(orig_startSnowMoon orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_stopMoonEvent(orig_stopMoonEvent orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_updateCloudLayer(orig_updateCloudLayer orig, global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool ab(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool ad(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool af(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool ah(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool aj(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool al(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool an(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool ap(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool at(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool av(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool ax(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool az(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool bc(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool be(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool bh(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool q(global::Terraria.Main self);
        /// <summary>
        /// The orig_ delegates begin here. They have no orig parameter of their own. Static members
        /// take only their arguments, as with tileId here, while instance members take Main self
        /// first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddEchoFurnitureTile(int tileId);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGameplaySnapshotComponents();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ambience();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnglerQuestSwap();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimateTiles();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimateTiles_CritterCages();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimateTiles_WeatherVane();
        /// <summary>
        /// AnyPlayerReadyToFightKingSlime takes nothing and returns a bool, so calling this
        /// delegate gives the member's answer directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyPlayerReadyToFightKingSlime();
        /// <summary>
        /// ApplyBorderlessResolution takes a System.Windows.Forms.Form, so code that creates or
        /// invokes this delegate needs the Windows Forms assembly referenced to compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyBorderlessResolution(global::System.Windows.Forms.Form form);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyColorOfTheSkiesToTiles();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPendingBackgroundTargetSwap(global::Terraria.Main self);
        /// <summary>
        /// AssetWatcherUpdateFailed receives the asset and the System.Exception raised for it,
        /// while AssetWatcherValueUpdated below receives only the asset. Both are instance members
        /// with self first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssetWatcherUpdateFailed(global::Terraria.Main self, global::ReLogic.Content.IAsset asset, System.Exception e);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssetWatcherValueUpdated(global::Terraria.Main self, global::ReLogic.Content.IAsset asset);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoHost(global::Terraria.Main self);
        /// <summary>
        /// AutoJoin takes self and the address as a string named IP. The signature does not
        /// constrain its format.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoJoin(global::Terraria.Main self, string IP);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoPass(global::Terraria.Main self);
        /// <summary>
        /// BindSettingsTo takes self and a Preferences object. The delegate passes the reference
        /// through, so any changes the member makes to preferences are visible to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindSettingsTo(global::Terraria.Main self, global::Terraria.IO.Preferences preferences);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlackFadeCameraTeleport();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuyHairWindow();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheNPCDraws(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheProjDraws(global::Terraria.Main self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheSupportedDisplaySizes();
        /// <summary>
        /// CalculateDamageNPCsTake, CalculateDamagePlayersTake and CalculateDamagePlayersTakeInPVP
        /// all take int Damage and int Defense and return a double. They are distinct types, so one
        /// cannot stand in for another without wrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_CalculateDamageNPCsTake(int Damage, int Defense);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_CalculateDamagePlayersTake(int Damage, int Defense);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_CalculateDamagePlayersTakeInPVP(int Damage, int Defense);
        /// <summary>
        /// CalculateWaterStyle takes a bool ignoreFountains and returns an int style. It is static,
        /// so there is no self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CalculateWaterStyle(bool ignoreFountains);
        /// <summary>
        /// CanDryadPlayStardewAnimation takes a Player and an NPC but no self, so it is a static
        /// member that gets both objects from its caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDryadPlayStardewAnimation(global::Terraria.Player player, global::Terraria.NPC npc);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanPauseGame();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanPlayCreditsRoll();
        /// <summary>
        /// CanStartInvasion takes an int type and a bool ignoreDelay and returns a bool. Both
        /// arguments are passed by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanStartInvasion(int type, bool ignoreDelay);
        /// <summary>
        /// CancelClothesWindow and CancelHairWindow below both take a bool quiet and return void.
        /// They share this shape but remain separate delegate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelClothesWindow(bool quiet);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelHairWindow(bool quiet);
	}
}

/*
 * Declares a set of public delegate types, and nothing else, inside the static partial class Main
 * in namespace On.Terraria. There are no fields, methods or bodies, and nothing here creates or
 * invokes these delegates. Each delegate fixes one call signature. Those whose first parameter is
 * `global::Terraria.Main self` take an instance; the rest take only plain arguments or none. Names
 * with get_ and set_ describe property-shaped signatures. Suffixes such as _Color_int spell out
 * parameter types, so overload-shaped pairs get distinct names. Every type carries
 * EditorBrowsable(Never), which keeps it usable but hides it from editor completion lists.
 */
namespace On.Terraria;
public static partial class Main {
    /// <summary>
    /// Every type reference is written with global:: for a reason. Inside namespace On.Terraria, an
    /// unqualified Terraria.Main would resolve to On.Terraria.Main, which is this static class, not
    /// the game type. Dropping the prefix would make `self` a static-class parameter, and that does
    /// not compile, because static classes cannot be parameter types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_updateCloudLayer(global::Terraria.Main self);
    /// <summary>
    /// Same signature as orig_updateCloudLayer, but a separate type. C# never converts one delegate
    /// type to another, so an instance of one must be rewrapped before it can be used as the other,
    /// e.g. new orig_mfwh_updateCloudLayer(d.Invoke). Method groups still bind to either type
    /// directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_updateCloudLayer(global::Terraria.Main self);
    /// <summary>
    /// Takes the instance and returns an XNA Color. Color is a struct, so the result reaches the
    /// caller as a value, not a shared reference. The mfwh_ twin below has the identical shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_randColor(global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_randColor(global::Terraria.Main self);
    /// <summary>
    /// Instance-shaped, with one string argument and no result. Any outcome must surface through
    /// side effects or exceptions, since the signature returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_loadLib(global::Terraria.Main self, string path);
    /// <summary>
    /// Static-shaped getter: no `self` and no arguments, just an int result. The get_ delegates
    /// that follow use the same pattern unless they list `self`, as get_UIScaleMax and
    /// get_RecommendedEquipmentAreaPushUp do.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_get_worldID();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_ShouldTeamSelectDraw();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Point orig_mfwh_get_ScreenSize();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_masterMode();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_isThereAWorldSurface();
    /// <summary>
    /// The two YouCanSleepNow delegates share the shape void(Main self). The first keeps both the
    /// mfwh_ and orig_ segments in its name exactly as written. Its companion
    /// orig_mfwh_orig_NeverSleep further down has the same shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_orig_YouCanSleepNow(global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_YouCanSleepNow(global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_expertMode();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_specialSeedWorld();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_onlyDontStarveWorld();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_onlyShimmerOceanWorlds();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_onlyShimmerOceanWorldsGeneration();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_orig_NeverSleep(global::Terraria.Main self);
    /// <summary>
    /// From here through UpdateWorld_ServerOrClient, ten delegates share one shape, void(Main
    /// self). Any method of that shape binds to any of them through a method group. The order of
    /// declaration encodes no call order; nothing here sequences or chains them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_UpdateWorld_Time(global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_UpdateWorld_WorldGenAndInvasion(global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_UpdateWorld_Gores(global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_UpdateWorld_Items(global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_UpdateWorld_Projectiles(global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_UpdateWorld_SpawnNPCs(global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_UpdateWorld_FloatingText(global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_UpdateWorld_NPCs(global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_UpdateWorld_Players(global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_UpdateWorld_ServerOrClient(global::Terraria.Main self);
    /// <summary>
    /// Static-shaped and fully empty: no arguments and no result, so binding it needs nothing but a
    /// parameterless void method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_orig_DoUpdate_AutoSave();
    /// <summary>
    /// Setter shape: a single `value` argument and a void result. Its getter counterpart,
    /// orig_mfwh_get_CanUpdateGameplay, is declared much further down with the matching bool type.
    /// Changing either type alone would leave the pair mismatched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_set_CanUpdateGameplay(bool value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_WeGameRequireExitGame();
    /// <summary>
    /// The count of rollbacks arrives as a string, not a number. Any parsing or range handling
    /// belongs to whichever method is bound; the delegate only fixes the text parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_setServerWorldRollbacks(global::Terraria.Main self, string rollBacksToKeep);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_setServerWorldRollbacks(global::Terraria.Main self, string rollBacksToKeep);
    /// <summary>
    /// Maps a Color to a Vector3. orig_mfwh_hslToRgb_Vector3 further down has the reverse shape,
    /// Vector3 to Color, so output of one fits the input of the other as far as types go.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector3 orig_mfwh_rgbToHsl(global::Microsoft.Xna.Framework.Color newColor);
    /// <summary>
    /// The _Color_int suffix is what separates this from the ref Vector3 overload below. Delegate
    /// type names must be unique within the class, so overload-shaped signatures each get their
    /// parameter types spelled into the name, in parameter order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_shine_Color_int(global::Microsoft.Xna.Framework.Color newColor, int type);
    /// <summary>
    /// The ref parameter makes the bound method write its result into the caller's Vector3 rather
    /// than return it. Func and Action cannot express ref parameters, so a custom delegate type is
    /// required here. Removing ref would stop methods with a ref signature from binding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_shine_refVector3_int(ref global::Microsoft.Xna.Framework.Vector3 newColor, int type);
    /// <summary>
    /// Color is a struct passed by value, so oldColor arrives as a copy: changes the bound method
    /// makes to it never reach the caller. The adjusted color has to come back through the return
    /// value, unlike the ref Vector3 shine variant above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_quickAlpha(global::Microsoft.Xna.Framework.Color oldColor, float Alpha);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_get_UnderworldLayer();
    /// <summary>
    /// Instance-shaped, with three inputs in a fixed order: bool bg, int Style, float Alpha. A
    /// bound method must list its parameters in this same order and with these types. Names may
    /// differ, since delegate binding matches only types and ref-ness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_oldDrawWater(global::Terraria.Main self, bool bg, int Style, float Alpha);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_RenderTargetsRequired();
    /// <summary>
    /// Non-mfwh twin of orig_mfwh_rgbToHsl, with an identical signature. The two remain distinct
    /// types, so one cannot be assigned to a variable of the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector3 orig_rgbToHsl(global::Microsoft.Xna.Framework.Color newColor);
    /// <summary>
    /// Non-mfwh twin of the ref Vector3 shine delegate; the same ref rule applies, and the result
    /// is written back through newColor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_shine_refVector3_int(ref global::Microsoft.Xna.Framework.Vector3 newColor, int type);
    /// <summary>
    /// orig_snowing and orig_mfwh_snowing are both parameterless void signatures with no `self`.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_snowing();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_snowing();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_startDedInput();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_startDedInputCallBack();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_startSnowMoon();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_startPumpkinMoon();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_stopMoonEvent();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_IsItAHappyWindyDay();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_IsItRaining();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_IsRainingForever();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_WindyEnoughForKiteDrops();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_IsItStorming();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_mfwh_get_WindForVisuals();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_IsCameraTrackingObject();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_mfwh_get_UIScaleWanted();
    /// <summary>
    /// Unlike orig_mfwh_get_UIScale and orig_mfwh_get_UIScaleWanted, which are static-shaped, this
    /// UI-scale getter takes the instance. A method without a Main parameter cannot bind to it
    /// directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_mfwh_get_UIScaleMax(global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_mfwh_get_BlackFadeDist();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.UI.AchievementAdvisor orig_mfwh_get_AchievementAdvisor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_HasSmartInteractTarget();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_HasSpaceForControllerAchievementAdvisor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_get_HorizonPhase();
    /// <summary>
    /// Takes a long, so inputs above int.MaxValue fit without truncation before reaching the bound
    /// method. The string result is produced entirely by that method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_mfwh_ValueToCoins(long value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_mfwh_get_SavePath();
    /// <summary>
    /// Four separate float factors follow the Color, in R, G, B, A order. The Color itself is
    /// copied in, and the adjusted color is returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_buffColor(global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_mfwh_get_playerPathName();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Effect orig_mfwh_get_tileShader();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Effect orig_mfwh_get_pixelShader();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Effect orig_mfwh_get_screenShader();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_mfwh_get_statusText();
    /// <summary>
    /// Setter half of the statusText pair; the getter is orig_mfwh_get_statusText, just above, with
    /// the same string type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_set_statusText(string value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_surviveHardcoreDeath();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.Creative.CreativeUnlocksTracker orig_mfwh_get_LocalPlayerCreativeTracker();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_get_ChatLineWidthLimit();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_InPipBanner();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_InPipCrafting();
    /// <summary>
    /// Setter for a ulong. The getter orig_mfwh_get_UnpausedUpdateSeed near the end returns the
    /// same ulong type, so a value read through one shape fits the other without conversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_set_UnpausedUpdateSeed(ulong value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_checkHalloween();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double orig_mfwh_starGameMath(double value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_isHalloweenDateNow();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_ShouldPVPDraw();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_checkXMas();
    /// <summary>
    /// orig_mfwh_get_npcShop and orig_mfwh_set_npcShop form a matched int get/set pair: the getter
    /// has no arguments, the setter takes `value` and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_get_npcShop();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_set_npcShop(int value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_GamepadDisableCursorItemIcon();
    /// <summary>
    /// orig_mfwh_get_GameMode and orig_mfwh_set_GameMode pair on int in the same get/set pattern as
    /// npcShop above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_get_GameMode();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_set_GameMode(int value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_set_UIScale(float value);
    /// <summary>
    /// The _Vector3 suffix separates this from the four-argument overload below. Both return Color,
    /// and only the parameter lists differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_hslToRgb_Vector3(global::Microsoft.Xna.Framework.Vector3 hslVector);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_mfwh_get_GameUpdateCount();
    /// <summary>
    /// The shape matches Comparison&lt;WorldFileData&gt;, (WorldFileData, WorldFileData) → int, yet
    /// it is a different type. An instance of it cannot be passed straight to List&lt;T&gt;.Sort,
    /// while a method group of this shape can.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_WorldListSortMethod(global::Terraria.IO.WorldFileData data1, global::Terraria.IO.WorldFileData data2);
    /// <summary>
    /// Suffix _float_float_float_byte lists the types in order: Hue, Saturation and Luminosity as
    /// float, then byte a. A byte limits that last value to 0–255, so a bound method never sees a
    /// wider alpha argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_mfwh_hslToRgb_float_float_float_byte(float Hue, float Saturation, float Luminosity, byte a);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_ThickMouse();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_WriteFancyWorldLoadErrorToConsole();
    /// <summary>
    /// Three doubles in, one double out, with no instance. Any method of shape double(double,
    /// double, double) binds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double orig_mfwh_hue2rgb(double c, double t1, double t2);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_clrInput();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_NoFunctionalSurface();
    /// <summary>
    /// The _int_int and _int_int_bool overloads differ only by the trailing bool
    /// showInvisibleWalls. A two-argument method binds only to the first and a three-argument
    /// method only to the second; no default value carries across delegate binding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_WallLightAt_int_int(int i, int j);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_WallLightAt_int_int_bool(int i, int j, bool showInvisibleWalls);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Matrix orig_mfwh_get_UIScaleMatrix();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.SamplerState orig_mfwh_get_DefaultSamplerState();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_ChestOrShopUIVisible();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_mfwh_get_Difficulty();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Player orig_mfwh_get_LocalPlayer();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.SceneMetrics orig_mfwh_get_SceneMetrics();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.SceneMetrics orig_mfwh_get_PlayerSceneMetrics();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Item orig_mfwh_get_MouseDisplayItem();
    /// <summary>
    /// Instance-shaped, with the world size passed as a string. Interpreting that text is left
    /// wholly to the bound method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_autoCreate(global::Terraria.Main self, string worldSize);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Matrix orig_mfwh_get_Transform();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_ShouldPlayRainbowBoulderMusic();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_get_MouseWorld();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_mfwh_get_MouseScreen();
    /// <summary>
    /// Another getter that takes `self`, returning int. Calls through it need a Main instance,
    /// unlike the static-shaped getters around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_mfwh_get_RecommendedEquipmentAreaPushUp(global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_CanUpdateGameplay();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_IsJourneyMode();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_mfwh_get_worldPathName();
    /// <summary>
    /// Setter for a UnifiedRandom reference. orig_mfwh_get_rand a few declarations below returns
    /// the same type, completing the pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_set_rand(global::Terraria.Utilities.UnifiedRandom value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.UI.INetDiagnosticsUI orig_mfwh_get_ActiveNetDiagnosticsUI();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_HoveringAnInteractable();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_ShouldDrawInfoIconsHorizontally();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Utilities.UnifiedRandom orig_mfwh_get_rand();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_CanShowInfoAccs();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Achievements.AchievementManager orig_mfwh_get_Achievements();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_IsGraphicsDeviceAvailable();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_SmartCursorIsUsed();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_mfwh_get_SmartCursorWanted();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_mfwh_get_UIScale();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_mfwh_get_UnpausedUpdateSeed();
    /// <summary>
    /// From here to the end come non-mfwh twins of delegates declared above: oldDrawWater,
    /// quickAlpha, shine_Color_int, starGameMath, startDedInput, startDedInputCallBack,
    /// startPumpkinMoon, startSnowMoon and stopMoonEvent. Each matches its mfwh_ counterpart's
    /// signature exactly while remaining a separate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_oldDrawWater(global::Terraria.Main self, bool bg, int Style, float Alpha);
    /// <summary>
    /// Same by-value Color rule as orig_mfwh_quickAlpha: the input is a copy, and the adjusted
    /// color comes back only as the result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_quickAlpha(global::Microsoft.Xna.Framework.Color oldColor, float Alpha);
    /// <summary>
    /// Return-value shine overload; its ref Vector3 counterpart without the mfwh_ prefix is
    /// orig_shine_refVector3_int, declared earlier.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_shine_Color_int(global::Microsoft.Xna.Framework.Color newColor, int type);
    /// <summary>
    /// double to double with no instance, identical to orig_mfwh_starGameMath.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double orig_starGameMath(double value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_startDedInput();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_startDedInputCallBack();
    /// <summary>
    /// The pumpkin, snow and stop moon delegates are all parameterless void signatures, as are
    /// their mfwh_ twins.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_startPumpkinMoon();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_startSnowMoon();
    /// <summary>
    /// Last of the non-mfwh twins, paired with orig_mfwh_stopMoonEvent; like the others, an
    /// instance of one must be rewrapped to serve as the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_stopMoonEvent();
}

/*
 * Declares nested delegate types for intercepting members of the game's Main class. Each hook_
 * delegate takes the matching orig_ delegate as its first parameter, then that member's own
 * parameters, and returns the member's result type. A handler can therefore call the original,
 * change its arguments or result, or skip it. Instance members carry a global::Terraria.Main self
 * right after orig; static members have no self. The class holds only type declarations, so it
 * keeps no state and needs no call order, and every declaration is marked EditorBrowsable(Never),
 * which hides it from editor completion lists without changing compilation or binding.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.States;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.GameContent.Creative;
using ReLogic.Content.Sources;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Net;
using Terraria.OS;
using Terraria.Social;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.Utilities;
using Terraria.Map;
using Terraria.GameContent.UI;
using Terraria.GameContent.Events;
using Terraria.GameInput;
using Terraria.GameContent.NetModules;
using Terraria.Cinematics;
using Terraria.GameContent.Ambience;
using Terraria.GameContent.Shaders;

namespace On.Terraria;

public static partial class Main
{
/// <summary>
/// Has no self parameter, so the property it stands for is static. A handler receives only orig and
/// must return an Effect, either orig() or another Effect it supplies; a handler written as orig
/// =&gt; orig() leaves the result unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Graphics.Effect hook_mfwh_get_tileShader(Main.orig_mfwh_get_tileShader orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Graphics.Effect hook_mfwh_get_screenShader(Main.orig_mfwh_get_screenShader orig);
/// <summary>
/// Matrix is a value type, so orig() hands the handler a copy. Editing that copy changes nothing
/// unless the handler returns the edited matrix.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Matrix hook_mfwh_get_Transform(Main.orig_mfwh_get_Transform orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Matrix hook_mfwh_get_UIScaleMatrix(Main.orig_mfwh_get_UIScaleMatrix orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Graphics.Effect hook_mfwh_get_pixelShader(Main.orig_mfwh_get_pixelShader orig);
/// <summary>
/// This bool getter and those that follow take only orig. A handler that returns a constant without
/// invoking orig never runs the original getter at all.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_specialSeedWorld(Main.orig_mfwh_get_specialSeedWorld orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_masterMode(Main.orig_mfwh_get_masterMode orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_expertMode(Main.orig_mfwh_get_expertMode orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_isThereAWorldSurface(Main.orig_mfwh_get_isThereAWorldSurface orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_onlyDontStarveWorld(Main.orig_mfwh_get_onlyDontStarveWorld orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_onlyShimmerOceanWorlds(Main.orig_mfwh_get_onlyShimmerOceanWorlds orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_onlyShimmerOceanWorldsGeneration(Main.orig_mfwh_get_onlyShimmerOceanWorldsGeneration orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_surviveHardcoreDeath(Main.orig_mfwh_get_surviveHardcoreDeath orig);
/// <summary>
/// Returns an int rather than a bool. A handler written as orig() + 10 turns an original result of
/// 100 into 110, so keeping any adjusted value sensible is up to the handler.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate int hook_mfwh_get_UnderworldLayer(Main.orig_mfwh_get_UnderworldLayer orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_SmartCursorIsUsed(Main.orig_mfwh_get_SmartCursorIsUsed orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_SmartCursorWanted(Main.orig_mfwh_get_SmartCursorWanted orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_ShouldDrawInfoIconsHorizontally(Main.orig_mfwh_get_ShouldDrawInfoIconsHorizontally orig);
/// <summary>
/// Unlike the getters around it, this hook takes self after orig, so it stands for a void instance
/// method. A handler that calls through must pass an instance, as in orig(self).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_orig_YouCanSleepNow(Main.orig_mfwh_orig_YouCanSleepNow orig, global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_WindyEnoughForKiteDrops(Main.orig_mfwh_get_WindyEnoughForKiteDrops orig);
/// <summary>
/// Float getter; the result is unchanged only if the handler returns exactly what orig() gave it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate float hook_mfwh_get_WindForVisuals(Main.orig_mfwh_get_WindForVisuals orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_ShouldTeamSelectDraw(Main.orig_mfwh_get_ShouldTeamSelectDraw orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_ShouldPVPDraw(Main.orig_mfwh_get_ShouldPVPDraw orig);
/// <summary>
/// UIScale is hooked on both sides: this getter returns the float, and the setter hook below
/// receives the float being assigned.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate float hook_mfwh_get_UIScale(Main.orig_mfwh_get_UIScale orig);
/// <summary>
/// Setter hooks return void and get the incoming value after orig. A handler can clamp before
/// forwarding: orig(Math.Min(value, 2f)) turns an assignment of 3 into 2. A handler that never
/// calls orig drops the assignment.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_set_UIScale(Main.orig_mfwh_set_UIScale orig, float value);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_ThickMouse(Main.orig_mfwh_get_ThickMouse orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_NoFunctionalSurface(Main.orig_mfwh_get_NoFunctionalSurface orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_ShouldPlayRainbowBoulderMusic(Main.orig_mfwh_get_ShouldPlayRainbowBoulderMusic orig);
/// <summary>
/// npcShop is an int property with hooks for both get and set. The delegate types put no range on
/// the value, so a setter handler may forward any int, negatives included.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate int hook_mfwh_get_npcShop(Main.orig_mfwh_get_npcShop orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_set_npcShop(Main.orig_mfwh_set_npcShop orig, int value);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_IsJourneyMode(Main.orig_mfwh_get_IsJourneyMode orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_set_GameMode(Main.orig_mfwh_set_GameMode orig, int value);
/// <summary>
/// This string getter, like those for playerPathName, worldPathName and statusText, returns a
/// reference. The delegate type does not stop a handler from returning null.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate string hook_mfwh_get_SavePath(Main.orig_mfwh_get_SavePath orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate string hook_mfwh_get_playerPathName(Main.orig_mfwh_get_playerPathName orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_InPipCrafting(Main.orig_mfwh_get_InPipCrafting orig);
/// <summary>
/// Color is a value type, so the handler gets its own copy of newColor. Altering it before
/// orig(newColor) affects only what orig sees, and the Vector3 orig returns can be passed back as
/// is or changed.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Vector3 hook_mfwh_rgbToHsl(Main.orig_mfwh_rgbToHsl orig, global::Microsoft.Xna.Framework.Color newColor);
/// <summary>
/// Two nested types in one class cannot share a name, so overloads are told apart by a suffix
/// naming their parameter types: this one takes a Vector3, and the next takes three floats and a
/// byte.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_hslToRgb_Vector3(Main.orig_mfwh_hslToRgb_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 hslVector);
/// <summary>
/// Four arguments follow orig. A forwarding handler must keep the order Hue, Saturation,
/// Luminosity, a, because swapping two of the floats still compiles.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_hslToRgb_float_float_float_byte(Main.orig_mfwh_hslToRgb_float_float_float_byte orig, float Hue, float Saturation, float Luminosity, byte a);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_updateCloudLayer(Main.orig_mfwh_updateCloudLayer orig, global::Terraria.Main self);
/// <summary>
/// The three doubles after orig share one type, so a call to orig with c, t1 and t2 reordered also
/// compiles without complaint.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate double hook_mfwh_hue2rgb(Main.orig_mfwh_hue2rgb orig, double c, double t1, double t2);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_snowing(Main.orig_mfwh_snowing orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate float hook_mfwh_get_UIScaleWanted(Main.orig_mfwh_get_UIScaleWanted orig);
/// <summary>
/// UIScaleMax carries self, while the UIScale and UIScaleWanted hooks do not, so this one stands
/// for an instance property and a handler needs a Main instance to call orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate float hook_mfwh_get_UIScaleMax(Main.orig_mfwh_get_UIScaleMax orig, global::Terraria.Main self);
/// <summary>
/// oldColor arrives by value along with Alpha. Returning orig(oldColor, Alpha) keeps the original
/// result, and edits to oldColor matter only if they are passed to orig or returned.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_quickAlpha(Main.orig_mfwh_quickAlpha orig, global::Microsoft.Xna.Framework.Color oldColor, float Alpha);
/// <summary>
/// bg, Style and Alpha follow self. hook_oldDrawWater further down has the same parameters, but its
/// first parameter is orig_oldDrawWater, so a handler instance of one type cannot be used as the
/// other.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_oldDrawWater(Main.orig_mfwh_oldDrawWater orig, global::Terraria.Main self, bool bg, int Style, float Alpha);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_isHalloweenDateNow(Main.orig_mfwh_isHalloweenDateNow orig);
/// <summary>
/// Getter and setter for an unsigned 64-bit value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate ulong hook_mfwh_get_UnpausedUpdateSeed(Main.orig_mfwh_get_UnpausedUpdateSeed orig);
/// <summary>
/// Arithmetic on value is unchecked by default in C#, so a handler forwarding value + 1 when value
/// is ulong.MaxValue passes 0 to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_set_UnpausedUpdateSeed(Main.orig_mfwh_set_UnpausedUpdateSeed orig, ulong value);
/// <summary>
/// A handler written as orig(false) turns every assignment of true into false, while orig(value)
/// keeps the assignment as made.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_set_CanUpdateGameplay(Main.orig_mfwh_set_CanUpdateGameplay orig, bool value);
/// <summary>
/// The incoming string may be null. Strings are immutable, so forwarding value needs no copy.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_set_statusText(Main.orig_mfwh_set_statusText orig, string value);
/// <summary>
/// The setter receives a UnifiedRandom reference. A handler may forward value unchanged or a
/// different instance of its own choosing.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_set_rand(Main.orig_mfwh_set_rand orig, global::Terraria.Utilities.UnifiedRandom value);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate string hook_mfwh_get_statusText(Main.orig_mfwh_get_statusText orig);
/// <summary>
/// Returning orig() hands back the same object orig produced rather than a copy, so a handler that
/// substitutes another instance changes which object the caller gets.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Terraria.Utilities.UnifiedRandom hook_mfwh_get_rand(Main.orig_mfwh_get_rand orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate int hook_mfwh_get_worldID(Main.orig_mfwh_get_worldID orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate string hook_mfwh_get_worldPathName(Main.orig_mfwh_get_worldPathName orig);
/// <summary>
/// Color in and Color out by value. The overload below returns void and reports its result through
/// a ref argument instead.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_shine_Color_int(Main.orig_mfwh_shine_Color_int orig, global::Microsoft.Xna.Framework.Color newColor, int type);
/// <summary>
/// newColor is passed by ref, so the handler forwards it as orig(ref newColor). Any write it makes,
/// before or after that call, lands in the caller's variable: setting newColor.X = 0 after orig
/// leaves the caller's X at 0.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_shine_refVector3_int(Main.orig_mfwh_shine_refVector3_int orig, ref global::Microsoft.Xna.Framework.Vector3 newColor, int type);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_IsRainingForever(Main.orig_mfwh_get_IsRainingForever orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_IsItStorming(Main.orig_mfwh_get_IsItStorming orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_IsItRaining(Main.orig_mfwh_get_IsItRaining orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_IsItAHappyWindyDay(Main.orig_mfwh_get_IsItAHappyWindyDay orig);
/// <summary>
/// Instance hook with a string path. The handler sees the path exactly as given and may pass a
/// different one to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_loadLib(Main.orig_mfwh_loadLib orig, global::Terraria.Main self, string path);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_IsGraphicsDeviceAvailable(Main.orig_mfwh_get_IsGraphicsDeviceAvailable orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_IsCameraTrackingObject(Main.orig_mfwh_get_IsCameraTrackingObject orig);
/// <summary>
/// Point is a struct, so the handler returns a value, not a shared object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Point hook_mfwh_get_ScreenSize(Main.orig_mfwh_get_ScreenSize orig);
/// <summary>
/// SceneMetrics is a class, so returning orig() passes back that same object. Changes the handler
/// makes to its members are visible through every reference to it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Terraria.SceneMetrics hook_mfwh_get_SceneMetrics(Main.orig_mfwh_get_SceneMetrics orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Terraria.SceneMetrics hook_mfwh_get_PlayerSceneMetrics(Main.orig_mfwh_get_PlayerSceneMetrics orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_get_MouseWorld(Main.orig_mfwh_get_MouseWorld orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Vector2 hook_mfwh_get_MouseScreen(Main.orig_mfwh_get_MouseScreen orig);
/// <summary>
/// The Player getter returns a reference type, and nothing in the delegate rules out a null return.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Terraria.Player hook_mfwh_get_LocalPlayer(Main.orig_mfwh_get_LocalPlayer orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Terraria.GameContent.Creative.CreativeUnlocksTracker hook_mfwh_get_LocalPlayerCreativeTracker(Main.orig_mfwh_get_LocalPlayerCreativeTracker orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Terraria.Item hook_mfwh_get_MouseDisplayItem(Main.orig_mfwh_get_MouseDisplayItem orig);
/// <summary>
/// An int instance getter: self follows orig and must be forwarded as orig(self).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate int hook_mfwh_get_RecommendedEquipmentAreaPushUp(Main.orig_mfwh_get_RecommendedEquipmentAreaPushUp orig, global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool hook_mfwh_get_RenderTargetsRequired(Main.orig_mfwh_get_RenderTargetsRequired orig);
/// <summary>
/// Parameterless void hook. A handler can only run code before or after orig, call it, or skip it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_startDedInput(Main.orig_mfwh_startDedInput orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_startDedInputCallBack(Main.orig_mfwh_startDedInputCallBack orig);
/// <summary>
/// The rollback count arrives as a string, so the handler sees the raw text rather than a number.
/// The delegate does no parsing of its own.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_setServerWorldRollbacks(Main.orig_mfwh_setServerWorldRollbacks orig, global::Terraria.Main self, string rollBacksToKeep);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_orig_NeverSleep(Main.orig_mfwh_orig_NeverSleep orig, global::Terraria.Main self);
/// <summary>
/// Static and void, with no self, unlike hook_mfwh_orig_NeverSleep just above.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_orig_DoUpdate_AutoSave(Main.orig_mfwh_orig_DoUpdate_AutoSave orig);
/// <summary>
/// Like the two hooks after it, this takes only orig and returns void. A handler that invokes orig
/// twice runs the original twice.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_startSnowMoon(Main.orig_mfwh_startSnowMoon orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_startPumpkinMoon(Main.orig_mfwh_startPumpkinMoon orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_mfwh_stopMoonEvent(Main.orig_mfwh_stopMoonEvent orig);
/// <summary>
/// double in, double out. If orig(value) returns 1.5, a handler returning orig(value) * 2 yields
/// 3.0.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate double hook_mfwh_starGameMath(Main.orig_mfwh_starGameMath orig, double value);
/// <summary>
/// Instance hook that returns a Color; self must be forwarded to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_randColor(Main.orig_mfwh_randColor orig, global::Terraria.Main self);
/// <summary>
/// From here to hook_updateCloudLayer, each hook drops the mfwh_ part of its name. Each matches an
/// mfwh_ hook above in parameters and return type, but its first parameter is the orig_ type with
/// the bare name. The two sets are therefore distinct delegate types with no conversion between
/// them.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_oldDrawWater(Main.orig_oldDrawWater orig, global::Terraria.Main self, bool bg, int Style, float Alpha);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Color hook_quickAlpha(Main.orig_quickAlpha orig, global::Microsoft.Xna.Framework.Color oldColor, float Alpha);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Color hook_randColor(Main.orig_randColor orig, global::Terraria.Main self);
/// <summary>
/// Same shape as hook_mfwh_rgbToHsl: Color in by value, Vector3 out.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Vector3 hook_rgbToHsl(Main.orig_rgbToHsl orig, global::Microsoft.Xna.Framework.Color newColor);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_setServerWorldRollbacks(Main.orig_setServerWorldRollbacks orig, global::Terraria.Main self, string rollBacksToKeep);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate global::Microsoft.Xna.Framework.Color hook_shine_Color_int(Main.orig_shine_Color_int orig, global::Microsoft.Xna.Framework.Color newColor, int type);
/// <summary>
/// Same ref rule as the mfwh_ shine hook: the handler's writes to newColor reach the caller's
/// Vector3.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_shine_refVector3_int(Main.orig_shine_refVector3_int orig, ref global::Microsoft.Xna.Framework.Vector3 newColor, int type);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_snowing(Main.orig_snowing orig);
/// <summary>
/// Same double-to-double shape as hook_mfwh_starGameMath, but it is a separate type.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate double hook_starGameMath(Main.orig_starGameMath orig, double value);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_startDedInput(Main.orig_startDedInput orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_startDedInputCallBack(Main.orig_startDedInputCallBack orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_startPumpkinMoon(Main.orig_startPumpkinMoon orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_startSnowMoon(Main.orig_startSnowMoon orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_stopMoonEvent(Main.orig_stopMoonEvent orig);
/// <summary>
/// Instance hook taking orig and self, mirroring hook_mfwh_updateCloudLayer.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_updateCloudLayer(Main.orig_updateCloudLayer orig, global::Terraria.Main self);
/// <summary>
/// The sixteen delegates from ab to az each take a Main instance and return bool, with no orig
/// parameter. Identical signatures do not make them convertible, so a method group can be bound to
/// any of them, but an instance of one must be wrapped, as in new be(x.Invoke), to become another.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool ab(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool be(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool ad(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool ah(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool al(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool bh(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool bc(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool at(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool q(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool an(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool av(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool ax(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool af(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool aj(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool ap(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool az(global::Terraria.Main self);
/// <summary>
/// From here on, orig_ delegates give each member's own parameter list. Instance members start with
/// self, static ones do not, and the return type is the member's own. As the hook_ delegates above
/// show through their first parameter, these are the types a handler receives to reach the
/// original.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_Ambience();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_AnimateTiles();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_AnimateTiles_CritterCages();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_AnimateTiles_WeatherVane();
/// <summary>
/// Takes Damage and then Defense, both int, and returns double, so any fraction survives until a
/// caller rounds it. Swapping the two ints still compiles.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate double orig_CalculateDamagePlayersTake(int Damage, int Defense);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate double orig_CalculateDamageNPCsTake(int Damage, int Defense);
/// <summary>
/// The players, NPCs and PVP damage delegates share one shape, so a single method with that
/// signature can be bound to all three types as a method group.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate double orig_CalculateDamagePlayersTakeInPVP(int Damage, int Defense);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ApplyColorOfTheSkiesToTiles();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool orig_CanPauseGame();
/// <summary>
/// Instance void delegate taking only self, as is the projectile variant that follows.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_CacheNPCDraws(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_CacheProjDraws(global::Terraria.Main self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_BlackFadeCameraTeleport();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool orig_AnyPlayerReadyToFightKingSlime();
/// <summary>
/// The parameter is a System.Windows.Forms.Form, so code naming this type needs the Windows Forms
/// assembly resolvable at compile time.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_ApplyBorderlessResolution(global::System.Windows.Forms.Form form);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_CacheSupportedDisplaySizes();
/// <summary>
/// Takes a bool flag and returns an int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate int orig_CalculateWaterStyle(bool ignoreFountains);
/// <summary>
/// Takes a Player and an NPC, both reference types, and the delegate type does not exclude null for
/// either.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool orig_CanDryadPlayStardewAnimation(global::Terraria.Player player, global::Terraria.NPC npc);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool orig_CanPlayCreditsRoll();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_AnglerQuestSwap();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_AddGameplaySnapshotComponents();
/// <summary>
/// Both asset-watcher delegates are instance members taking an IAsset. The failure variant below
/// also carries the Exception, so code holding it can inspect the error before invoking.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_AssetWatcherValueUpdated(global::Terraria.Main self, global::ReLogic.Content.IAsset asset);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_AssetWatcherUpdateFailed(global::Terraria.Main self, global::ReLogic.Content.IAsset asset, global::System.Exception e);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_AutoHost(global::Terraria.Main self);
/// <summary>
/// IP arrives as a string after self, not as a parsed address.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_AutoJoin(global::Terraria.Main self, string IP);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_AutoPass(global::Terraria.Main self);
/// <summary>
/// Instance delegate taking a Preferences object after self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_BindSettingsTo(global::Terraria.Main self, global::Terraria.IO.Preferences preferences);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_BuyHairWindow();
/// <summary>
/// A static delegate that takes an int type and a bool ignoreDelay and returns a bool.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate bool orig_CanStartInvasion(int type, bool ignoreDelay);
/// <summary>
/// Takes a single bool quiet and returns void.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_CancelHairWindow(bool quiet);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_AddEchoFurnitureTile(int tileId);
/// <summary>
/// Same single-bool void shape as orig_CancelHairWindow above, so one method with that signature
/// can be bound to either type through a method group.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void orig_CancelClothesWindow(bool quiet);
}

/*
 * Declares the delegate types and On hook events for the game's DeathShader ProcessLowDetail
 * method, along with an event for its two-Color constructor. A hook replaces the method's call and
 * gets an orig_ProcessLowDetail it may invoke to run the original behaviour with the same or
 * altered arguments. Subscribing resolves the method by reflection and registers the hook with
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove.
 */
namespace On.Terraria.GameContent.RGB;

public static partial class DeathShader
{
/// <summary>
/// Has the original method's parameters with the DeathShader instance prepended as self; it is
/// hidden from editor completion.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.DeathShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
/// <summary>
/// The hook's parameters are orig followed by exactly what orig takes, so the hook can forward them
/// unchanged or modified.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.DeathShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
/// <summary>
/// Resolves the instance method, public or not, with parameters RgbDevice, Fragment,
/// EffectDetailLevel, float.
/// </summary>
public static event hook_ProcessLowDetail ProcessLowDetail
{
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessLowDetail>(
typeof(global::Terraria.GameContent.RGB.DeathShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessLowDetail>(
typeof(global::Terraria.GameContent.RGB.DeathShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
}
/// <summary>
/// Hooks the constructor whose parameters are exactly two Color values, found with GetConstructor.
/// </summary>
public static event hook_ctor ctor
{
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
typeof(global::Terraria.GameContent.RGB.DeathShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)], null),
value
);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
typeof(global::Terraria.GameContent.RGB.DeathShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)], null),
value
);
}
}

/*
 * Declares the delegate types and On hook events for the game's DD2Shader ProcessHighDetail
 * method, plus an event for its two-Color constructor. A hook of type hook_ProcessHighDetail is
 * called in place of the method. It receives an orig_ProcessHighDetail that runs the original
 * code, or the next hook, when invoked. The events resolve the target by reflection and pass the
 * hook to HookEndpointManager.Add or Remove.
 */
namespace On.Terraria.GameContent.RGB;

public static partial class DD2Shader
{
/// <summary>
/// Mirrors the original instance method, with the instance moved to an explicit first parameter,
/// self; it is hidden from editor completion.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.DD2Shader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
/// <summary>
/// Hooks take orig first; if a hook skips the call to orig, the original ProcessHighDetail body
/// does not run for that call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.DD2Shader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
public static event hook_ProcessHighDetail ProcessHighDetail
{
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHighDetail>(
typeof(global::Terraria.GameContent.RGB.DD2Shader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHighDetail>(
typeof(global::Terraria.GameContent.RGB.DD2Shader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
}
/// <summary>
/// Looks up the constructor with exactly two Color parameters; hook_ctor is the delegate type used
/// for it.
/// </summary>
public static event hook_ctor ctor
{
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
typeof(global::Terraria.GameContent.RGB.DD2Shader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)], null),
value
);
// Uses the same lookup as the add accessor, so Remove targets the constructor that Add registered
// the hook on.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
typeof(global::Terraria.GameContent.RGB.DD2Shader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)], null),
value
);
}
}

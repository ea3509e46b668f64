/*
 * Exposes IL manipulation events for the game's DeathShader, one for its ProcessLowDetail method
 * and one for its two-Color constructor. Subscribing resolves the member by reflection and passes
 * it with the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the lookup and
 * calls Unmodify.
 */
namespace IL.Terraria.GameContent.RGB;

public static class DeathShader
{
/// <summary>
/// Only the low-detail method is exposed for this shader, not ProcessHighDetail.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ProcessLowDetail
{
// The lookup includes non-public instance methods and requires the parameters RgbDevice, Fragment,
// EffectDetailLevel, float in that order.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.DeathShader.hook_ProcessLowDetail>(
typeof(global::Terraria.GameContent.RGB.DeathShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.DeathShader.hook_ProcessLowDetail>(
typeof(global::Terraria.GameContent.RGB.DeathShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
}


/// <summary>
/// The event is named ctor because it targets the constructor; GetConstructor selects the one whose
/// parameters are exactly two Color values.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ctor
{
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.DeathShader.hook_ctor>(
typeof(global::Terraria.GameContent.RGB.DeathShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)], null),
value
);
// Keep this lookup identical to the add accessor's so Unmodify is given the constructor Modify
// received.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.DeathShader.hook_ctor>(
typeof(global::Terraria.GameContent.RGB.DeathShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)], null),
value
);
}
}

/*
 * Lets callers attach IL manipulators to three members of the game's BrainShader: its instance
 * ProcessHighDetail and ProcessLowDetail methods and its constructor taking two Colors. None of
 * the events keeps state of its own. Subscribing resolves the target member by reflection and
 * hands it, with the manipulator, to MonoMod's HookEndpointManager.Modify. Unsubscribing resolves
 * the same member again and passes it to Unmodify. The generic argument is the matching On hook
 * delegate type for that member.
 */
namespace IL.Terraria.GameContent.RGB;

public static class BrainShader
{
/// <summary>
/// The lookup covers public and non-public instance methods and requires the exact parameter list
/// RgbDevice, Fragment, EffectDetailLevel, float, so an overload with any other list is not
/// selected.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail
{
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.BrainShader.hook_ProcessHighDetail>(
typeof(global::Terraria.GameContent.RGB.BrainShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
// Removal repeats the identical reflection lookup, so Unmodify receives the same method the add
// accessor handed to Modify.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.BrainShader.hook_ProcessHighDetail>(
typeof(global::Terraria.GameContent.RGB.BrainShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
}


/// <summary>
/// Follows the same pattern as ProcessHighDetail and differs only in the method name looked up; the
/// parameter list is identical.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ProcessLowDetail
{
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.BrainShader.hook_ProcessLowDetail>(
typeof(global::Terraria.GameContent.RGB.BrainShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.BrainShader.hook_ProcessLowDetail>(
typeof(global::Terraria.GameContent.RGB.BrainShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
}


/// <summary>
/// This event targets the constructor rather than a method, so GetConstructor is used. It matches
/// only an instance constructor whose parameters are exactly two Color values.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ctor
{
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.BrainShader.hook_ctor>(
typeof(global::Terraria.GameContent.RGB.BrainShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)], null),
value
);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.BrainShader.hook_ctor>(
typeof(global::Terraria.GameContent.RGB.BrainShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)], null),
value
);
}
}

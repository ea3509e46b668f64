/*
 * Declares On hook events for the game's BrainShader, covering ProcessHighDetail, ProcessLowDetail
 * and the two-Color constructor. A hook added here is a delegate that receives the original
 * implementation as its first argument, followed by the instance and the method's own arguments,
 * and decides whether and how to call it. Each accessor resolves the target member by reflection
 * and registers or unregisters the delegate through HookEndpointManager.Add and Remove. The class
 * itself stores nothing.
 */
namespace On.Terraria.GameContent.RGB;

public static partial class BrainShader
{
/// <summary>
/// hook_ProcessHighDetail is the delegate type for hooks on the instance method with parameters
/// RgbDevice, Fragment, EffectDetailLevel, float.
/// </summary>
public static event hook_ProcessHighDetail ProcessHighDetail
{
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHighDetail>(
typeof(global::Terraria.GameContent.RGB.BrainShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
// Remove repeats the lookup, so the delegate is taken off the same method it was added to.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHighDetail>(
typeof(global::Terraria.GameContent.RGB.BrainShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
}
/// <summary>
/// Same as ProcessHighDetail except for the method name and the hook_ProcessLowDetail delegate
/// type.
/// </summary>
public static event hook_ProcessLowDetail ProcessLowDetail
{
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessLowDetail>(
typeof(global::Terraria.GameContent.RGB.BrainShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessLowDetail>(
typeof(global::Terraria.GameContent.RGB.BrainShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
}
/// <summary>
/// Hooks the constructor taking two Color values, found with GetConstructor over public and
/// non-public instance constructors.
/// </summary>
public static event hook_ctor ctor
{
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
typeof(global::Terraria.GameContent.RGB.BrainShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)], null),
value
);
// Uses the same constructor lookup as the add accessor.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
typeof(global::Terraria.GameContent.RGB.BrainShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)], null),
value
);
}
}

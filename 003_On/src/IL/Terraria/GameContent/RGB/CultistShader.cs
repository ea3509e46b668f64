/*
 * Exposes IL manipulation events for the game's CultistShader, covering its ProcessHighDetail
 * method and its parameterless constructor. Adding a manipulator resolves the target by reflection
 * and registers it through HookEndpointManager.Modify. Removing resolves it again and calls
 * Unmodify, so all bookkeeping lives in HookEndpointManager.
 */
namespace IL.Terraria.GameContent.RGB;

public static class CultistShader
{
/// <summary>
/// Only ProcessHighDetail is exposed for this shader. The lookup needs the four-parameter list
/// RgbDevice, Fragment, EffectDetailLevel, float among public or non-public instance methods.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail
{
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.CultistShader.hook_ProcessHighDetail>(
typeof(global::Terraria.GameContent.RGB.CultistShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.CultistShader.hook_ProcessHighDetail>(
typeof(global::Terraria.GameContent.RGB.CultistShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
}


/// <summary>
/// Type.EmptyTypes makes GetConstructor pick the instance constructor with no parameters, unlike
/// the two-Color constructors of the Brain, DD2 and Death shaders.
/// </summary>
public static event global::MonoMod.Cil.ILContext.Manipulator ctor
{
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.CultistShader.hook_ctor>(
typeof(global::Terraria.GameContent.RGB.CultistShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
value
);
// This is the same lookup as the add accessor, so Unmodify targets the constructor Modify was
// given.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.CultistShader.hook_ctor>(
typeof(global::Terraria.GameContent.RGB.CultistShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
value
);
}
}

/*
 * Declares On hook events for the game's CultistShader, one for ProcessHighDetail and one for its
 * parameterless constructor. Adding a hook resolves the target by reflection and calls
 * HookEndpointManager.Add. Removing repeats the lookup and calls HookEndpointManager.Remove.
 */
namespace On.Terraria.GameContent.RGB;

public static partial class CultistShader
{
/// <summary>
/// Targets the instance method, public or non-public, whose parameters are RgbDevice, Fragment,
/// EffectDetailLevel and float.
/// </summary>
public static event hook_ProcessHighDetail ProcessHighDetail
{
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHighDetail>(
typeof(global::Terraria.GameContent.RGB.CultistShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHighDetail>(
typeof(global::Terraria.GameContent.RGB.CultistShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
}
/// <summary>
/// Type.EmptyTypes restricts GetConstructor to the instance constructor that takes no parameters.
/// </summary>
public static event hook_ctor ctor
{
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
typeof(global::Terraria.GameContent.RGB.CultistShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
value
);
// Remove uses the same constructor lookup as the add accessor, so the hook is detached from the
// constructor it was attached to.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
typeof(global::Terraria.GameContent.RGB.CultistShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
value
);
}
}

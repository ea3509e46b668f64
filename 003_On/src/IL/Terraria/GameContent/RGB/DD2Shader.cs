/*
 * Provides IL manipulation events for the game's DD2Shader: its ProcessHighDetail method and its
 * constructor taking two Colors. Each accessor resolves the target member by reflection on every
 * call. It then forwards that member with the manipulator to HookEndpointManager.Modify or
 * Unmodify; the class holds no fields.
 */
namespace IL.Terraria.GameContent.RGB;

public static class DD2Shader
{
public static event global::MonoMod.Cil.ILContext.Manipulator ProcessHighDetail
{
// The generic argument is the On hook delegate type for the same method, declared in the
// On.Terraria.GameContent.RGB.DD2Shader class.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.DD2Shader.hook_ProcessHighDetail>(
typeof(global::Terraria.GameContent.RGB.DD2Shader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
// Removal performs the same reflection lookup, so any change to the method's name or parameter
// list must be made in both accessors.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.DD2Shader.hook_ProcessHighDetail>(
typeof(global::Terraria.GameContent.RGB.DD2Shader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
}


public static event global::MonoMod.Cil.ILContext.Manipulator ctor
{
// Matches only an instance constructor, public or not, whose parameters are exactly two Color
// values.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.RGB.DD2Shader.hook_ctor>(
typeof(global::Terraria.GameContent.RGB.DD2Shader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)], null),
value
);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.RGB.DD2Shader.hook_ctor>(
typeof(global::Terraria.GameContent.RGB.DD2Shader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)], null),
value
);
}
}

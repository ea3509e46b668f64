namespace On.Terraria.GameContent.RGB;

/// <summary>
/// Detour events for BrainShader. Each handler wraps the original call: it receives an orig
/// delegate and the instance. The original body runs only if the handler invokes orig, and it can
/// run with arguments the handler has changed.
/// </summary>
public static class BrainShader
{
/// <summary>
/// Signature of the original method: the instance comes first, then the method's own parameters in
/// the same order. EditorBrowsable Never hides it from code completion but not from the compiler.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.BrainShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.BrainShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
/// <summary>
/// The lookup asks for instance methods of any visibility with exactly these four parameter types.
/// A static method or a changed parameter list is not matched.
/// </summary>
public static event hook_ProcessHighDetail ProcessHighDetail
{
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHighDetail>(
typeof(global::Terraria.GameContent.RGB.BrainShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
// Removal has to pass the same delegate instance that was added. A new lambda with the same body
// is a different instance.
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHighDetail>(
typeof(global::Terraria.GameContent.RGB.BrainShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float)], null),
value
);
}


/// <summary>
/// Same parameter list as ProcessHighDetail: device, fragment, quality and time.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.BrainShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.BrainShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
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
/// Constructor hook. The object is already allocated when the handler runs. If the handler skips
/// orig, the constructor body does not run, and the fields keep their default values.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::Terraria.GameContent.RGB.BrainShader self, Microsoft.Xna.Framework.Color brainColor, Microsoft.Xna.Framework.Color veinColor);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.BrainShader self, Microsoft.Xna.Framework.Color brainColor, Microsoft.Xna.Framework.Color veinColor);
public static event hook_ctor ctor
{
// GetConstructor needs the two Color parameter types in this order. A reordered or extended
// constructor is not found.
add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
typeof(global::Terraria.GameContent.RGB.BrainShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Color)], null),
value
);
remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
typeof(global::Terraria.GameContent.RGB.BrainShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Color)], null),
value
);
}
}

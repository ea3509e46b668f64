/*
 * Declares, for the game's Sandstorm type, a pair of delegate types for each hookable member. The
 * orig_ delegate has the member's own signature. The hook_ delegate takes that orig_ delegate
 * first, then the same parameters, and returns the same type. A hook written against a hook_
 * delegate is handed the original as orig, so it can run code before or after calling it, change
 * what it returns, or not call it at all. Only the constructor pair carries a self parameter; the
 * other orig_ delegates take no arguments, which matches parameterless static methods.
 */
namespace On.Terraria.GameContent.Events
{
public static class Sandstorm
{
/// <summary>
/// hook_ctor receives the Sandstorm instance under construction as self; passing that object to
/// orig runs the original constructor body on it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Events.Sandstorm self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ChangeSeverityIntentions(orig_ChangeSeverityIntentions orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EmitDust(orig_EmitDust orig);
/// <summary>
/// For the two bool-returning members, whatever the hook returns is what the caller sees, whether
/// or not that value came from calling orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_HasSufficientWind(orig_HasSufficientWind orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ShowSandstormVisuals(orig_ShowSandstormVisuals orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StartSandstorm(orig_StartSandstorm orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StopSandstorm(orig_StopSandstorm orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateSeverity(orig_UpdateSeverity orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateTime(orig_UpdateTime orig);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WorldClear(orig_WorldClear orig);

/// <summary>
/// EditorBrowsable(Never) only hides these delegate types from code-completion listings; they stay
/// public and usable from other code.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Events.Sandstorm self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ChangeSeverityIntentions();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EmitDust();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_HasSufficientWind();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_ShowSandstormVisuals();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StartSandstorm();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_StopSandstorm();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateSeverity();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateTime();
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WorldClear();
}
}

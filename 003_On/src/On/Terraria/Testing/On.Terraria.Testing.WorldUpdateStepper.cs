/*
 * Declares hook and orig delegate pairs for four WorldUpdateStepper members, none of them taking
 * self: DrawHUD, GetStepKeyState, ShouldUpdateWorld and TogglePaused.
 */
namespace On.Terraria.Testing;

public static class WorldUpdateStepper
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DrawHUD(
		orig_DrawHUD orig
	);

	/// <summary>
	/// GetStepKeyState reports through two out bools, down and wasDown, and a handler must assign
	/// both on every path, even if it never calls orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GetStepKeyState(
		orig_GetStepKeyState orig,
		out bool down,
		out bool wasDown
	);

	/// <summary>
	/// ShouldUpdateWorld's bool comes from the handler, so it can pass orig's answer through or
	/// force either value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ShouldUpdateWorld(
		orig_ShouldUpdateWorld orig
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TogglePaused(
		orig_TogglePaused orig
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DrawHUD(
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_GetStepKeyState(
		out bool down,
		out bool wasDown
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ShouldUpdateWorld(
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TogglePaused(
	);
}

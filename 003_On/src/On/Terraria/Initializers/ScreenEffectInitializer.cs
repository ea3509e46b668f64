/*
 * Declares orig_/hook_ delegate pairs for the screen-effect initializer's Load and LoadSkies
 * methods. Both are parameterless and void, so a hook can only act before or after calling orig,
 * or skip it.
 */
namespace On.Terraria.Initializers;

public static class ScreenEffectInitializer {

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Load();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadSkies();


	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Load(orig_Load orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadSkies(orig_LoadSkies orig);
}

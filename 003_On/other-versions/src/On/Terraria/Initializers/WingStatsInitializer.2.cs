/*
 * Declares the orig_/hook_ delegate pairs for the wing-stats initializer's parameterless Load
 * method and its instance constructor; the constructor pair passes the instance being built as
 * self, which a handler forwards to orig to run the original body.
 */
namespace On.Terraria.Initializers;

public static class WingStatsInitializer {

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Load();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Initializers.WingStatsInitializer self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Load(orig_Load orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Initializers.WingStatsInitializer self);
}

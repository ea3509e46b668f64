/*
 * Declares the cctor and ctor delegate pairs for intercepting AquaticWalkerLeashedCritter.
 * hook_cctor receives only orig, since its target has no parameters. hook_ctor receives orig plus
 * the instance, whose constructor body runs only when orig is called.
 */
namespace On.Terraria.GameContent.LeashedEntities;

public static class AquaticWalkerLeashedCritter
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.AquaticWalkerLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.AquaticWalkerLeashedCritter self);

}

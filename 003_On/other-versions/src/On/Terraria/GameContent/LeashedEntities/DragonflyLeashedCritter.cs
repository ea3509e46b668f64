/*
 * Declares the cctor and ctor delegate pairs for intercepting DragonflyLeashedCritter. hook_cctor
 * receives only orig, and hook_ctor receives orig and the instance under construction, whose
 * constructor body runs only if the hook calls orig.
 */
namespace On.Terraria.GameContent.LeashedEntities;

public static class DragonflyLeashedCritter
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.DragonflyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.DragonflyLeashedCritter self);

}

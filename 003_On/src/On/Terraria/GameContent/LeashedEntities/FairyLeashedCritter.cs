/*
 * Declares delegate pairs for intercepting FairyLeashedCritter's VisualEffects, cctor and
 * constructor, with each hook_ taking the matching orig_ followed by the target's own arguments.
 */
namespace On.Terraria.GameContent.LeashedEntities;

public static class FairyLeashedCritter
{
	/// <summary>
	/// VisualEffects takes only self and returns void, so a hook either calls orig around its own
	/// code or replaces the original outright by not calling it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_VisualEffects(global::Terraria.GameContent.LeashedEntities.FairyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_VisualEffects(orig_VisualEffects orig, global::Terraria.GameContent.LeashedEntities.FairyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.FairyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.FairyLeashedCritter self);

}

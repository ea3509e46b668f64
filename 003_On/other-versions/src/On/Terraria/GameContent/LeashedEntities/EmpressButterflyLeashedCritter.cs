/*
 * Declares delegate pairs for intercepting EmpressButterflyLeashedCritter's CopyToDummy,
 * VisualEffects, cctor and constructor. Each hook_ gets the original as orig followed by the
 * target's arguments, which for the instance methods here is only self.
 */
namespace On.Terraria.GameContent.LeashedEntities;

public static class EmpressButterflyLeashedCritter
{
	/// <summary>
	/// CopyToDummy and VisualEffects both take only self and return nothing, so a hook's effect
	/// comes from what it does to self and whether it calls orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyToDummy(orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_VisualEffects(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_VisualEffects(orig_VisualEffects orig, global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// If a ctor hook omits the orig call, the constructor body never runs on self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.EmpressButterflyLeashedCritter self);

}

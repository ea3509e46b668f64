/*
 * Declares the orig_ and hook_ delegates for intercepting FireflyLeashedCritter's AddLight,
 * CopyToDummy, UpdateTimer, VisualEffects, cctor and constructor. Every instance method here takes
 * only self and returns void, so each of their hook_ types has the shape (orig, self). Such a hook
 * can run code before or after orig or drop the call. Only the cctor pair takes no instance.
 */
namespace On.Terraria.GameContent.LeashedEntities;

public static class FireflyLeashedCritter
{
	/// <summary>
	/// A hook that returns without calling orig suppresses the original AddLight entirely for that
	/// call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddLight(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddLight(orig_AddLight orig, global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyToDummy(orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	/// <summary>
	/// UpdateTimer hooks run wherever the original would; skipping orig leaves whatever the
	/// original updates on self unchanged for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateTimer(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateTimer(orig_UpdateTimer orig, global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_VisualEffects(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_VisualEffects(orig_VisualEffects orig, global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	/// <summary>
	/// hook_cctor carries only orig, since its target has neither parameters nor an instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// self is already allocated when a ctor hook runs; its constructor body runs only through
	/// orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

}

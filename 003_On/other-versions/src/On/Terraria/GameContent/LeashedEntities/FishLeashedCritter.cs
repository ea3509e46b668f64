/*
 * Declares delegate pairs for intercepting FishLeashedCritter's CopyToDummy, GetDrawOffset, cctor
 * and constructor. Each hook_ takes the matching orig_ first, then self where the target has one.
 */
namespace On.Terraria.GameContent.LeashedEntities;

public static class FishLeashedCritter
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.FishLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyToDummy(orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.FishLeashedCritter self);

	/// <summary>
	/// GetDrawOffset returns a Vector2, so a hook must return one. Returning orig(self) keeps the
	/// original offset, while returning orig(self) + new Vector2(0, 2) shifts it by two units on Y.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetDrawOffset(global::Terraria.GameContent.LeashedEntities.FishLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetDrawOffset(orig_GetDrawOffset orig, global::Terraria.GameContent.LeashedEntities.FishLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.FishLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.FishLeashedCritter self);

}

/*
 * Declares the delegate types for intercepting WhipTagEffect_ElectricEel at runtime. Each orig_
 * type matches one target method and takes the instance as self when the method has one; each
 * hook_ type takes that orig followed by the same arguments. A hook calls orig to run the original
 * code, and it can run its own code before or after that call or skip it entirely.
 * orig_CreateLightningBlast has no self, so its target is called without an instance.
 */
namespace On.Terraria.GameContent.Items;

public static class WhipTagEffect_ElectricEel
{
	/// <summary>
	/// changes is passed by ref. A hook must forward it to orig with ref for the original's edits
	/// to reach the caller, and any edits the hook makes after orig returns also reach the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CreateLightningBlast(global::Terraria.Player owner, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CreateLightningBlast(orig_CreateLightningBlast orig, global::Terraria.Player owner, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ModifyProcHit(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ModifyProcHit(orig_ModifyProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

	/// <summary>
	/// A hook returns this bool in place of the original's result, so when it skips orig it must
	/// choose the value itself.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_OnProcHit(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_OnProcHit(orig_OnProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

	/// <summary>
	/// A ctor hook that never calls orig leaves the constructor body unrun on self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel self);

}

/*
 * Declares the delegate types for intercepting WhipTagEffect_SwordWhip: each orig_ mirrors a
 * target method and each hook_ takes that orig plus the same arguments. MegaSlash has no self, so
 * its target is called without an instance. Like ModifyProcHit, it takes the TagDamageChanges by
 * ref.
 */
namespace On.Terraria.GameContent.Items;

public static class WhipTagEffect_SwordWhip
{
	/// <summary>
	/// Because changes is a ref parameter, a MegaSlash hook sees the caller's value and must pass
	/// it on with ref so the original's changes are kept.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MegaSlash(global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MegaSlash(orig_MegaSlash orig, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

	/// <summary>
	/// ModifyProcHit also receives self, owner and optionalProjectile, which MegaSlash does not; a
	/// hook forwarding to orig must pass them through in the same order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ModifyProcHit(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ModifyProcHit(orig_ModifyProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

	/// <summary>
	/// The hook's return value replaces the original's bool.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_OnProcHit(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_OnProcHit(orig_OnProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip self);

}

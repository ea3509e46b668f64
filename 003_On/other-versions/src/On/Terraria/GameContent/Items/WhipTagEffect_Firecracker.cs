/*
 * Declares the orig_ and hook_ delegate pairs for intercepting WhipTagEffect_Firecracker. Each
 * hook_ receives the matching orig_ first, then the target's own arguments, and decides whether
 * and when to call it. CreateExplosion takes no self, so its target runs without an instance.
 * Alongside the instance method pairs there is also a cctor pair whose target takes no arguments
 * at all.
 */
namespace On.Terraria.GameContent.Items;

public static class WhipTagEffect_Firecracker
{
	/// <summary>
	/// procDamage is a plain int passed by value, so a hook changes the amount the original uses
	/// only by passing a different value to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CreateExplosion(global::Terraria.Projectile projectile, global::Terraria.NPC npcHit, int procDamage);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CreateExplosion(orig_CreateExplosion orig, global::Terraria.Projectile projectile, global::Terraria.NPC npcHit, int procDamage);

	/// <summary>
	/// A hook must pass changes to orig with ref; writes to it made before or after that call are
	/// seen by the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ModifyProcHit(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ModifyProcHit(orig_ModifyProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_Firecracker self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

	/// <summary>
	/// The bool a hook returns is what the caller receives, whether or not orig was called.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_OnProcHit(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_OnProcHit(orig_OnProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_Firecracker self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

	/// <summary>
	/// hook_cctor gets only orig, because the cctor target takes no parameters and no instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_Firecracker self);

}

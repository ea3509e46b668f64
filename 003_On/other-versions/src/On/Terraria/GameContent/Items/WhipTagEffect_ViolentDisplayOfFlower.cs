/*
 * Declares orig_/hook_ delegate pairs for intercepting WhipTagEffect_ViolentDisplayOfFlower's
 * OnProcHit, SpawnFlowerExplosionOn and constructor, with each hook_ taking the original as orig
 * ahead of the target's own arguments.
 */
namespace On.Terraria.GameContent.Items;

public static class WhipTagEffect_ViolentDisplayOfFlower
{
	/// <summary>
	/// A hook returns the bool the caller gets; calling orig and returning its value keeps the
	/// original result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_OnProcHit(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_OnProcHit(orig_OnProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

	/// <summary>
	/// SpawnFlowerExplosionOn has the same parameter shape as WhipTagEffect_Starcrash's
	/// SpawnMeteorWhipMeteorOn (self, projectile, target NPC, int damage). Even so, the two
	/// delegate types cannot be used in place of each other.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SpawnFlowerExplosionOn(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower self, global::Terraria.Projectile projectile, global::Terraria.NPC targetNPC, int calcDamage);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SpawnFlowerExplosionOn(orig_SpawnFlowerExplosionOn orig, global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower self, global::Terraria.Projectile projectile, global::Terraria.NPC targetNPC, int calcDamage);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_ViolentDisplayOfFlower self);

}

/*
 * Declares orig_ and hook_ delegates for intercepting WhipTagEffect_Starcrash's OnProcHit,
 * SpawnMeteorWhipMeteorOn and constructor. Each hook_ receives the original method as orig
 * followed by its arguments unchanged, so it can wrap the call, alter its arguments, or replace
 * it.
 */
namespace On.Terraria.GameContent.Items;

public static class WhipTagEffect_Starcrash
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_OnProcHit(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_OnProcHit(orig_OnProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_Starcrash self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

	/// <summary>
	/// SpawnMeteorWhipMeteorOn takes a single projectile instead of an owner and an
	/// optionalProjectile, so a hook on it sees only the projectile, target and damage the caller
	/// passed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SpawnMeteorWhipMeteorOn(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash self, global::Terraria.Projectile projectile, global::Terraria.NPC targetNPC, int calcDamage);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SpawnMeteorWhipMeteorOn(orig_SpawnMeteorWhipMeteorOn orig, global::Terraria.GameContent.Items.WhipTagEffect_Starcrash self, global::Terraria.Projectile projectile, global::Terraria.NPC targetNPC, int calcDamage);

	/// <summary>
	/// Skipping orig in a ctor hook leaves self without its constructor body having run.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_Starcrash self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_Starcrash self);

}

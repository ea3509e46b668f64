/*
 * Declares delegate types for intercepting WhipTagEffect_Possession's OnProcHit and constructor,
 * with each hook_ taking the matching orig_ as its first argument.
 */
namespace On.Terraria.GameContent.Items;

public static class WhipTagEffect_Possession
{
	/// <summary>
	/// calcDamage is passed by value; a hook changes the damage the original sees only through the
	/// argument it hands to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_OnProcHit(global::Terraria.GameContent.Items.WhipTagEffect_Possession self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

	/// <summary>
	/// Returning without calling orig means the original OnProcHit never runs, and the hook's bool
	/// is the only result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_OnProcHit(orig_OnProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_Possession self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_Possession self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_Possession self);

}

/*
 * Declares the orig_/hook_ delegate pairs used to intercept WhipTagEffect_Kaleidoscope's
 * OnTaggedHit and its constructor; each hook_ takes the original as orig plus the same arguments.
 */
namespace On.Terraria.GameContent.Items;

public static class WhipTagEffect_Kaleidoscope
{
	/// <summary>
	/// OnTaggedHit returns void, so a hook here has no result to supply; it only decides whether
	/// and when orig runs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnTaggedHit(global::Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnTaggedHit(orig_OnTaggedHit orig, global::Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

	/// <summary>
	/// A ctor hook that does not call orig leaves the constructor body unrun on self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_Kaleidoscope self);

}

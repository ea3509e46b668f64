/*
 * Declares orig/hook delegate pairs for the gate interaction checker's four instance methods and
 * its constructor. All four methods share the same inputs, a Player and a Rectangle. That lets one
 * hook body's logic, such as a test on the player or the area, be reused across them with only the
 * return handling changed.
 */
namespace On.Terraria.GameContent.ObjectInteractions
{
	public static class PotionOfReturnGateInteractionChecker
	{
		/// <summary>
		/// The return is a Nullable&lt;bool&gt;, so it has three states: null, true and false. A
		/// hook that returns its own value must pick deliberately, because returning null is not
		/// the same as returning false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Nullable<bool> orig_AttemptOverridingHoverStatus(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle rectangle);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Nullable<bool> hook_AttemptOverridingHoverStatus(orig_AttemptOverridingHoverStatus orig, global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle rectangle);

		/// <summary>
		/// DoHoverEffect returns nothing, so a hook can only add side effects or suppress orig's.
		/// It cannot hand a value back to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoHoverEffect(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle hitbox);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoHoverEffect(orig_DoHoverEffect orig, global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle hitbox);

		/// <summary>
		/// Like DoHoverEffect, this delegate is void and receives the player and hitbox. Whether
		/// the wrapped interaction happens depends on the hook invoking orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PerformInteraction(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle hitbox);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PerformInteraction(orig_PerformInteraction orig, global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle hitbox);

		/// <summary>
		/// The bool this hook returns replaces orig's answer. For example, returning true without
		/// calling orig answers true no matter what the wrapped check would have computed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldBlockInteraction(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle hitbox);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldBlockInteraction(orig_ShouldBlockInteraction orig, global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle hitbox);

		/// <summary>
		/// A constructor hook gets the instance under construction as self and chooses when to call
		/// orig on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.PotionOfReturnGateInteractionChecker self);

	}
}

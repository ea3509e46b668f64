/*
 * Declares orig/hook delegate pairs for the hover interaction checker's AttemptInteraction and its
 * constructor. self is typed as the AHoverInteractionChecker base class itself.
 */
namespace On.Terraria.GameContent.ObjectInteractions
{
	public static class AHoverInteractionChecker
	{
		/// <summary>
		/// The result is the HoverStatus type nested in AHoverInteractionChecker. A hook that skips
		/// orig has to produce one of its values on its own. The capitalised Hitbox parameter name
		/// is kept as declared.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker.HoverStatus orig_AttemptInteraction(global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle Hitbox);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker.HoverStatus hook_AttemptInteraction(orig_AttemptInteraction orig, global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Rectangle Hitbox);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.AHoverInteractionChecker self);

	}
}

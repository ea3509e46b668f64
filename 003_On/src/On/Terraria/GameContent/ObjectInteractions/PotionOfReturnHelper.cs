/*
 * Declares orig/hook delegate pairs for the helper's static TryGetGateHitbox and for its
 * constructor.
 */
namespace On.Terraria.GameContent.ObjectInteractions
{
	public static partial class PotionOfReturnHelper
	{
		/// <summary>
		/// TryGetGateHitbox has no self and returns a bool with an out Rectangle. A hook must
		/// assign homeHitbox on every path, either through orig or directly, for example to default
		/// when returning false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetGateHitbox(global::Terraria.Player player, out global::Microsoft.Xna.Framework.Rectangle homeHitbox);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetGateHitbox(orig_TryGetGateHitbox orig, global::Terraria.Player player, out global::Microsoft.Xna.Framework.Rectangle homeHitbox);

		/// <summary>
		/// The constructor pair takes the helper instance as self, while TryGetGateHitbox above
		/// takes none.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper self);

	}
}

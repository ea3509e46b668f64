/*
 * Declares orig/hook delegate pairs for this type's ShouldBlockSmartInteract check and its
 * constructor. A hook sees the same SmartInteractScanSettings as the wrapped check and may return
 * a different bool.
 */
namespace On.Terraria.GameContent.ObjectInteractions
{
	public static class BlockBecauseYouAreOverAnImportantTile
	{
		/// <summary>
		/// The bool returned by the hook, not the one from orig, is what the caller receives.
		/// Forwarding orig's value keeps the check's decision unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldBlockSmartInteract(global::Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldBlockSmartInteract(orig_ShouldBlockSmartInteract orig, global::Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.BlockBecauseYouAreOverAnImportantTile self);

	}
}

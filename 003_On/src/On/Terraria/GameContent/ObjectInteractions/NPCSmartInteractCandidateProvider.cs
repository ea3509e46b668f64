/*
 * Declares the orig/hook delegate pair for the NPC candidate provider's ProvideCandidate. Its out
 * parameter means every hook must leave candidate assigned before it returns.
 */
namespace On.Terraria.GameContent.ObjectInteractions
{
	public static partial class NPCSmartInteractCandidateProvider
	{

		/// <summary>
		/// By C#'s out rules, a hook_ProvideCandidate must assign candidate on every return path.
		/// It can do that by passing its own out variable to orig, or by setting candidate
		/// directly, for example to null alongside a false result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ProvideCandidate(global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings, out global::Terraria.GameContent.ObjectInteractions.ISmartInteractCandidate candidate);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ProvideCandidate(orig_ProvideCandidate orig, global::Terraria.GameContent.ObjectInteractions.NPCSmartInteractCandidateProvider self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings, out global::Terraria.GameContent.ObjectInteractions.ISmartInteractCandidate candidate);

	}
}

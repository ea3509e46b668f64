/*
 * Declares the orig_/hook_ delegate pair for BoringSetup on
 * Terraria.DataStructures.PlayerDrawHeadSet. The PlayerDrawHeadSet arrives as a ref self, followed
 * by a Player, a List<DrawData>, two List<int> and four floats.
 */
namespace On.Terraria.DataStructures {

	public static partial class PlayerDrawHeadSet {
		/// <summary>
		/// A hook must forward self as orig(ref self, ...) for orig_'s writes to reach the caller's
		/// PlayerDrawHeadSet; the lists are shared with orig_ by reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BoringSetup(global::On.Terraria.DataStructures.PlayerDrawHeadSet.orig_BoringSetup orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet self, global::Terraria.Player drawPlayer2, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawData, global::System.Collections.Generic.List<int> dust, global::System.Collections.Generic.List<int> gore, float X, float Y, float Alpha, float Scale);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BoringSetup(ref global::Terraria.DataStructures.PlayerDrawHeadSet self, global::Terraria.Player drawPlayer2, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawData, global::System.Collections.Generic.List<int> dust, global::System.Collections.Generic.List<int> gore, float X, float Y, float Alpha, float Scale);
	}
}

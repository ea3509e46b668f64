/*
 * Declares hook and orig delegate pairs for the two NPCAimedTarget constructors: one from an NPC,
 * and one from a Player with an ignoreTank flag.
 */
using System.ComponentModel;

namespace On.Terraria.DataStructures
{
	public static class NPCAimedTarget
	{
		/// <summary>
		/// self is passed by ref in both pairs, so whatever orig or the handler writes into it
		/// lands in the caller's variable; a handler that skips orig leaves self as it was passed
		/// in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_NPC(orig_ctor_NPC orig, ref global::Terraria.DataStructures.NPCAimedTarget self, global::Terraria.NPC npc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_NPC(ref global::Terraria.DataStructures.NPCAimedTarget self, global::Terraria.NPC npc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Player_bool(orig_ctor_Player_bool orig, ref global::Terraria.DataStructures.NPCAimedTarget self, global::Terraria.Player player, bool ignoreTank);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Player_bool(ref global::Terraria.DataStructures.NPCAimedTarget self, global::Terraria.Player player, bool ignoreTank);
	}

}

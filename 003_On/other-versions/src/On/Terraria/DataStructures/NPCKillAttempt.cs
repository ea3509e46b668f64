/*
 * Declares hook and orig delegate pairs for NPCKillAttempt's two death checks and for its
 * constructor from a target NPC. self is passed by ref in every pair, so changes that a handler or
 * orig makes to it reach the caller's value.
 */
using System.ComponentModel;

namespace On.Terraria.DataStructures
{
	public static class NPCKillAttempt
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DidNPCDie(orig_DidNPCDie orig, ref global::Terraria.DataStructures.NPCKillAttempt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DidNPCDie(ref global::Terraria.DataStructures.NPCKillAttempt self);

		/// <summary>
		/// Each check has its own pair, so a handler on one check does not by itself change the
		/// bool returned by the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DidNPCDieOrTransform(orig_DidNPCDieOrTransform orig, ref global::Terraria.DataStructures.NPCKillAttempt self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DidNPCDieOrTransform(ref global::Terraria.DataStructures.NPCKillAttempt self);

		/// <summary>
		/// The constructor hook gets the target NPC alongside self, so a handler can pass orig a
		/// different target than the caller supplied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.NPCKillAttempt self, global::Terraria.NPC target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.DataStructures.NPCKillAttempt self, global::Terraria.NPC target);
	}

}

/*
 * Declares hook and orig delegate pairs for NPCDebuffImmunityData's ApplyToNPC method and its
 * parameterless constructor.
 */
using System.ComponentModel;

namespace On.Terraria.DataStructures
{
	public static class NPCDebuffImmunityData
	{
		/// <summary>
		/// ApplyToNPC returns nothing, so a handler can only change the npc after orig runs, or
		/// skip orig and leave the npc untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyToNPC(orig_ApplyToNPC orig, global::Terraria.DataStructures.NPCDebuffImmunityData self, global::Terraria.NPC npc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyToNPC(global::Terraria.DataStructures.NPCDebuffImmunityData self, global::Terraria.NPC npc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.NPCDebuffImmunityData self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.NPCDebuffImmunityData self);
	}

}

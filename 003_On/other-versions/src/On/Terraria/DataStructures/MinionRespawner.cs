/*
 * Declares hook and orig delegate pairs for MinionRespawner's Clear, CollectMinionsFor, Replace
 * and RestoreMinionsFor methods and for its parameterless constructor. Each hook_ delegate takes
 * its orig_ counterpart as the first argument, followed by self and the original parameters, so a
 * handler chooses whether the original runs and with what arguments. The
 * System.Collections.Generic import serves the IEnumerable<MiniixraRiaInfo> parameter of Replace.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Terraria.DataStructures
{
	public static class MinionRespawner
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(orig_Clear orig, global::Terraria.DataStructures.MinionRespawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(global::Terraria.DataStructures.MinionRespawner self);

		/// <summary>
		/// Both player methods return void, so a handler can only add side effects before or after
		/// orig, or skip orig entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CollectMinionsFor(orig_CollectMinionsFor orig, global::Terraria.DataStructures.MinionRespawner self, global::Terraria.Player player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CollectMinionsFor(global::Terraria.DataStructures.MinionRespawner self, global::Terraria.Player player);

		/// <summary>
		/// records is an IEnumerable, so a handler that enumerates it before calling orig may use
		/// up a sequence that can only be read once, and orig would then see nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Replace(orig_Replace orig, global::Terraria.DataStructures.MinionRespawner self, global::System.Collections.Generic.IEnumerable<global::Terraria.DataStructures.MiniixraRiaInfo> records);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Replace(global::Terraria.DataStructures.MinionRespawner self, global::System.Collections.Generic.IEnumerable<global::Terraria.DataStructures.MiniixraRiaInfo> records);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RestoreMinionsFor(orig_RestoreMinionsFor orig, global::Terraria.DataStructures.MinionRespawner self, global::Terraria.Player player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RestoreMinionsFor(global::Terraria.DataStructures.MinionRespawner self, global::Terraria.Player player);

		/// <summary>
		/// The constructor hook gets no arguments besides self, so any setup a handler adds must
		/// happen around the orig call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.MinionRespawner self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.MinionRespawner self);
	}

}

/*
 * Declares the hook and orig delegate pair for the parameterless MiniixraRiaInfo constructor,
 * whose handler receives only orig and the new instance.
 */
using System.ComponentModel;

namespace On.Terraria.DataStructures
{
	public static class MiniixraRiaInfo
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.MiniixraRiaInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.MiniixraRiaInfo self);
	}

}

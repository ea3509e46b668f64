/*
 * Hook/orig delegate pair for TileEntityID's instance constructor; a handler gets orig and the new
 * instance, and calls orig(self) to run the original body.
 */
using Terraria;
using Terraria.DataStructures;

namespace On.Terraria.ID
{
	public static class TileEntityID
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.TileEntityID self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.ID.TileEntityID self);
	}
}

/*
 * Declares a hook and orig pair for the static constructor of Terraria.SkyblockIslandID; neither
 * delegate takes parameters beyond orig.
 */
namespace On.Terraria
{
	public static class SkyblockIslandID
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(SkyblockIslandID.orig_cctor orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}

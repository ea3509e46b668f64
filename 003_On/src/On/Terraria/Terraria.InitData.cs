/*
 * Declares a hook and orig pair for the static constructor (cctor) of Terraria.InitData, which
 * takes no instance or arguments.
 */
namespace On.Terraria
{
	public static class InitData
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(InitData.orig_cctor orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}

/*
 * Hook and orig delegate pairs for StatusID's static and instance constructors. Every hook gets
 * the matching orig delegate first, and the instance-constructor pair also carries the StatusID
 * being built as self.
 */
using Terraria;

namespace On.Terraria.ID
{
	public static class StatusID
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.StatusID self);


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.ID.StatusID self);
	}
}

/*
 * Declares a delegate matching the unhooked constructor of get_OriginalRarityEventArgs, which
 * receives the instance being built.
 */
namespace On.HookEvents.Terraria;

public static partial class Item
{
	public static partial class get_OriginalRarityEventArgs
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs self);

	}
}

/*
 * Adds orig_BeginInvoke to TreeGrowFXEventArgs.OriginalMethodDelegate: it takes the instance, x,
 * y, height, treeGore and hitTree, then the callback and the state object.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class TreeGrowFXEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, System.Int32 height, System.Int32 treeGore, System.Boolean hitTree, global::System.AsyncCallback callback, object @object);
		}
	}
}

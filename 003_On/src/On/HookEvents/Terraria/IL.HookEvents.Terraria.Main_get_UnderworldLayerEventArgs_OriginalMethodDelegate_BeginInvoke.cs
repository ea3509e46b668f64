/*
 * Pairs orig and hook shapes for BeginInvoke on the UnderworldLayer original-method delegate,
 * whose result, obtained through EndInvoke, is an int.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_UnderworldLayerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same parameters as the delegate's own BeginInvoke, with self moved to the front.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A handler receives orig first and must still produce an IAsyncResult for the
				/// later EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			}
		}
	}
}

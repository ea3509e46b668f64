/*
 * Declares the hook shape for BeginInvoke on the onlyDontStarveWorld original-method delegate,
 * hidden from IntelliSense by EditorBrowsable(Never).
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_onlyDontStarveWorldEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// orig comes first, followed by self, callback and state, and the handler must
				/// return an IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			}
		}
	}
}

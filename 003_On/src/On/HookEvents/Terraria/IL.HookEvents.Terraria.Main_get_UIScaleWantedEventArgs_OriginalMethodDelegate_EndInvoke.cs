/*
 * Pairs orig and hook shapes for EndInvoke on the UIScaleWanted original-method delegate, which
 * ends an async call and yields a float.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_UIScaleWantedEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// result is the IAsyncResult from the paired BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float orig_EndInvoke(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler returns a float of its own choosing, or the one orig yields.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}

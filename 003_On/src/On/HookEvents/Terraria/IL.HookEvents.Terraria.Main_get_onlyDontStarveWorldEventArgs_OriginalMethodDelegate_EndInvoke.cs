/*
 * Declares the hook shape for EndInvoke on the onlyDontStarveWorld original-method delegate, which
 * yields a bool.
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
				/// A handler receives orig, self and result, and returns a bool, either orig's or
				/// its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}

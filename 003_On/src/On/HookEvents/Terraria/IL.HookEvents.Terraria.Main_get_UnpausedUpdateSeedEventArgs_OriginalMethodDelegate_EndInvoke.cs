/*
 * Pairs orig and hook shapes for EndInvoke on the UnpausedUpdateSeed original-method delegate,
 * which returns a ulong.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_UnpausedUpdateSeedEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// result is the IAsyncResult that BeginInvoke returned for the same self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate ulong orig_EndInvoke(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler may pass result to orig and return its ulong, or return its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate ulong hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}

/*
 * Pairs orig and hook shapes for EndInvoke on the npcShop original-method delegate, which returns
 * an int.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_npcShopEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// result must come from BeginInvoke on the same self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler can return the int that orig yields or substitute another.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}

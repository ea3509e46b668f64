/*
 * Gives EndInvoke on this OriginalMethodDelegate type a static delegate shape that yields a float.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_UIScaleMaxEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// result should be the IAsyncResult from the paired BeginInvoke call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float orig_EndInvoke(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}

/*
 * Gives BeginInvoke on this OriginalMethodDelegate type a static delegate shape, with the delegate
 * instance passed first as self.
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
				/// Returns the IAsyncResult that the matching EndInvoke shape takes;
				/// EditorBrowsable(Never) keeps it out of IntelliSense.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			}
		}
	}
}

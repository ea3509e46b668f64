namespace On.HookEvents.Terraria
{
    /// <summary>
    /// This partial class currently only stores the hook delegates of the methods.
    /// </summary>
    public static partial class WorldGen
    {
		public static partial class IsPalmOasisTreeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the asynchronous start of the palm-oasis-tree check, which takes only x.
				/// The callback and state object are passed through to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate self, int x, global::System.AsyncCallback callback, object @object);
			}
		}
	}
}

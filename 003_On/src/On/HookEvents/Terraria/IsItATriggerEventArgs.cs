/*
 * Declares hook and orig delegate pairs for the BeginInvoke and EndInvoke members of
 * IsItATriggerEventArgs.OriginalMethodDelegate, where the call takes one ITile and ends with a
 * bool.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// This partial class currently only stores the hook delegates of the methods.
    /// </summary>
    public static partial class WorldGen
    {
		public static partial class IsItATriggerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// A handler receives orig, the tile, an AsyncCallback and a state object; calling
				/// orig with the same values starts the original asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke hook: the IAsyncResult from BeginInvoke goes in and the bool outcome
				/// comes out.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original BeginInvoke signature; it is the same as hook_BeginInvoke with the
				/// leading orig removed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsItATriggerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}

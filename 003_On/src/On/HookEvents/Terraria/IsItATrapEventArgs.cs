/*
 * Declares hook and orig delegate pairs for the asynchronous BeginInvoke and EndInvoke members of
 * IsItATrapEventArgs.OriginalMethodDelegate, whose input is a single ITile.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// This partial class currently only stores the hook delegates of the methods.
    /// </summary>
    public static partial class WorldGen
    {
		public static partial class IsItATrapEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// A handler gets orig plus the tile, the callback and a state object, and returns
				/// the IAsyncResult that identifies the pending call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completes a call started through BeginInvoke by passing that same IAsyncResult
				/// back, giving the bool result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original BeginInvoke signature handed to hook_BeginInvoke as orig; it matches
				/// that hook's parameters after orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsItATrapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}

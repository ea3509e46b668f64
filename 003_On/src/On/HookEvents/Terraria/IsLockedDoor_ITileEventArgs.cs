/*
 * Declares hook and orig delegate pairs for the Invoke, BeginInvoke and EndInvoke members of
 * IsLockedDoor_ITileEventArgs.OriginalMethodDelegate. The call takes one ITile named t and returns
 * a bool. Each hook_ type is handed the matching orig_ so the handler controls whether the
 * original runs.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// This partial class currently only stores the hook delegates of the methods.
    /// </summary>
    public static partial class WorldGen
    {
		public static partial class IsLockedDoor_ITileEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// A handler gets orig, the tile t, a callback and a state object, and returns the
				/// IAsyncResult that tracks the started call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Takes the IAsyncResult from BeginInvoke and yields the bool result of that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous hook: forwarding to orig(self, t) keeps the original bool, while
				/// returning without calling orig replaces it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t);
				/// <summary>
				/// Original BeginInvoke signature passed as orig to hook_BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original Invoke signature; the tile parameter keeps the name t used throughout
				/// this type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t);
			}
		}
	}
}

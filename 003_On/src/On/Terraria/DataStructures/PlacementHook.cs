/*
 * Declares hook and orig delegate pairs for the BeginInvoke and EndInvoke methods of
 * PlacementHook.HookFormat. These follow the delegate asynchronous pattern for an invocation that
 * takes x, y, type, style, direction and alternate and yields an int.
 */
using System;
using System.ComponentModel;

namespace On.Terraria.DataStructures
{
	public static partial class PlacementHook
	{
		public static partial class HookFormat
		{
			/// <summary>
			/// The AsyncCallback and state object follow the six placement arguments, as in the
			/// begin half of that pattern, and the IAsyncResult returned here is what EndInvoke
			/// later expects.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.DataStructures.PlacementHook.HookFormat self, int x, int y, int type, int style, int direction, int alternate, global::System.AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.DataStructures.PlacementHook.HookFormat self, int x, int y, int type, int style, int direction, int alternate, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// EndInvoke turns the IAsyncResult from BeginInvoke into the int result, and a handler
			/// may return its own int instead of calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(orig_EndInvoke orig, global::Terraria.DataStructures.PlacementHook.HookFormat self, global::System.IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_EndInvoke(global::Terraria.DataStructures.PlacementHook.HookFormat self, global::System.IAsyncResult result);
		}
	}

}

/*
 * Declares hook and orig delegate pairs for Invoke, BeginInvoke, EndInvoke and the constructor of
 * IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate, and for the constructor of
 * IsOpenDoorAnchorFrameEventArgs. The call takes int x and int y and returns a bool. Every hook_
 * signature equals its orig_ signature with orig prepended, so a handler can pass its arguments
 * straight through.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// This partial class currently only stores the hook delegates of the methods.
    /// </summary>
    public static partial class WorldGen
    {
		public static partial class IsOpenDoorAnchorFrameEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Asynchronous start hook: x and y are followed by an AsyncCallback and a state
				/// object, and the IAsyncResult returned is later handed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Gives the bool result of a call started by BeginInvoke, using that call's
				/// IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous hook. A handler can return orig(self, x, y) as is, adjust it, or
				/// return a value without calling orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate self, int x, int y);
				/// <summary>
				/// Constructor hook; the object and nint correspond to the target and method
				/// pointer that a delegate is created from.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original Invoke signature; x comes before y, the same order as in hook_Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate self, int x, int y);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook for the event-args type, which has no parameters besides self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs self);
		}
	}
}

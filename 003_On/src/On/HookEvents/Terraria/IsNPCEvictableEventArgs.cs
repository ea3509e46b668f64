/*
 * Declares hook and orig delegate pairs for Invoke, BeginInvoke, EndInvoke and the constructor of
 * IsNPCEvictableEventArgs.OriginalMethodDelegate, plus a constructor pair for
 * IsNPCEvictableEventArgs. The call takes a single int n and returns a bool. Each hook_ type is
 * handed its orig_ counterpart first, which lets a handler run code before or after the original,
 * or replace it.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// This partial class currently only stores the hook delegates of the methods.
    /// </summary>
    public static partial class WorldGen
    {
		public static partial class IsNPCEvictableEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Asynchronous start hook: n, a callback and a state object go in, and the
				/// returned IAsyncResult is the token for EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate self, int n, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completes the asynchronous call given the IAsyncResult from BeginInvoke and
				/// returns its bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous hook; returning orig(self, n) preserves the original answer for n,
				/// and any other bool overrides it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate self, int n);
				/// <summary>
				/// Constructor hook; object and nint match a delegate's target and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate self, int n, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original Invoke signature, matching hook_Invoke after its orig parameter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate self, int n);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Constructor hook for the event-args type, taking only self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs self);
		}
	}
}

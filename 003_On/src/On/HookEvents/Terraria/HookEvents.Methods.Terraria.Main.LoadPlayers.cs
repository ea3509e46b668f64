/*
 * Declares hook and orig delegate pairs for the LoadPlayersEventArgs constructor and for members
 * of its nested OriginalMethodDelegate: the delegate constructor, a parameterless Invoke, and the
 * BeginInvoke and EndInvoke asynchronous pair. A handler bound to a hook_ type gets the orig_
 * delegate first and the instance second, and the call proceeds to the original only through that
 * orig argument.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class LoadPlayersEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// A handler must return an IAsyncResult; returning the one from orig keeps it
				/// usable by a later EndInvoke on the same delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// With no arguments beyond self, a handler can only run code before or after orig,
				/// or not call it at all.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Under the asynchronous delegate pattern, callback runs when the call finishes
				/// and object is caller state that the returned IAsyncResult exposes as AsyncState.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Needs the IAsyncResult returned by the matching BeginInvoke; it blocks until
				/// that call finishes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}

			/// <summary>
			/// Hooks construction of LoadPlayersEventArgs itself, as opposed to the nested type's
			/// constructor hooked above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadPlayersEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadPlayersEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadPlayersEventArgs self);
		}
	}
}

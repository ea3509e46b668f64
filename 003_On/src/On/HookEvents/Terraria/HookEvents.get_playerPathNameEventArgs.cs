/*
 * Declares delegate signatures for get_playerPathNameEventArgs. These are orig_ forms of the
 * Invoke, BeginInvoke, EndInvoke and constructor of its nested OriginalMethodDelegate, where
 * Invoke and EndInvoke return a string, plus an orig_ and hook_ pair for the outer type's
 * constructor. Each takes the instance as an explicit self parameter and carries
 * EditorBrowsable(Never), which hides it from IDE completion.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_playerPathNameEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Yields the string from the wrapped Invoke, and since string is a reference type,
				/// the signature does not rule out null.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_Invoke(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs self);
			
			/// <summary>
			/// A handler may run code around orig(self) or skip it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_playerPathNameEventArgs self);
		}
	}
}

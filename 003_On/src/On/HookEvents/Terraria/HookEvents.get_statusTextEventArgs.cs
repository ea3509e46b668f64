/*
 * Declares delegate signatures for intercepting get_statusTextEventArgs and the Invoke,
 * BeginInvoke, EndInvoke and constructor of its nested OriginalMethodDelegate, whose Invoke and
 * EndInvoke forms return a string. The orig_ delegates move the instance into a leading self
 * parameter. The hook_ delegates add the matching orig_ in front, so a handler can pass the
 * original text through, alter it or replace it. Each one is hidden from IDE completion by
 * EditorBrowsable(Never).
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_statusTextEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_Invoke(global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// result identifies which earlier BeginInvoke to finish, and the string is
				/// returned once that call completes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// For example, a handler returning orig(self) + "!" turns a result of "Saving"
				/// into "Saving!", and if the original yields null, C# concatenation gives "!".
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate self);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Receives the target and the native method pointer before orig uses them, so a
				/// handler can inspect or swap them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_statusTextEventArgs self);
			
			/// <summary>
			/// A handler that does not call orig leaves the wrapped constructor body unrun.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_statusTextEventArgs self);
		}
	}
}

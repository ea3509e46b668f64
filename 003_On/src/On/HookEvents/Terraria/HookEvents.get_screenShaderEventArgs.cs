/*
 * Declares delegate signatures for intercepting get_screenShaderEventArgs and the Invoke,
 * BeginInvoke, EndInvoke and constructor of its nested OriginalMethodDelegate, where the Invoke
 * and EndInvoke forms return a Microsoft.Xna.Framework.Graphics.Effect. Each orig_ takes the
 * instance as self. Each hook_ takes that orig_ first, so a handler chooses whether the original
 * runs and which Effect comes back. EditorBrowsable(Never) keeps every one of them out of IDE
 * completion.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_screenShaderEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Graphics.Effect orig_Invoke(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Starts the call without waiting, and the returned IAsyncResult must later reach
				/// orig_EndInvoke to obtain the Effect.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Graphics.Effect orig_EndInvoke(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// Returning orig(self) keeps the original Effect.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Graphics.Effect hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate self);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// A handler sees the Effect only after orig returns it, so any change to the
				/// finished result has to come after that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Graphics.Effect hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_screenShaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			
			/// <summary>
			/// The outer type's constructor takes nothing beyond the instance itself.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_screenShaderEventArgs self);
			
			/// <summary>
			/// Calling orig(self) runs the wrapped constructor body, so code placed before that
			/// call sees the instance before that body has run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_screenShaderEventArgs self);
		}
	}
}

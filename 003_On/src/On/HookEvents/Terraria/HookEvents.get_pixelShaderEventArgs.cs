/*
 * Declares delegate signatures for intercepting get_pixelShaderEventArgs and the Invoke,
 * BeginInvoke, EndInvoke and constructor of its nested OriginalMethodDelegate, where Invoke and
 * EndInvoke yield an XNA Graphics Effect. The orig_ delegates take the instance as self. Each
 * hook_ delegate takes its orig_ first, so a handler can return the original Effect or a different
 * one, or wrap the call with its own setup. Every declaration is hidden from IDE completion by
 * EditorBrowsable(Never).
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_pixelShaderEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Effect is a class, so this returns a reference, and any change a handler makes
				/// to its parameters is seen by every holder of that same object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Graphics.Effect orig_Invoke(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Blocks until the started call finishes, then returns its Effect, and result must
				/// come from the matching BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Graphics.Effect orig_EndInvoke(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// For example, a handler returning orig(self) ?? fallback substitutes fallback
				/// only when the original yields null.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Graphics.Effect hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate self);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Graphics.Effect hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Passes on the delegate's target and method pointer, which orig_ctor needs in
				/// order to build the instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_pixelShaderEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_pixelShaderEventArgs self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_pixelShaderEventArgs self);
		}
	}
}

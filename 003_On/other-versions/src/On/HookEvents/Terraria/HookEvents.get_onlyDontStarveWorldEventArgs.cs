/*
 * Declares delegate signatures for intercepting members of get_onlyDontStarveWorldEventArgs and of
 * its nested OriginalMethodDelegate, whose Invoke, BeginInvoke, EndInvoke and (object, nint)
 * constructor follow the shape .NET gives every delegate type. Each orig_ delegate takes the
 * instance as an explicit self argument, and each hook_ delegate takes the matching orig_ first,
 * then the same arguments.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_onlyDontStarveWorldEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Returns the bool that the wrapped Invoke yields for self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// A handler returning orig(self) passes the value through unchanged, while one
				/// returning !orig(self) turns true into false.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate self);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_onlyDontStarveWorldEventArgs self);
		}
	}
}

/*
 * Declares orig_ and hook_ delegate pairs for the members of get_onlyShimmerOceanWorldsEventArgs
 * and its nested OriginalMethodDelegate, and EditorBrowsable(Never) hides each of them from IDE
 * completion. An orig_ delegate stands for one member, with the instance moved into a leading self
 * parameter. The hook_ delegate with the same suffix puts that orig_ in front, so a handler
 * receives the original as a callable that it may invoke, skip or wrap.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// This class is not declared partial, so the language keeps all of its members in this one
		/// declaration.
		/// </summary>
		public static class get_onlyShimmerOceanWorldsEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Follows the IAsyncResult pattern: BeginInvoke starts the call with an optional
				/// completion callback and a state object, and the token it returns goes to
				/// orig_EndInvoke to collect the bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate self);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Lets a handler observe or alter the target and method pointer before passing
				/// them to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsEventArgs self);
		}
	}
}

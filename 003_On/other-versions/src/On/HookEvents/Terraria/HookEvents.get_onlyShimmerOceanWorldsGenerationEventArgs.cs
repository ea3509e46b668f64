/*
 * Declares the delegate types used to intercept get_onlyShimmerOceanWorldsGenerationEventArgs and
 * the Invoke, BeginInvoke, EndInvoke and constructor of its nested OriginalMethodDelegate. Each
 * member has an orig_ signature, which takes the instance as its first argument. It also has a
 * hook_ signature, which takes that orig_ delegate as well and so lets a handler decide whether
 * the original runs. Every declaration is hidden from IDE completion by EditorBrowsable(Never).
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static class get_onlyShimmerOceanWorldsGenerationEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// result must be the IAsyncResult that orig_BeginInvoke returned for the same
				/// self, and the bool comes back only once that call has finished.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate self);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// A handler can read the finished call's bool through orig and return it or a
				/// different value, and returning orig(self, result) keeps the original outcome.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			
			/// <summary>
			/// The constructor signature carries only self, so the wrapped member takes no other
			/// arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs self);
			
			/// <summary>
			/// A handler that never calls orig skips the wrapped body, while calling orig first
			/// lets the handler's later code see the instance after that body has run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_onlyShimmerOceanWorldsGenerationEventArgs self);
		}
	}
}

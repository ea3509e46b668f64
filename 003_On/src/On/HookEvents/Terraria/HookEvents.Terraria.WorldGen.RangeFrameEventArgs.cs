/*
 * Declares the delegate types for the parameterless constructor of RangeFrameEventArgs and for the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. Each
 * orig_ type gives the original member's signature with the instance passed as self, and each
 * hook_ type takes that orig_ delegate first.
 */
namespace On.HookEvents.Terraria 
{ 
	public static partial class WorldGen
	{
		public static partial class RangeFrameEventArgs
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs self);
			
			/// <summary>
			/// A handler of this type receives the original constructor as orig; if it never calls
			/// orig(self), the constructor body does not run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs self);
					
			public static partial class OriginalMethodDelegate
			{
			
				/// <summary>
				/// The object and nint are the delegate's target and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// Invoke takes two coordinate pairs in the order startX, startY, endX, endY and
				/// returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY);
				
				/// <summary>
				/// BeginInvoke carries the same four ints, followed by the callback and the state
				/// object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// EndInvoke returns void because Invoke does.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			
				/// <summary>
				/// Must call orig for the delegate to be built from the given target and method
				/// pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// A handler can pass altered coordinates on, so orig(self, 0, 0, endX, endY) runs
				/// the original with the start point replaced by 0, 0.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY);
			
			}
		}
	}

}

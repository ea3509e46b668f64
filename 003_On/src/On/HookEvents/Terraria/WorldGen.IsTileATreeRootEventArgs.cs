/*
 * Declares the delegate shapes used to hook HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs
 * and its nested OriginalMethodDelegate, whose Invoke takes x, y and a ref int offsetToTrunk and
 * returns bool.
 */
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class IsTileATreeRootEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// offsetToTrunk comes before the IAsyncResult because a delegate's EndInvoke
				/// returns ref parameters ahead of the async result, which is how a value written
				/// during the call reaches the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate self, ref int offsetToTrunk, global::System.IAsyncResult result);
				/// <summary>
				/// Because offsetToTrunk is ref, anything the original writes to it is visible to
				/// the handler that called orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate self, int x, int y, ref int offsetToTrunk);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			
			/// <summary>
			/// The outer constructor's handler receives orig and the instance being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs self);
		}
	}
}

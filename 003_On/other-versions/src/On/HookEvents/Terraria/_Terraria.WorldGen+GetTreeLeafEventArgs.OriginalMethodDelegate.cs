/*
 * Declares the delegate shapes used to hook the GetTreeLeafEventArgs type and its nested
 * OriginalMethodDelegate type. The nested members mirror a delegate's constructor, Invoke,
 * BeginInvoke and EndInvoke. Each orig_ delegate takes the instance as an explicit first
 * parameter, self, followed by the member's own parameters. Each hook_ delegate puts an orig_ of
 * the same member first, so a handler decides whether and when the hooked code runs. The ctor,
 * Invoke, BeginInvoke and EndInvoke events of this partial class pass these shapes to
 * HookEndpointManager.
 */
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class GetTreeLeafEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Shape of a delegate constructor, which takes a target object and a method pointer;
			/// self is the delegate being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

			/// <summary>
			/// Mirrors Invoke. treeHeight, treeFrame and passStyle stay ref, so values written by
			/// the hooked code reach the caller.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate self, System.Int32 x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref System.Int32 treeHeight, ref System.Int32 treeFrame, ref System.Int32 passStyle);

			/// <summary>
			/// Mirrors BeginInvoke: the same arguments as Invoke, including the three refs,
			/// followed by the callback and the state object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate self, System.Int32 x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref System.Int32 treeHeight, ref System.Int32 treeFrame, ref System.Int32 passStyle, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Takes only the IAsyncResult that BeginInvoke returned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		}

		/// <summary>
		/// Handler for the GetTreeLeafEventArgs constructor. Calling orig(self) runs the
		/// constructor body, and not calling it skips that body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs self);

		/// <summary>
		/// Declared in the outer class, so hook_ctor above binds to this one-parameter shape and
		/// not to the nested OriginalMethodDelegate.orig_ctor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs self);
	}

	public static partial class GetTreeLeafEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

			/// <summary>
			/// A handler may read or rewrite treeHeight, treeFrame and passStyle before or after
			/// calling orig; whatever they hold when it returns goes back to the caller.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate self, System.Int32 x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref System.Int32 treeHeight, ref System.Int32 treeFrame, ref System.Int32 passStyle);

			/// <summary>
			/// Returns an IAsyncResult, so a handler that does not call orig must supply one
			/// itself.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate self, System.Int32 x, global::Terraria.ITile topTile, global::Terraria.ITile t, ref System.Int32 treeHeight, ref System.Int32 treeFrame, ref System.Int32 passStyle, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetTreeLeafEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		}
	}
}

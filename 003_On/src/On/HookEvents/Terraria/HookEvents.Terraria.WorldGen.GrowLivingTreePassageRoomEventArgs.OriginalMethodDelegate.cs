/*
 * Declares the delegate shapes for hooking GrowLivingTreePassageRoomEventArgs and its nested
 * OriginalMethodDelegate type. The nested orig_ shapes mirror a delegate's constructor, Invoke,
 * BeginInvoke and EndInvoke, with the instance as an explicit first parameter. The outer hook_ctor
 * and orig_ctor pair covers the event-args type's own constructor.
 */
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class GrowLivingTreePassageRoomEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

			/// <summary>
			/// minl, minr and Y are passed by value, so a hook that changes them only affects what
			/// it forwards to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate self, global::System.Int32 minl, global::System.Int32 minr, global::System.Int32 Y);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate self, global::System.Int32 minl, global::System.Int32 minr, global::System.Int32 Y, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		}

		/// <summary>
		/// By ordinary C# name lookup, orig_ctor here is the outer one-parameter shape declared
		/// below, not the nested three-parameter one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs self);
	}
}

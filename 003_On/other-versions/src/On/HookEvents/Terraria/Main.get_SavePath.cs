/*
 * Declares the delegate signatures for hooking the nested OriginalMethodDelegate type of
 * get_SavePathEventArgs, and for hooking that event-args type's own constructor. Each orig_
 * delegate mirrors its target member with the instance placed first as self. Invoke and EndInvoke
 * hand back a string.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class get_SavePathEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
			/// <summary>
			/// Shape of the two-argument constructor: an object and a native-int method pointer,
			/// both after self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate self, object @object, nint method);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_Invoke(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// Mirrors the asynchronous start, with the callback and state object after self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.get_SavePathEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_SavePathEventArgs self);
		/// <summary>
		/// A handler gets orig and self. Calling orig runs the constructor, and leaving it out
		/// skips the constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_SavePathEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_SavePathEventArgs self);
    }
}

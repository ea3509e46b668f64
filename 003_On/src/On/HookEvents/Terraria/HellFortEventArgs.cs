/*
 * Declares the original signatures for the constructor, Invoke, BeginInvoke and EndInvoke of the
 * nested OriginalMethodDelegate of HookEvents.Terraria.WorldGen.HellFortEventArgs, plus the
 * event-args constructor. Each signature passes the instance explicitly as self.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class HellFortEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			
			/// <summary>
			/// The parameters are the ints i and j, a UInt16 tileType and a Byte wallType. The
			/// narrow types bound these values to 0..65535 and 0..255, so a caller holding an int
			/// such as 300 for wallType must cast it, and 300 would wrap to 44.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.UInt16 tileType, global::System.Byte wallType);
			
			/// <summary>
			/// Takes the same four arguments plus a callback and a state object, and returns the
			/// IAsyncResult that EndInvoke consumes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.UInt16 tileType, global::System.Byte wallType, AsyncCallback callback, object @object);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Constructor of the event-args type, where self is the instance being initialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.HellFortEventArgs self);
	}
}

/*
 * Declares paired delegate types for intercepting calls on the event-argument types of
 * HookEvents.Terraria.NetMessage and on their nested OriginalMethodDelegate types. Each
 * intercepted member has an orig_ delegate that takes the instance as self, followed by the
 * member's own parameters. It also has a hook_ delegate that takes the matching orig_ delegate
 * first, then those same parameters. A hook handler therefore holds the original behaviour as a
 * value it can call, with the same or altered arguments. The partial static classes mirror the
 * nesting of the target types, so each pair sits under the same path as the member it matches.
 * Every delegate is hidden from editor completion lists by EditorBrowsable(Never).
 */
namespace On.HookEvents.Terraria
{
	using global::System;
	using global::System.ComponentModel;

	public static partial class NetMessage
	{

		public static partial class CompressTileBlockEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Asynchronous start: it takes the same region and stream arguments as orig_Invoke
				/// plus the usual AsyncCallback and caller state object. It returns the
				/// IAsyncResult that orig_EndInvoke later receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate self, int xStart, int yStart, short width, short height, global::System.IO.Stream stream, AsyncCallback callback, object @object);
				/// <summary>
				/// Completes a call begun through orig_BeginInvoke; since Invoke returns void, only
				/// the IAsyncResult is passed back in.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Width and height are short here, so a region wider or taller than 32767 cannot
				/// be expressed, while the inner variant below takes int for both.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate self, int xStart, int yStart, short width, short height, global::System.IO.Stream stream);
				/// <summary>
				/// Delegate construction shape: the target object that the delegate will be bound
				/// to and a native pointer to the method it calls.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Repeats orig_BeginInvoke's parameters after a leading orig argument, so a
				/// handler must return an IAsyncResult itself, whether obtained from orig or not.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate self, int xStart, int yStart, short width, short height, global::System.IO.Stream stream, AsyncCallback callback, object @object);
				/// <summary>
				/// A handler receives the IAsyncResult unchanged and decides whether to forward it
				/// to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// The handler sees xStart, yStart, width, height and stream before orig does and
				/// can pass different values on.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate self, int xStart, int yStart, short width, short height, global::System.IO.Stream stream);
				/// <summary>
				/// Intercepts binding of the delegate; the object and method pointer reach the
				/// handler before orig is given them.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Parameterless initialisation of the event-args type itself, separate from the nested
			/// delegate's two-argument constructor; self is the instance being set up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs self);
			/// <summary>
			/// Wraps that initialisation, giving the handler the instance before or after orig
			/// runs, as it chooses.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs self);
		}

		public static partial class CompressTileBlock_InnerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Takes a BinaryWriter in place of a Stream and int in place of short dimensions;
				/// otherwise it has the same asynchronous shape as the outer variant.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, int xStart, int yStart, int width, int height, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// The writer comes first, ahead of the region, which is the reverse of the outer
				/// variant where the stream comes last.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, int xStart, int yStart, int width, int height);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Same leading-orig pattern as above, applied to the writer-based signature.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, int xStart, int yStart, int width, int height, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// A handler here can change the writer or the int region before handing them to
				/// orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, int xStart, int yStart, int width, int height);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Parameterless initialisation for this event-args type, matching the outer compress
			/// pair.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs self);
		}

		public static partial class DecompressTileBlockEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Only a stream is passed, with no region coordinates; the inner variant below
				/// receives a reader together with xStart, yStart, width and height.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate self, global::System.IO.Stream stream, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Void result, so any outcome of the call is visible only through its effects, not
				/// through a returned value.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate self, global::System.IO.Stream stream);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// The handler must produce the IAsyncResult, just as for the compress pair.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate self, global::System.IO.Stream stream, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate self, global::System.IO.Stream stream);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Parameterless initialisation of the decompress event-args type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs self);
		}

		public static partial class DecompressTileBlock_InnerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Mirrors the writer-based compress inner pair but reads through a BinaryReader,
				/// with the same int region parameters.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int xStart, int yStart, int width, int height, AsyncCallback callback, object @object);
				/// <summary>
				/// The reader comes first, ahead of the region, matching the argument order of the
				/// compress inner Invoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int xStart, int yStart, int width, int height);

				/// <summary>
				/// Leading orig followed by the reader and region, in the same pattern as every
				/// other hook_ delegate.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int xStart, int yStart, int width, int height, AsyncCallback callback, object @object);
				/// <summary>
				/// A handler can substitute the reader or adjust the region before calling orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int xStart, int yStart, int width, int height);
			}
		}
	}
}

namespace On.HookEvents.Terraria
{
	using global::System;
	using global::System.ComponentModel;

	public static partial class NetMessage
	{
		/// <summary>
		/// Hook signatures for the kick-player event args. Each orig_X is the next link in the
		/// chain and takes the instance first, then the original arguments. Each matching hook_X
		/// takes that orig delegate ahead of the same list. A hook keeps the default behaviour only
		/// by calling orig. Returning without calling it replaces the behaviour outright.
		/// </summary>
		public static class BootPlayerEventArgs
		{
			/// <summary>
			/// These signatures mirror the members every delegate type carries: a constructor
			/// taking a target and a method pointer, Invoke, and the BeginInvoke/EndInvoke pair.
			/// Hooks here wrap calls made on the delegate type itself, not on the event args
			/// object.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate self, int plr, global::Terraria.Localization.NetworkText msg, AsyncCallback callback, object @object);
				/// <summary>
				/// The result must be the same IAsyncResult that the matching BeginInvoke produced.
				/// Passing any other instance to orig breaks the pairing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// This is the synchronous call path, so it is the one most hooks wrap. plr and msg
				/// reach the real handler only as orig receives them. A hook may rewrite either one
				/// before forwarding.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate self, int plr, global::Terraria.Localization.NetworkText msg);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// When replacing rather than wrapping, a hook on this pair must still return a
				/// usable IAsyncResult, because callers pass it on to EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate self, int plr, global::Terraria.Localization.NetworkText msg, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate self, int plr, global::Terraria.Localization.NetworkText msg);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Constructor of the event args object itself, which takes no arguments besides the
			/// instance. A hook that skips orig leaves the instance without whatever the
			/// constructor sets up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs self);
			/// <summary>
			/// Every allocation of these event args passes through this hook, so work done here
			/// adds to each boot event.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs self);
		}

		/// <summary>
		/// Same shape as above, for the buffer-check event args. The only original argument is
		/// bufferIndex.
		/// </summary>
		public static class CheckBytesEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate self, int bufferIndex, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// bufferIndex is forwarded as received. A hook that changes it makes the original
				/// work on a different buffer slot.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate self, int bufferIndex);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate self, int bufferIndex, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate self, int bufferIndex);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs self);
		}

		/// <summary>
		/// Hooks for the tile-block compression event args, which write to a Stream.
		/// </summary>
		public static class CompressTileBlockEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate self, int xStart, int yStart, short width, short height, global::System.IO.Stream stream, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// width and height are short here but int in the inner variant below. Any value
				/// taken from this call widens without loss. Values passed to this outer signature
				/// must fit in a short.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate self, int xStart, int yStart, short width, short height, global::System.IO.Stream stream);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate self, int xStart, int yStart, short width, short height, global::System.IO.Stream stream, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Order matters for stream output. Bytes a hook writes before calling orig end up
				/// ahead of the original data in the stream. Bytes written after calling it follow
				/// the original data.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate self, int xStart, int yStart, short width, short height, global::System.IO.Stream stream);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs self);
		}

		/// <summary>
		/// Inner compression step, which writes through a BinaryWriter rather than a raw Stream,
		/// with int dimensions.
		/// </summary>
		public static class CompressTileBlock_InnerEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, int xStart, int yStart, int width, int height, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, int xStart, int yStart, int width, int height);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, int xStart, int yStart, int width, int height, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// A replacement that skips orig takes over the whole write. Whatever reads the
				/// result receives only what the hook writes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, int xStart, int yStart, int width, int height);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs self);
		}

		/// <summary>
		/// Hooks for the tile-block decompression event args. They read from a Stream, so the read
		/// position after orig returns is wherever the original stopped.
		/// </summary>
		public static class DecompressTileBlockEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate self, global::System.IO.Stream stream, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate self, global::System.IO.Stream stream);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate self, global::System.IO.Stream stream, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Reading from the stream before calling orig moves its position. The original
				/// then starts at the advanced offset.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate self, global::System.IO.Stream stream);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs self);
		}

		/// <summary>
		/// Inner decompression step, reading through a BinaryReader with int dimensions, matching
		/// the inner compression signature above.
		/// </summary>
		public static class DecompressTileBlock_InnerEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int xStart, int yStart, int width, int height, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int xStart, int yStart, int width, int height);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int xStart, int yStart, int width, int height, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// xStart, yStart, width and height describe the region the original fills from the
				/// reader. Changing them without changing the data read leaves the two out of step.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, int xStart, int yStart, int width, int height);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs self);
		}

		/// <summary>
		/// Host-check event args. Unlike the others, the original methods return bool.
		/// </summary>
		public static class DoesPlayerSlotCountAsAHostEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate self, int plr, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Returns the original verdict for slot plr.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate self, int plr);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate self, int plr, AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke also yields bool here, so a replacing hook must supply the verdict
				/// itself.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// A hook must return a bool on every path. Returning orig's result keeps the
				/// default answer. Returning a constant overrides it for every slot.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate self, int plr);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs self);
		}

		/// <summary>
		/// Event args whose original takes no arguments beyond the instance, so hooks can only
		/// wrap, delay or suppress the call.
		/// </summary>
		public static class EnsureLocalPlayerIsPresentEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// With no arguments to alter, skipping orig is the only way to change the outcome.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs self);
		}

		/// <summary>
		/// Error-logging event args. They carry the buffer index, a string id and the exception
		/// being reported.
		/// </summary>
		public static class LogMessageErrorEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate self, int bufferIndex, string id, global::System.Exception exception, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// exception and id go to the original as given. A hook may substitute them, or log
				/// and skip orig so the original records nothing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate self, int bufferIndex, string id, global::System.Exception exception);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate self, int bufferIndex, string id, global::System.Exception exception, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// A hook that throws here raises a new exception inside the error path itself, on
				/// top of the one being logged.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate self, int bufferIndex, string id, global::System.Exception exception);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Constructor of the error-logging event args, hooked like the others. It takes no
			/// arguments besides the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs self);
		}
	}
}

using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class ChasmRunnerSidewaysEventArgs
	{
		/// <summary>
		/// The orig_ form mirrors the hooked constructor, with the instance passed explicitly as
		/// self. EditorBrowsableState.Never only hides the type from IntelliSense. The type remains
		/// public and usable from code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs self);

		/// <summary>
		/// A hook_ delegate takes the original as its first argument and then the same parameters
		/// as the orig_ form. The hook decides whether orig runs before its own code, after it, or
		/// not at all. Skipping orig leaves the object as the hook left it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs self);

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// OriginalMethodDelegate is a delegate type, so its constructor takes the target
			/// object and a native method pointer, as every delegate constructor does. The target
			/// is null when the delegate points at a static method. A hook that replaces the method
			/// pointer changes which method every later Invoke reaches.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// A constructor hook receives the original constructor as orig. If it returns without
			/// calling orig, the delegate stays unbound, and a later Invoke on it will not reach
			/// any method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// The parameter list after self must match the hooked method exactly in order and
			/// type. MonoMod binds the detour by signature, so a mismatch makes the hook fail to
			/// apply instead of being converted.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate self, int i, int j, int direction, int steps);

			/// <summary>
			/// On .NET 9, calling BeginInvoke on a delegate throws PlatformNotSupportedException. A
			/// hook on this entry therefore only matters if something invokes the method directly
			/// rather than through the delegate. The callback and state arguments follow the usual
			/// asynchronous delegate pattern: the callback runs when the call completes, and the
			/// state is handed back through the IAsyncResult.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate self, int i, int j, int direction, int steps, AsyncCallback callback, object @object);

			/// <summary>
			/// EndInvoke must receive the IAsyncResult returned by the matching BeginInvoke on the
			/// same delegate instance. A result from another call or another delegate is rejected
			/// by the runtime.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}
	}

	/// <summary>
	/// Each nested class groups the delegates for one event-argument type. The outer class handles
	/// the event-argument constructor, and OriginalMethodDelegate handles the callback delegate
	/// carried by that type.
	/// </summary>
	public static class Check1x1EventArgs
	{
		/// <summary>
		/// self is the event-args instance being constructed. When the hook runs, its fields hold
		/// default values until orig has been called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check1x1EventArgs self);

		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type);

			/// <summary>
			/// Calling orig(self, x, y, type) runs the original invocation. A hook may also pass
			/// altered coordinates or type to redirect the call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, AsyncCallback callback, object @object);

			/// <summary>
			/// The hook must return the IAsyncResult it obtains from orig, or one that EndInvoke
			/// accepts. Returning null leaves the caller unable to complete the call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate self, IAsyncResult result);

			/// <summary>
			/// This hook runs when the asynchronous call is collected. Any exception thrown by the
			/// original call surfaces from orig here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}
	}

	public static class Check1x2EventArgs
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check1x2EventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check1x2EventArgs self);

		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check1x2EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check1x2EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// Here type is a ushort, while the neighbouring Check1x1 and Check2x2 entries use int.
			/// A hook written for one of those cannot be reused here without changing the delegate
			/// type. The parameters are named x and j as in the hooked method, and the names do not
			/// affect binding.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check1x2EventArgs.OriginalMethodDelegate self, int x, int j, ushort type);

			/// <summary>
			/// If this hook does not call orig, the original invocation is skipped entirely for
			/// that call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check1x2EventArgs.OriginalMethodDelegate self, int x, int j, ushort type);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check1x2EventArgs.OriginalMethodDelegate self, int x, int j, ushort type, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check1x2EventArgs.OriginalMethodDelegate self, int x, int j, ushort type, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check1x2EventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check1x2EventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}
	}

	public static class Check1x2TopEventArgs
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs self);

		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate self, int x, int j, ushort type);

			/// <summary>
			/// This hook has the same signature as the Check1x2 hook, but it targets a different
			/// delegate type. The two cannot be interchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate self, int x, int j, ushort type);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate self, int x, int j, ushort type, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate self, int x, int j, ushort type, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}
	}

	public static class Check1xXEventArgs
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check1xXEventArgs self);

		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// This type is a short, unlike the ushort used by the sibling Check1x2 entries. Values
			/// above short.MaxValue cannot be passed through this signature.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate self, int x, int j, short type);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate self, int x, int j, short type);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate self, int x, int j, short type, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate self, int x, int j, short type, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}
	}

	public static class Check2x1EventArgs
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x1EventArgs self);

		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// This callback uses the parameters i and y, with type as a ushort.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate self, int i, int y, ushort type);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate self, int i, int y, ushort type);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate self, int i, int y, ushort type, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate self, int i, int y, ushort type, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}
	}

	public static class Check2x2EventArgs
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x2EventArgs self);

		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// All three parameters are int here. A hook must declare int even where the sibling
			/// entries use ushort.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate self, int i, int j, int type);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate self, int i, int j, int type);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate self, int i, int j, int type, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate self, int i, int j, int type, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}
	}

	public static class Check2x2StyleEventArgs
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs self);

		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// This signature is identical to the Check2x2 signature, but it belongs to a separate
			/// delegate type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate self, int i, int j, int type);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate self, int i, int j, int type);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate self, int i, int j, int type, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate self, int i, int j, int type, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}
	}

	public static class Check2x3WallEventArgs
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs self);

		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// This callback takes only two coordinates and no type argument. Its BeginInvoke
			/// therefore has two fewer leading parameters than the other Check entries.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate self, int x, int y);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate self, int x, int y);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}
	}

	public static class Check2x5EventArgs
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x5EventArgs self);

		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// This callback takes i, j and type, all as int.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate self, int i, int j, int type);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate self, int i, int j, int type);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate self, int i, int j, int type, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate self, int i, int j, int type, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}
	}

	public static partial class Check2xXEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// This declaration refers to orig_BeginInvoke through the partial class. Both
			/// declarations must stay inside the same nested OriginalMethodDelegate class so the
			/// name resolves to the Check2xX form.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate self, int i, int j, ushort type, AsyncCallback callback, object @object);
		}
	}
}

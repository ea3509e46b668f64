/*
 * Declares delegate types that describe hook handlers for six event-argument types under
 * HookEvents.Terraria.Main. For each of them, a nested OriginalMethodDelegate class pairs hook_
 * and orig_ delegates for the Invoke, BeginInvoke, EndInvoke and constructor of a delegate type of
 * that name. The outer class pairs hook_ctor with orig_ctor for the event-argument type's own
 * parameterless constructor. Every hook_ delegate takes its matching orig_ delegate first, then
 * self and the same remaining parameters, and returns the same type, so a handler can run the
 * wrapped call by passing those arguments on to orig. Each delegate is marked EditorBrowsable
 * Never, which keeps it public but out of IDE completion lists.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
	public static partial class SetMouseNPC_ToHousingQueryEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The handler receives orig_BeginInvoke, the OriginalMethodDelegate instance as self,
			/// the completion callback and the state object. Invoke here takes no arguments, so
			/// nothing sits between self and callback. The IAsyncResult it returns is what a later
			/// EndInvoke call is handed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// EndInvoke takes only the IAsyncResult and returns void, since the matching Invoke
			/// returns void and has no ref or out parameters to hand back.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// With no arguments besides self, calling orig(self) inside the handler repeats the
			/// call exactly as the caller made it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// The constructor takes the target object and the method as a native-sized integer
			/// (nint). A handler that passes other values to orig binds self to a different target
			/// or method than the caller asked for.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Each orig_ type has its hook_ counterpart's signature minus the leading orig
			/// parameter. An instance of it is what hook_BeginInvoke receives first.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		/// <summary>
		/// This pair covers the event-argument type's own constructor rather than the nested
		/// delegate's. The only parameter is the instance being built, passed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.SetMouseNPC_ToHousingQueryEventArgs self);
	}
	public static partial class SetNetPlayersEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate self, int mPlayers, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// The handler sees the caller's mPlayers and may forward a different value. For
			/// example, orig(self, 4) runs the wrapped Invoke with 4 whatever the caller passed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate self, int mPlayers);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Same shape as hook_BeginInvoke without the orig parameter. A handler keeps the
			/// IAsyncResult this returns so it can pass it to EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate self, int mPlayers, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// The handler calls this delegate to reach the wrapped Invoke. It takes self and
			/// mPlayers only.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate self, int mPlayers);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		/// <summary>
		/// Hook shape for the SetNetPlayersEventArgs constructor. The handler gets orig_ctor and
		/// the new instance, with no further arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetNetPlayersEventArgs self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs self);
	}
	public static partial class SetResolutionEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate self, int width, int height, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// The handler receives width and height in the same order as Invoke and can adjust
			/// either before calling orig. For example, orig(self, width, height / 2) halves the
			/// height passed on.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate self, int width, int height);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Has the BeginInvoke parameter list without the leading hook argument: self, then
			/// width, height, callback and state.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate self, int width, int height, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// A hook_Invoke handler calls this to run the wrapped Invoke with the width and height
			/// it chooses.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate self, int width, int height);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		/// <summary>
		/// Constructor hook for SetResolutionEventArgs. Like every outer hook_ctor here, its only
		/// argument besides orig is self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetResolutionEventArgs self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.SetResolutionEventArgs self);
	}
	public static partial class SetWorldEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// SetWorld's Invoke takes a string world followed by a bool cloud. BeginInvoke appends
			/// the callback and state object after those two.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetWorldEventArgs.OriginalMethodDelegate self, string world, bool cloud, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Both world and cloud reach the handler before the wrapped call runs. Forwarding
			/// orig(self, world, false), for example, passes cloud as false regardless of the
			/// caller's value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SetWorldEventArgs.OriginalMethodDelegate self, string world, bool cloud);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// This delegate matches hook_BeginInvoke's parameters after orig, in the order world,
			/// cloud, callback, state.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetWorldEventArgs.OriginalMethodDelegate self, string world, bool cloud, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Signature of the wrapped Invoke as a callable value: self, the world string and the
			/// cloud flag.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetWorldEventArgs.OriginalMethodDelegate self, string world, bool cloud);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.SetWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		/// <summary>
		/// Outer constructor hook for SetWorldEventArgs. It follows the same pattern as the other
		/// five event-argument types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetWorldEventArgs self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.SetWorldEventArgs self);
	}
	public static partial class SetWorldNameEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// SetWorldName differs from SetWorld only in lacking the bool cloud parameter. Because
			/// these are distinct delegate types, a handler written for one cannot be assigned
			/// where the other is expected.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetWorldNameEventArgs.OriginalMethodDelegate self, string world, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetWorldNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// The handler takes a single string world after self and can pass it to orig unchanged
			/// or replaced.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SetWorldNameEventArgs.OriginalMethodDelegate self, string world);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetWorldNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// This delegate is what hook_BeginInvoke receives: self, world, callback and state,
			/// returning an IAsyncResult.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetWorldNameEventArgs.OriginalMethodDelegate self, string world, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetWorldNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Invoke's wrapped form for SetWorldName. Its only data argument is the world string.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetWorldNameEventArgs.OriginalMethodDelegate self, string world);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.SetWorldNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		/// <summary>
		/// Constructor hook pair for SetWorldNameEventArgs, taking only self besides orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetWorldNameEventArgs self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.SetWorldNameEventArgs self);
	}
	public static partial class SetupTileMergeEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// SetupTileMerge's Invoke takes no arguments, like SetMouseNPC_ToHousingQuery's.
			/// BeginInvoke therefore goes straight from self to the callback and state object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// The handler receives only orig and self, so the sole choice it makes about the
			/// wrapped call is whether and when to invoke orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// Constructor hook for the nested delegate type. It receives the target object and the
			/// nint method in the order the delegate constructor takes them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// The wrapped parameterless Invoke, as the delegate passed to hook_Invoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		/// <summary>
		/// Hook shape for the SetupTileMergeEventArgs constructor. The handler is given orig_ctor
		/// and the instance under construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetupTileMergeEventArgs self);
		/// <summary>
		/// The orig_ctor a hook_ctor handler calls to run the SetupTileMergeEventArgs constructor
		/// on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs self);
	}
}

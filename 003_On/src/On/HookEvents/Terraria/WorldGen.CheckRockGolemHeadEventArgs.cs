/*
 * Declares paired delegate types for intercepting members of the event-argument classes under
 * global::HookEvents.Terraria.WorldGen, grouped in static partial classes whose names mirror those
 * classes. Each hook_ delegate takes the matching orig_ delegate as its first parameter, then the
 * target instance and the member's own arguments, so a handler can run code before or after the
 * original and choose whether to call it at all. Each nested OriginalMethodDelegate group covers a
 * delegate-shaped type's constructor, Invoke and, where declared, BeginInvoke and EndInvoke, while
 * each outer pair covers the event-args constructor. The suppressed warning is for events that are
 * declared but never raised; it stays off for the whole file and is restored after the namespace
 * closes.
 */
#pragma warning disable CS0067
using System;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class CheckRockGolemHeadEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The (Object, IntPtr) parameters are the target-object and method-pointer pair
				/// that a delegate constructor takes, so this is the signature a hook calls to run
				/// the real construction on self. EditorBrowsable(Never) hides the type from
				/// IntelliSense only; it stays public and callable.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				/// <summary>
				/// A handler gets the original Invoke as orig and decides what actually runs.
				/// Calling orig(self, x, y) runs the wrapped call, calling it with changed
				/// coordinates passes those on instead, and never calling it skips the call
				/// entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate self, Int32 x, Int32 y);

				/// <summary>
				/// The IAsyncResult returned here is what the caller later passes to EndInvoke. A
				/// handler that returns anything other than the result from orig breaks that
				/// pairing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate self, Int32 x, Int32 y, global::System.AsyncCallback callback, Object @object);

				/// <summary>
				/// Receives the IAsyncResult produced by BeginInvoke. Calling orig with it
				/// completes the asynchronous call that BeginInvoke started.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Wraps the delegate constructor. If a handler skips orig, self is left without
				/// its target and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				/// <summary>
				/// This parameter list must match hook_Invoke exactly, minus its leading orig
				/// parameter. Changing one without the other makes the pair mismatch.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate self, Int32 x, Int32 y);

				/// <summary>
				/// Has the same parameters as hook_BeginInvoke minus orig: the two coordinates, the
				/// completion callback and the state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate self, Int32 x, Int32 y, global::System.AsyncCallback callback, Object @object);

				/// <summary>
				/// This is the call a hook_EndInvoke handler forwards the IAsyncResult to.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}

			/// <summary>
			/// The event-args constructor takes no arguments besides the instance, so a handler can
			/// only act before or after calling orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs self);

			/// <summary>
			/// Takes only the instance. A hook_ctor handler must call this for normal construction
			/// of self to happen.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs self);
		}

		public static partial class CheckRoomEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Has the same delegate-constructor shape as the other groups: a target object and
				/// a method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				/// <summary>
				/// Unlike the void Invoke hooks, this one returns bool. A handler must produce the
				/// result itself, and returning the value from orig(self, x, y, iteration,
				/// feedback) keeps the original answer. The feedback object is passed through
				/// unchanged unless the handler substitutes another IRoomCheckFeedback.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate self, Int32 x, Int32 y, Int32 iteration, global::Terraria.DataStructures.IRoomCheckFeedback feedback);

				/// <summary>
				/// Intercepts construction of the room-check delegate. Skipping orig leaves self
				/// without its target and method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				/// <summary>
				/// Returns bool, matching hook_Invoke, and takes the two coordinates, the iteration
				/// count and the feedback object in the same order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate self, Int32 x, Int32 y, Int32 iteration, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
			}

			/// <summary>
			/// Constructor hook for the room-check event args, following the same self-only shape
			/// as the other groups.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs self);

			/// <summary>
			/// This is the single-parameter constructor call that hook_ctor forwards to.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs self);
		}

		public static partial class CheckSignEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Target-and-method-pointer constructor for the sign-check delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				/// <summary>
				/// The third argument here is UInt16, not the Int32 used by the sunflower and
				/// CheckSuper groups. A handler must declare it as UInt16 to be assignable to this
				/// delegate type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate self, Int32 x, Int32 y, UInt16 type);

				/// <summary>
				/// Carries the same UInt16 type argument ahead of the callback and state object
				/// that asynchronous invocation needs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate self, Int32 x, Int32 y, UInt16 type, global::System.AsyncCallback callback, Object @object);

				/// <summary>
				/// Completes an asynchronous sign-check call through orig using the IAsyncResult
				/// that BeginInvoke returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Constructor hook for the sign-check delegate. It forwards the object and pointer
				/// through orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				/// <summary>
				/// Same x, y and UInt16 order as hook_Invoke, without the orig parameter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate self, Int32 x, Int32 y, UInt16 type);

				/// <summary>
				/// Asynchronous start for the sign check. The IAsyncResult it returns is what
				/// orig_EndInvoke later expects.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate self, Int32 x, Int32 y, UInt16 type, global::System.AsyncCallback callback, Object @object);

				/// <summary>
				/// Ends the asynchronous sign-check call that orig_BeginInvoke started.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckSignEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}

			/// <summary>
			/// Outer constructor hook for the sign-check event args. It receives only self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckSignEventArgs self);

			/// <summary>
			/// Signature that the outer sign-check hook_ctor calls through.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckSignEventArgs self);
		}

		public static partial class CheckStalactiteEchoEventArgs
		{

			/// <summary>
			/// This group declares only the constructor pair, with no OriginalMethodDelegate group
			/// beside it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs self);

			/// <summary>
			/// Single-parameter constructor call forwarded to by the hook_ctor above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs self);
		}

		public static partial class CheckStalactiteEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate-constructor signature for the stalactite-check delegate, taking a
				/// target object and a method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				/// <summary>
				/// The second coordinate is named j rather than y. Only the position matters when a
				/// handler forwards it to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate self, Int32 x, Int32 j);

				/// <summary>
				/// Same x and j order as Invoke, followed by the callback and state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate self, Int32 x, Int32 j, global::System.AsyncCallback callback, Object @object);

				/// <summary>
				/// Forwards the IAsyncResult to orig to finish an asynchronous stalactite-check
				/// call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Wraps the stalactite-check delegate's construction through orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				/// <summary>
				/// Matches hook_Invoke minus orig, with the coordinates named x and j.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate self, Int32 x, Int32 j);

				/// <summary>
				/// Returns the IAsyncResult that orig_EndInvoke consumes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate self, Int32 x, Int32 j, global::System.AsyncCallback callback, Object @object);

				/// <summary>
				/// Completes the call begun by orig_BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}

			/// <summary>
			/// Self-only constructor hook for the stalactite-check event args.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs self);

			/// <summary>
			/// Constructor signature that the hook_ctor above forwards to.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs self);
		}

		public static partial class CheckSunflowerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate-constructor signature for the sunflower-check delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				/// <summary>
				/// Takes i, j and an Int32 type, unlike the sign check's UInt16 type. A handler
				/// passes all three on to orig in the same order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate self, Int32 i, Int32 j, Int32 type);

				/// <summary>
				/// Passes i, j and type ahead of the callback and state object for asynchronous
				/// invocation.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate self, Int32 i, Int32 j, Int32 type, global::System.AsyncCallback callback, Object @object);

				/// <summary>
				/// Completes an asynchronous sunflower-check call via orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Wraps construction of the sunflower-check delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

				/// <summary>
				/// Same i, j and type signature as hook_Invoke, without orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate self, Int32 i, Int32 j, Int32 type);

				/// <summary>
				/// Its IAsyncResult is the value orig_EndInvoke later needs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate self, Int32 i, Int32 j, Int32 type, global::System.AsyncCallback callback, Object @object);

				/// <summary>
				/// Ends the asynchronous call started by orig_BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}

			/// <summary>
			/// Self-only constructor hook for the sunflower-check event args.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs self);

			/// <summary>
			/// Single-parameter constructor call that the hook_ctor above forwards to.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs self);
		}

		public static partial class CheckSuperEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Takes x, y and an Int32 type, and hands the original Invoke to the handler as
				/// orig, following the same pattern as the other Invoke hooks.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckSuperEventArgs.OriginalMethodDelegate self, Int32 x, Int32 y, Int32 type);
			}
		}
	}
}
#pragma warning restore CS0067

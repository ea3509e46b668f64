/*
 * Declares, for several delegate types nested under the event-argument classes of
 * `HookEvents.Terraria.NPC`, pairs of delegate types that describe how calls to those delegates'
 * own members can be intercepted. Each `orig_` delegate mirrors one member of the target delegate,
 * with the delegate instance moved into a leading `self` parameter. The matching `hook_` delegate
 * takes that `orig_` delegate first, then the same parameters, and returns the same type. A
 * handler can therefore run code before or after the member and choose whether to call `orig`. The
 * classes are static and partial, so each holds only types and can be extended elsewhere.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		
		public static partial class ApplyEelWhipDoTEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Mirrors the target delegate's `BeginInvoke`. The target's `Invoke` has no
				/// parameters of its own, so only the standard `AsyncCallback` and state-object
				/// arguments follow `self`. `EditorBrowsableState.Never` keeps the type out of
				/// IntelliSense completion lists but still lets code name it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns `void` because the target delegate's `Invoke` returns nothing, so
				/// `EndInvoke` only completes the call started by the matching `BeginInvoke`.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A handler of this shape receives the original `BeginInvoke` as `orig`. It must
				/// return an `IAsyncResult`, usually the one `orig` produces, since that object is
				/// later passed to `EndInvoke`.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Has no return value to pass on, so a handler only decides whether and when
				/// `orig` runs to finish the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		
		public static partial class AttemptToConvertNPCToEvilEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// The single `bool crimson` parameter sits between `self` and the async arguments
				/// because a `BeginInvoke` takes the `Invoke` parameters first, then the callback,
				/// then the state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate self, bool crimson, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Takes the same `crimson` value as `orig_BeginInvoke`, so a handler can forward
				/// it unchanged or replace it before calling `orig`.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate self, bool crimson, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		
		public static partial class BannerIDEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Only the async arguments follow `self`, which shows that the target's `Invoke`
				/// takes no inputs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns `int` because `EndInvoke` hands back the target's `Invoke` result. For
				/// example, if the call produced 5, `EndInvoke` yields 5.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.BannerIDEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// A handler must return an `int` itself: either the value from `orig(self,
				/// result)` or a replacement, which then becomes the caller's result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(NPC.BannerIDEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.BannerIDEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		
		public static partial class BigMimicSpawnSmokeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Follows the delegate constructor shape of a target object plus a native-sized
				/// method pointer, so hooking it intercepts creation of the delegate instance in
				/// `self`.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Mirrors a parameterless, void `Invoke`. The `BeginInvoke`/`EndInvoke` pair below
				/// is its asynchronous counterpart.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler sees the target object and method pointer before construction and can
				/// pass them on to `orig` or substitute them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Wraps the synchronous call. Skipping `orig` here means the delegate's target
				/// method does not run for that invocation.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		
		public static partial class BigMimicSummonCheckEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Carries the target `Invoke` inputs `x`, `y` and the `Terraria.Player` `user`
				/// ahead of the callback and state object, in that order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::Terraria.Player user, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns `bool`, the target `Invoke` result delivered through `EndInvoke`.
				/// Whatever the handler returns is what the caller of `EndInvoke` receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.BigMimicSummonCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}

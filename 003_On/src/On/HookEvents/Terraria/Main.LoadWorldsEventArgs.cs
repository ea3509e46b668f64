/*
 * Declares delegate shapes for intercepting methods on nested types of HookEvents.Terraria.Main.
 * For each target method, an orig_ delegate reproduces that method's signature with the instance
 * passed first as self. A matching hook_ delegate takes that orig_ delegate first, followed by the
 * same arguments. A hook written to a hook_ shape therefore gets the original as a callable value:
 * it can run code before or after calling orig, change the arguments it forwards, or skip the call
 * and return its own result. The nested OriginalMethodDelegate classes apply the same pairing to a
 * delegate type's constructor, Invoke, BeginInvoke and EndInvoke members.
 */
using System;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class LoadWorldsEventArgs
		{
			/// <summary>
			/// Shape of the LoadWorldsEventArgs constructor as a callable value: the instance under
			/// construction arrives as self, and the signature carries no other arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadWorldsEventArgs self);
		}

		public static partial class LocalPlayerHasPendingInventoryActionsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The object and IntPtr parameters follow the runtime's delegate constructor form:
				/// the instance the delegate will call on (null for a static target) and a pointer
				/// to the target method's code.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Synchronous call of the delegate; it takes nothing beyond self and yields the
				/// bool the wrapped method returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Whatever bool the hook returns is what the Invoke caller receives: returning
				/// orig(self) passes the original answer through, while returning false without
				/// calling orig means the wrapped method never runs for that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(On.HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Asynchronous start form: the callback and state object follow Invoke's
				/// parameters, of which there are none here. The IAsyncResult it returns is the
				/// handle later passed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// The hook must produce an IAsyncResult, which its caller pairs with a later
				/// EndInvoke call; returning the result of orig keeps that pairing to the real
				/// asynchronous operation.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// Completes an asynchronous call begun by BeginInvoke and yields the same bool a
				/// synchronous Invoke would have returned, taking the IAsyncResult handle as its
				/// only argument beyond self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// The hook sees the IAsyncResult before orig does and supplies the final bool, so
				/// it can inspect or replace the outcome of the asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(On.HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			/// <summary>
			/// Constructor shape for the event-args object itself rather than its delegate, so self
			/// is the only parameter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs self);

			/// <summary>
			/// Wraps construction of LocalPlayerHasPendingInventoryActionsEventArgs; a hook that
			/// omits orig(self) leaves the constructor body unexecuted for that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs self);
		}

		public static partial class LockCraftingForThisCraftClickDurationEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same two-argument delegate constructor form: target object and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Unlike the bool-returning delegate above, this Invoke returns nothing, so a hook
				/// can affect the outcome only by whether and how it calls orig, and by its own
				/// side effects.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Intercepts creation of
				/// LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate instances,
				/// with orig carrying the real constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// The hook decides whether the wrapped parameterless void method runs at all:
				/// calling orig(self) runs it, and returning without that call skips it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Begin form with only the callback and state object, because Invoke here takes no
				/// arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// The returned IAsyncResult is what callers later pass to EndInvoke, so it should
				/// come from orig when the real operation is meant to complete.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke returns void here, matching Invoke; it only finishes the asynchronous
				/// call tied to result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Hooking EndInvoke lets code run before or after the asynchronous call is
				/// finished by orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			/// <summary>
			/// Parameterless constructor shape for LockCraftingForThisCraftClickDurationEventArgs,
			/// with self as the instance being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs self);

			/// <summary>
			/// orig runs the real constructor; place code after it to observe the fully constructed
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs self);
		}

		public static partial class Main_ExitingEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Invoke takes an EventHandler-style pair: the sender object and an EventArgs
				/// value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate self, object sender, EventArgs e);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// A hook can pass a different sender or EventArgs to orig than it received, and
				/// the wrapped handler sees only what is forwarded.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate self, object sender, EventArgs e);

				/// <summary>
				/// Parameter order matters: sender and e come first, then callback and the state
				/// object, following the delegate begin-call layout.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate self, object sender, EventArgs e, AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate self, object sender, EventArgs e, AsyncCallback callback, object @object);

				/// <summary>
				/// Finishes the asynchronous exit-handler call started by BeginInvoke; no value
				/// comes back because Invoke is void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.Main_ExitingEventArgs self);

			/// <summary>
			/// Wraps the Main_ExitingEventArgs constructor; skipping orig(self) leaves its body
			/// unexecuted.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.Main_ExitingEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.Main_ExitingEventArgs self);
		}

		public static partial class MoondialingEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Standard delegate constructor form: target instance plus method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Parameterless void Invoke, so a hook's only lever is whether to call orig and
				/// what to do around it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Calling orig(self) runs the wrapped method; code before or after that call runs
				/// in the same synchronous step.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate self);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.MoondialingEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.MoondialingEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.MoondialingEventArgs self);
		}

		public static partial class MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs
		{

			/// <summary>
			/// Constructor shape with only self; the event-args type name encodes a string, Int32,
			/// Byte, string, Boolean parameter list, but the constructor mirrored here takes none
			/// of them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs self);

			/// <summary>
			/// A hook on this constructor decides whether the real constructor body runs via
			/// orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs self);
		}

		public static partial class MouseTextInnerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Invoke takes a single Terraria.Main.MouseTextCache argument named info.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate self, global::Terraria.Main.MouseTextCache info);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// A hook may forward info unchanged or pass a different MouseTextCache to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate self, global::Terraria.Main.MouseTextCache info);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.MouseTextInnerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.MouseTextInnerEventArgs self);
		}

		public static partial class MouseTextNoOverrideEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Invoke takes eight arguments in a fixed order: text, an int, a byte, then five
				/// ints.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(On.HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// When forwarding to orig, keep the five trailing int arguments in their declared
				/// order (hackedMouseX, hackedMouseY, hackedScreenWidth, hackedScreenHeight,
				/// pushWidthX), because swapping any two still compiles; passing Y where X belongs,
				/// for example, is not caught.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(On.HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
			}

			/// <summary>
			/// Parameterless constructor shape for MouseTextNoOverrideEventArgs, with self as the
			/// new instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs self);

			/// <summary>
			/// orig runs the real constructor; a hook that returns without calling it leaves that
			/// constructor body unexecuted.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(On.HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs self);
		}
	}
}

using System;
using System.Collections;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Main
{
	public static partial class LoadContentEventArgs
	{
		/// <summary>
		/// Every hook_ delegate takes its orig_ counterpart first. Calling orig runs the wrapped
		/// routine, and code around that call runs before or after it. If orig is never called, the
		/// original does not run at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadContentEventArgs self);

		/// <summary>
		/// The orig_ signature is the hook_ signature without the leading orig parameter. Arguments
		/// passed to it reach the wrapped routine unchanged unless the hook substitutes others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadContentEventArgs self);
	}

	public static class LoadContent_DeferredEventArgs
	{
		/// <summary>
		/// This nested class mirrors a delegate type: a constructor taking a target object and a
		/// method pointer, plus Invoke, BeginInvoke and EndInvoke. Each hook_ member receives the
		/// matching orig_ member first and its other parameters in the same order.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// The object and IntPtr pair is the delegate constructor's target and function
			/// pointer. A hook that skips orig leaves the delegate unbound, so any later Invoke on
			/// it fails.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// Invoke returns the IEnumerator that the wrapped routine builds. Calling orig only
			/// creates the enumerator, and the deferred steps run later as the caller advances it.
			/// A hook that wraps each step has to return its own enumerator that walks orig's
			/// result. Code placed after the orig call runs before any deferred step has run.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IEnumerator hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// This signature follows the delegate asynchronous pattern. On .NET 9, calling
			/// BeginInvoke on a delegate throws PlatformNotSupportedException, so this hook exists
			/// only because the signature does.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

			/// <summary>
			/// EndInvoke returns the same IEnumerator type as Invoke, so whatever replaces it must
			/// still return an enumerator. Any code that advances the result sees only the steps it
			/// yields.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IEnumerator hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// This is the orig form of the enumerator-returning Invoke. Its result must be
			/// enumerated for the deferred work to happen.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IEnumerator orig_Invoke(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IEnumerator orig_EndInvoke(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// This hook wraps the constructor of the deferred event-args object. The object's fields
		/// are only set after orig returns, so read them after that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs self);
	}

	public static class LoadContent_ShadersEventArgs
	{
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Same delegate constructor shape as the other OriginalMethodDelegate classes: a
			/// target object and a method pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// The shader-loading step returns void, so code placed after the orig call runs once
			/// the whole step has finished.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Constructor hook for the shader event-args object. Its state exists only after orig
		/// returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs self);
	}

	public static class LoadContent_TryEnteringHiDefEventArgs
	{
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// void Invoke means the step completes inside orig, and code after that call sees its
			/// result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Constructor hook. Reading the object's state before orig returns sees it before the
		/// constructor has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs self);
	}

	public static class LoadDedConfigEventArgs
	{
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// configPath is passed through to orig as given. A hook can pass a different path to
			/// redirect which file the original loads, or skip orig to keep it from loading at all.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate self, string configPath);

			/// <summary>
			/// BeginInvoke carries configPath ahead of the callback and state parameters, following
			/// the delegate asynchronous pattern.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate self, string configPath, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// The string given here is the one the wrapped routine receives. Nothing in this
			/// signature checks it for null or empty.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate self, string configPath);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate self, string configPath, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Constructor hook for the config event-args object. Call orig before using the object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadDedConfigEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs self);
	}

	public static class LoadFlameRingEventArgs
	{
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// This step takes no arguments. A hook can only run code around it or replace it
			/// entirely.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Constructor hook. Skipping orig leaves the object unconstructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadFlameRingEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadFlameRingEventArgs self);
	}

	public static class LoadGoreEventArgs
	{
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// The int i is forwarded as is, with no range check in this signature. A hook that
			/// changes it makes the original load a different index.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate self, int i);

			/// <summary>
			/// BeginInvoke places i before the callback and state parameters, following the
			/// delegate asynchronous pattern.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate self, int i);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Constructor hook. Skipping orig leaves the object unconstructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadGoreEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadGoreEventArgs self);
	}

	public static class LoadHairEventArgs
	{
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// As with the gore hook, i reaches the original unchanged unless the hook substitutes
			/// another value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate self, int i);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate self, int i);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Constructor hook. Skipping orig leaves the object unconstructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadHairEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadHairEventArgs self);
	}

	public static class LoadItemEventArgs
	{
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// i is passed straight to orig. Skipping orig for a given i leaves that entry unloaded
			/// by this step.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate self, int i);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate self, int i);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Constructor hook. Skipping orig leaves the object unconstructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadItemEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadItemEventArgs self);
	}

	public static class LoadItemFlamesEventArgs
	{
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// i is forwarded unchanged. Skipping orig means the original routine does nothing for
			/// that index.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate self, int i);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate self, int i);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Constructor hook. Skipping orig leaves the object unconstructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs self);
	}

	public static partial class LoadMusic_InStepsEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The music delegate takes the same target and method-pointer pair as the other
			/// delegate constructors.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

			/// <summary>
			/// As with the deferred content hook, orig hands back an IEnumerator rather than doing
			/// the music loading. Work runs as the caller advances the enumerator. Returning null
			/// or an empty enumerator means none of the steps run.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IEnumerator hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// Same shape as the other BeginInvoke hooks. On .NET 9, delegate BeginInvoke throws,
			/// so a hook placed here is not a way to load music asynchronously.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

			/// <summary>
			/// EndInvoke mirrors Invoke's IEnumerator return, so a replacement must return an
			/// enumerator, not perform the steps directly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IEnumerator hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			/// <summary>
			/// This orig builds the music enumerator but does not advance it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IEnumerator orig_Invoke(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IEnumerator orig_EndInvoke(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
		}
	}
}

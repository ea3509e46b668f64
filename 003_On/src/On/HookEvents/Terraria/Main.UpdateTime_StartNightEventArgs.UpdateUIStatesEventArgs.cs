/*
 * Declares pairs of delegate types for intercepting members of the event-argument types nested
 * under HookEvents.Terraria.Main. In each pair, the orig_ delegate has the member's own signature,
 * with the instance made an explicit first self parameter. The hook_ delegate takes that orig_
 * delegate first, then the same parameters. A handler shaped like hook_ therefore receives the
 * original callable and decides whether, when and with which arguments to run it, and it must
 * return what the original would. Every delegate is marked EditorBrowsable(Never), so editors
 * leave it out of completion lists although it stays public and callable.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class UpdateTime_StartNightEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Constructor shape for the OriginalMethodDelegate type: self is the instance
				/// being built, and (object, nint) has the form a .NET delegate constructor takes,
				/// a target instance (null for a static method) and a native-sized function
				/// pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}

			/// <summary>
			/// Hook for the parameterless constructor of UpdateTime_StartNightEventArgs: calling
			/// orig(self) runs the constructor body, so a handler that never calls it leaves self
			/// without whatever that body would assign.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs self);
			/// <summary>
			/// The callable handed to hook_ctor above; its only parameter is the already allocated
			/// instance, because a constructor receives its object instead of returning one, which
			/// is also why the return type is void.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateTime_StartNightEventArgs self);
		}

		public static partial class UpdateUIStatesEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hook for starting the call asynchronously: the GameTime call argument comes
				/// first, then the AsyncCallback and state object of the Begin/End pattern; the
				/// returned IAsyncResult is the token EndInvoke later needs, so a handler normally
				/// returns what orig returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hook for finishing an asynchronous call; result identifies which BeginInvoke is
				/// being completed, and the return type is void because the synchronous Invoke for
				/// this type also returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hook for the synchronous call with one GameTime: a handler can pass orig a
				/// different GameTime, call orig more than once, or skip it so the wrapped target
				/// never runs for that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Same parameter list as hook_BeginInvoke minus its leading orig argument; every
				/// orig_ and hook_ pair in this file lines up the same way, which is what lets a
				/// hook handler call orig with its own arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Under the Begin/End pattern, EndInvoke blocks until the asynchronous call that
				/// result stands for has finished, and rethrows any exception that call raised.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Runs the call synchronously on self with the supplied GameTime; this is the
				/// signature every hook_Invoke handler for
				/// UpdateUIStatesEventArgs.OriginalMethodDelegate receives as orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime);
				/// <summary>
				/// Matching original for hook_ctor above: given self, a target object and an nint
				/// method pointer, it performs the real binding with no return value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}

			/// <summary>
			/// Constructor hook for UpdateUIStatesEventArgs itself, as distinct from the
			/// constructor hook for its nested OriginalMethodDelegate type; the two are reached
			/// through different orig delegates, and their parameter lists differ accordingly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateUIStatesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs self);
			/// <summary>
			/// Takes only the instance, because the constructor it stands for has no parameters
			/// beyond the object under construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs self);
		}

		public static partial class UpdateViewZoomKeysEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// No call arguments precede callback and state here, because the Invoke for this
				/// type takes nothing beyond self; by contrast, the UpdateUIStates BeginInvoke puts
				/// its GameTime first.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completion hook for the zoom-keys delegate; the parameter shape matches every
				/// other hook_EndInvoke in this file, because EndInvoke depends only on the void
				/// return of Invoke, not on its arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hook for a parameterless synchronous call: the handler gets orig and self only,
				/// so what it can change is whether and how often orig runs, not its inputs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The constructor hook for this OriginalMethodDelegate has the same (object, nint)
				/// shape as all the others in this file, since that shape belongs to delegate
				/// construction and not to the particular call signature.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Original completion call that a hook_EndInvoke handler receives; it should be
				/// given the IAsyncResult from the BeginInvoke that started the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original synchronous call taking only self; a hook_Invoke handler runs the
				/// wrapped target by calling this with the same or a substituted self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}

			/// <summary>
			/// Hook for constructing UpdateViewZoomKeysEventArgs; the handler runs before, after or
			/// instead of the real constructor body, depending on where it calls orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs self);
			/// <summary>
			/// Original parameterless constructor for UpdateViewZoomKeysEventArgs, taking only the
			/// new instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs self);
		}

		public static partial class UpdateWeatherEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, int currentDayRateIteration, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completion hook for the weather delegate; unlike BeginInvoke, it carries neither
				/// gameTime nor currentDayRateIteration, because those were consumed when the call
				/// started.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous hook with two inputs: a handler can rewrite either of them, for
				/// example calling orig(self, gameTime, currentDayRateIteration + 1), or it can
				/// leave both as given.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, int currentDayRateIteration);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Original asynchronous start for the weather call, with the int iteration
				/// argument placed between gameTime and the callback, mirroring hook_BeginInvoke
				/// without orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, int currentDayRateIteration, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Original completion call for the weather delegate; it returns void, as Invoke
				/// does.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original synchronous weather call that receives the GameTime and the int
				/// iteration value as given.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, int currentDayRateIteration);
				/// <summary>
				/// Original binding constructor for this OriginalMethodDelegate type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}

			/// <summary>
			/// Hook for the parameterless constructor of UpdateWeatherEventArgs; self is already
			/// allocated when the handler runs, whether or not orig has been called.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateWeatherEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWeatherEventArgs self);
			/// <summary>
			/// Original constructor of UpdateWeatherEventArgs, with the instance as its sole
			/// argument.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs self);
		}

		public static partial class UpdateWindyDayStateEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completion hook for the windy-day delegate, identified to the original by the
				/// IAsyncResult passed in.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous hook with nothing to forward but self; skipping orig means the
				/// wrapped target does not run for this call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Constructor hook for the windy-day OriginalMethodDelegate type, shaped (orig,
				/// self, target, method pointer).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Original asynchronous start: it returns the IAsyncResult that the matching
				/// orig_EndInvoke call must receive.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Original completion call for the windy-day delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original synchronous call for the windy-day delegate, taking self alone.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}

			/// <summary>
			/// Hook for constructing UpdateWindyDayStateEventArgs through its parameterless
			/// constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs self);
			/// <summary>
			/// Original parameterless constructor for UpdateWindyDayStateEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs self);
		}

		public static partial class UpdateWorldPreparationStateEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Asynchronous start hook for the world-preparation delegate, with the same
				/// parameterless-call shape as the zoom-keys and windy-day hooks.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completion hook for the world-preparation delegate; a handler that neither calls
				/// orig nor otherwise ends the call leaves that asynchronous call unfinished by it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous hook for the world-preparation delegate: orig and self only.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Constructor hook for the world-preparation OriginalMethodDelegate type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Original asynchronous start for the world-preparation delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Original completion for the world-preparation delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original synchronous call taking only self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Original delegate constructor binding target and pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}

			/// <summary>
			/// Hook for the parameterless constructor of UpdateWorldPreparationStateEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs self);
			/// <summary>
			/// Original constructor taking the new UpdateWorldPreparationStateEventArgs instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorldPreparationStateEventArgs self);
		}

		public static partial class UpdateWorld_DustEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Asynchronous start hook for the dust delegate; its orig is the orig_BeginInvoke
				/// declared below in this class.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completion hook for the dust delegate, paired with orig_EndInvoke below.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous hook for the dust delegate: a handler receives orig and self and
				/// decides whether the wrapped target runs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Constructor hook for the dust OriginalMethodDelegate type, with the usual
				/// target-and-pointer arguments after self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Original asynchronous start for the dust delegate; it takes only the pattern
				/// parameters because the call itself has no arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Original completion for the dust delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			}

			/// <summary>
			/// Hook for the parameterless constructor of UpdateWorld_DustEventArgs; orig runs the
			/// constructor body on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs self);
		}

		public static partial class UpdateWorld_FloatingTextEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Asynchronous start hook for the floating-text delegate, with the same shape as
				/// the dust one.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completion hook for the floating-text delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous hook for the floating-text delegate, taking orig and self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Constructor hook for the floating-text OriginalMethodDelegate type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Original asynchronous start for the floating-text delegate; it returns the token
				/// to pass to orig_EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Original completion for the floating-text delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			}

			/// <summary>
			/// Hook for the parameterless constructor of UpdateWorld_FloatingTextEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs self);
		}

		public static partial class UpdateWorld_GoresEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Asynchronous start hook for the gores delegate; only callback and state follow
				/// self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completion hook for the gores delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous hook for the gores delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Constructor hook for the gores OriginalMethodDelegate type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Original asynchronous start for the gores delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Original completion for the gores delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			}

			/// <summary>
			/// Hook for the parameterless constructor of UpdateWorld_GoresEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs self);
		}

		public static partial class UpdateWorld_ItemsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Asynchronous start hook for the items delegate, with the parameterless-call
				/// shape.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completion hook for the items delegate; result ties it to its BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous hook for the items delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Constructor hook for the items OriginalMethodDelegate type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Original asynchronous start for the items delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Original completion for the items delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			}

			/// <summary>
			/// Hook for the parameterless constructor of UpdateWorld_ItemsEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs self);
		}

		public static partial class UpdateWorld_NPCsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Asynchronous start hook for the NPC delegate; like the other world-update hooks,
				/// it takes no call arguments before callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completion hook for the NPC delegate, receiving the IAsyncResult of the call to
				/// finish.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous hook for the NPC delegate: a handler gets orig and self, and the
				/// target runs only when the handler calls orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate self);
			}
		}
	}
}

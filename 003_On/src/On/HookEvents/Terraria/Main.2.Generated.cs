/*
 * Declares delegate types that describe hook signatures for event-argument classes under
 * HookEvents.Terraria.Main. In each event-args class, the nested OriginalMethodDelegate class
 * holds orig_ delegates that mirror the Invoke, runtime constructor, BeginInvoke and EndInvoke of
 * that class's OriginalMethodDelegate delegate type. It also holds hook_ delegates that take the
 * matching orig_ delegate first, followed by the same parameters. Outer orig_ctor and hook_ctor
 * pairs do the same for the event-args class's own constructor. A handler typed as a hook_
 * delegate receives the original as a callable and chooses whether to call it, and with which
 * arguments. Every delegate is hidden from editor completion lists, and none of the types holds
 * state or logic.
 */
#nullable enable
#pragma warning disable CS0067, CS0109, CS1066, CS1570, CS1573, CS1574, CS1587, CS1591
using HookEvents;
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		#region Event arguments
		public static partial class StartCameraTransitionForPlayerTeleportEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 oldPosition, float lerp, int lerpSpeedupDelay, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completes a call started through orig_BeginInvoke. Under the .NET asynchronous
				/// delegate pattern, result must be the IAsyncResult that BeginInvoke returned. It
				/// returns void because the mirrored Invoke, judging by hook_Invoke below, returns
				/// void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

				/// <summary>
				/// orig comes first, then the same four parameters as Invoke. A handler can call
				/// orig(self, oldPosition, lerp, lerpSpeedupDelay) unchanged, pass different values
				/// in any slot, or return without calling orig, in which case the original body is
				/// skipped.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 oldPosition, float lerp, int lerpSpeedupDelay);
			}
		}

		public static partial class StartClientGameplayEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

				/// <summary>
				/// The mirrored Invoke takes no arguments of its own, so this signature is only
				/// self plus the AsyncCallback and state object, three parameters in all.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Takes back the IAsyncResult produced by orig_BeginInvoke for the same self. The
				/// void return means the completed call hands nothing back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
				/// <summary>
				/// Returns the IAsyncResult that the caller later passes to EndInvoke. A handler
				/// that forwards to orig should normally return orig's result unchanged, because
				/// that is the object EndInvoke is shaped to accept.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Pairs with hook_BeginInvoke: orig, then self, then the IAsyncResult. A handler
				/// that returned its own object from hook_BeginInvoke gets that same object here
				/// and must deal with it before forwarding to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class StartDrawingCloudsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

				/// <summary>
				/// Same three-parameter shape as StartClientGameplay's BeginInvoke: self, callback
				/// and state, because the mirrored Invoke has no arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Expects the IAsyncResult that orig_BeginInvoke returned for this same delegate
				/// instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Receives orig_EndInvoke first, so a handler can run code before or after the
				/// asynchronous call is completed, or skip that completion.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class StartInvasionEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
				/// <summary>
				/// Mirrors Invoke with a single int argument. Nothing in these signatures limits
				/// the range of type, so any int value, negative ones included, passes straight
				/// through to the method the delegate targets.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate self, int type);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Four parameters: self, the int type, then callback and the state object that the
				/// async pattern hands back through IAsyncResult.AsyncState.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Takes the IAsyncResult from orig_BeginInvoke; the void return matches the void
				/// orig_Invoke above.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
				/// <summary>
				/// Runs around construction of the OriginalMethodDelegate instance itself. Calling
				/// orig is what binds self to the target and method pointer passed in, so a handler
				/// that inspects self should do so after orig returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Same wrapping shape as the other hook_EndInvoke delegates, with orig first and
				/// then self and result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}

			/// <summary>
			/// Unlike the nested orig_ctor, this mirrors the constructor of the
			/// StartInvasionEventArgs class itself, which takes nothing beyond the instance being
			/// built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.StartInvasionEventArgs self);
			/// <summary>
			/// orig runs the real constructor on self. Code placed before the call sees self before
			/// its constructor body has run, and code placed after sees it fully initialised.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.StartInvasionEventArgs self);
		}

		public static partial class StartRainEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
				/// <summary>
				/// Mirrors Invoke with three arguments. strengthOverride is a nullable float, so
				/// code forwarding it should pass the float? as is; reading .Value when it holds
				/// null throws InvalidOperationException.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate self, bool instant, float? strengthOverride, bool guaranteeCoinRain);
				/// <summary>
				/// Same runtime delegate constructor shape as for StartInvasion: target object and
				/// native method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate self, bool instant, float? strengthOverride, bool guaranteeCoinRain, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// result must come from orig_BeginInvoke on the same StartRain delegate instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

				/// <summary>
				/// A handler can forward orig(self, instant, null, guaranteeCoinRain) to pass null
				/// in place of whatever strengthOverride arrived, or keep every argument and only
				/// add code before or after the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate self, bool instant, float? strengthOverride, bool guaranteeCoinRain);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate self, bool instant, float? strengthOverride, bool guaranteeCoinRain, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Wraps completion of the asynchronous StartRain call; forwarding result unchanged
				/// keeps the Begin/End pairing intact.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}

			/// <summary>
			/// Mirrors the parameterless constructor of StartRainEventArgs; self is the only
			/// parameter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.StartRainEventArgs self);
			/// <summary>
			/// A handler decides when, relative to its own code, the StartRainEventArgs constructor
			/// body runs by placing its call to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.StartRainEventArgs self);
		}

		public static partial class StartSlimeRainEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
				/// <summary>
				/// Mirrors Invoke with a single bool announce, forwarded unchanged unless a handler
				/// substitutes true or false.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate self, bool announce);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Four parameters: self, announce, callback and the state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate self, bool announce, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

				/// <summary>
				/// A handler can call orig(self, false) to force the announce argument off
				/// regardless of what the caller passed, or orig(self, announce) to keep it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate self, bool announce);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The bool stays in its original slot between self and callback, so the parameter
				/// order matches orig_BeginInvoke with orig added in front.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate self, bool announce, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.StartSlimeRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}

			/// <summary>
			/// Constructor mirror for StartSlimeRainEventArgs, with no arguments beyond self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.StartSlimeRainEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.StartSlimeRainEventArgs self);
		}

		public static partial class StopRainEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
				/// <summary>
				/// Mirrors Invoke taking only bool instant, the same argument that StartRain's
				/// Invoke takes first.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate self, bool instant);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate self, bool instant, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

				/// <summary>
				/// orig first, then self and instant; calling orig(self, true) forwards instant as
				/// true whatever value the caller supplied.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate self, bool instant);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate self, bool instant, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}

			/// <summary>
			/// Mirrors the StopRainEventArgs constructor, which takes no arguments besides the
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.StopRainEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.StopRainEventArgs self);
		}

		public static partial class StopSlimeRainEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
				/// <summary>
				/// Mirrors Invoke with bool announce, matching StartSlimeRain's single-argument
				/// shape.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate self, bool announce);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate self, bool announce, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

				/// <summary>
				/// Handler form of the Invoke above; skipping the call to orig means the target
				/// method is not run at all.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate self, bool announce);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate self, bool announce, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.StopSlimeRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}

			/// <summary>
			/// Constructor mirror for StopSlimeRainEventArgs; hook_ctor below wraps it the same way
			/// the other event-args constructors are wrapped.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.StopSlimeRainEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.StopSlimeRainEventArgs self);
		}
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

		public static partial class SundialingEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
				/// <summary>
				/// Mirrors an Invoke that takes no arguments, so self is the only parameter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#pragma warning restore CS0108 // Member hides inherited member; missing new keyword

				/// <summary>
				/// orig and self only; a handler's single choice here is whether and when to call
				/// orig(self).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SundialingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}

			/// <summary>
			/// Mirrors the SundialingEventArgs constructor, with no arguments beyond self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.SundialingEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SundialingEventArgs self);
		}

		public static partial class SwapRandomEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate self, string key, global::System.AsyncCallback callback, object @object);
			}

		}
		#endregion
	}

}

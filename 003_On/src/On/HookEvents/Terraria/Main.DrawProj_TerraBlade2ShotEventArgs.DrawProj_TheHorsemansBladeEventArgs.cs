/*
 * Declares pairs of delegate types for intercepting calls on nested OriginalMethodDelegate and
 * event-args types in the HookEvents.Terraria.Main tree. Each orig_ delegate takes the same
 * parameters as the member it wraps, with the instance passed explicitly as self. The wrapped
 * members are the constructor (target object plus method pointer), Invoke, or the
 * BeginInvoke/EndInvoke pair. Each hook_ delegate takes the matching orig_ delegate first and then
 * the same parameters, so hook code can run before or after the original or skip it. Unqualified
 * Main in hook signatures binds to this enclosing class, while self types name the separate global
 * HookEvents classes.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawProj_TerraBlade2ShotEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Takes the constructor shape of a delegate type: the target object to bind and a
				/// native pointer to the method. For a static method the object argument is
				/// typically null.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}
		}

		public static partial class DrawProj_TheHorsemansBladeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same constructor shape as the TerraBlade2Shot entry. Only the self type differs,
				/// so the two delegates cannot be used in place of each other.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}
		}

		public static partial class DrawProj_TrueExcaliburEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The hook receives orig_BeginInvoke first. Calling it with the remaining
				/// arguments starts the original asynchronous call, and the IAsyncResult it returns
				/// must be handed back so a later EndInvoke can match it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Follows the asynchronous pattern: the Projectile argument comes first, then the
				/// completion callback and a caller-supplied state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A hook on construction that does not call orig leaves the instance unbound to
				/// its target and method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Completes a call started by BeginInvoke. The result passed in must be the
				/// IAsyncResult that BeginInvoke returned for the same instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// The return type is void because the delegate being finished returns nothing, so
				/// EndInvoke only waits for completion.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class DrawProj_TrueNightsEdgeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same shape as the TrueExcalibur BeginInvoke, differing only in the self type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Because orig comes first, a single hook method can choose whether the original
				/// asynchronous start happens at all.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Construction hook for the TrueNightsEdge delegate. Hook code may inspect or
				/// replace the object and method arguments before forwarding them to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Wraps EndInvoke. Skipping orig means the original completion step never runs for
				/// that result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class DrawProjectilesEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke takes no arguments besides self, so the wrapped delegate is called with
				/// no parameters and returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// With no parameters of its own, the BeginInvoke here carries only the callback
				/// and the state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Construction hook for the inner DrawProjectiles delegate. It is distinct from
				/// the hook_ctor on the event-args class further down.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Main.DrawProjectilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Main.DrawProjectilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hook on the synchronous call. Calling orig(self) runs the original; omitting the
				/// call suppresses it entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Main.DrawProjectilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawProjectilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProjectilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			}
			/// <summary>
			/// Constructor shape for the event-args class itself: no arguments besides the instance
			/// being built, unlike the delegate constructors above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjectilesEventArgs self);
			/// <summary>
			/// The first parameter uses the orig_ctor declared directly on
			/// DrawProjectilesEventArgs, not the one nested in OriginalMethodDelegate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Main.DrawProjectilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjectilesEventArgs self);
		}

		public static partial class DrawRainEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hook on starting DrawRain asynchronously. The IAsyncResult returned by orig is
				/// the value a matching EndInvoke later needs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawRainEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Same constructor shape as the other entries, with the object and the method
				/// pointer that bind the delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Main.DrawRainEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// No parameters precede the callback and state, mirroring DrawProjectiles.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Main.DrawRainEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}
		}

		public static partial class DrawSettingButtonEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// mouseOver and scale are passed by reference, so the original can update both
				/// values for the caller. The position, text, size-matching string and click action
				/// are passed by value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate self, ref bool mouseOver, ref float scale, int posX, int posY, string text, string textSizeMatcher, global::System.Action clickAction);
				/// <summary>
				/// Unlike the other EndInvoke delegates, this one also takes mouseOver and scale by
				/// reference. That is how a delegate's EndInvoke returns the final values of ref
				/// parameters once the asynchronous call finishes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate self, ref bool mouseOver, ref float scale, global::System.IAsyncResult result);
				/// <summary>
				/// Lists every Invoke parameter, ref ones included, followed by the callback and
				/// state. The ref values seen here are the starting values; the final ones arrive
				/// through EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate self, ref bool mouseOver, ref float scale, int posX, int posY, string text, string textSizeMatcher, global::System.Action clickAction, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Construction hook for the DrawSettingButton delegate. Forwarding object and
				/// method unchanged binds the delegate exactly as the original constructor would.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Main.DrawSettingButtonEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}
			/// <summary>
			/// Constructor shape for the DrawSettingButtonEventArgs class itself, taking only the
			/// instance being constructed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs self);
		}
	}
}

/*
 * Declares pairs of delegate types that give the shape of members on Terraria projectile
 * hook-event classes, so detour code can replace those members. Each orig_ delegate mirrors one
 * target member, with the instance passed first as self. Each hook_ delegate takes that orig
 * delegate first and then the same arguments, so a replacement can run code before or after
 * calling orig, change its result, or not call it at all. The classes are static and partial, and
 * some names appear twice here, so all members for one name merge into one class. Nothing here
 * holds state or logic; only the signatures matter.
 */
using global::System;
using global::OTAPI;
using global::MonoMod;
using global::Terraria;
using global::Microsoft.Xna.Framework;

#pragma warning disable CS0108, CS0109, CS0114, CS1591, CS1573

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class IsInterruptibleEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Follows the standard delegate BeginInvoke shape: the wrapped call's own argument
				/// (player) comes first, then the AsyncCallback and state object. The IAsyncResult
				/// it returns is the handle later passed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns Boolean because that is the wrapped call's result type, collected after
				/// the asynchronous call finishes; result should be the handle from the matching
				/// BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean orig_EndInvoke(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A handler gets orig and starts the real call by passing self, player, callback
				/// and object on to it; whatever IAsyncResult the handler returns is what the
				/// caller holds for its later EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// A handler here can alter the Boolean the caller sees, for example returning
				/// !orig(self, result) turns a true answer into false.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class IsTileSolidForImpactEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Same Boolean end-of-call shape as the IsInterruptible pair, but for the delegate
				/// that takes a tile and a platform flag.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean orig_EndInvoke(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous call: self is the delegate instance being invoked, tile is the ITile
				/// being tested and treatPlatformsAsNonSolid is passed through unchanged, with the
				/// Boolean answer returned directly.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean orig_Invoke(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, global::System.Boolean treatPlatformsAsNonSolid);

				/// <summary>
				/// The object and IntPtr pair is the target and method pointer that every .NET
				/// delegate is built from, so a hook on this constructor runs each time one of
				/// these delegates is created.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Constructor of the event-args class itself, which takes no arguments besides the
			/// instance; it is distinct from the delegate constructor just above, which takes a
			/// target and a pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs self);
		}

		public static partial class IsNPCIndexImmuneToProjectileTypeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Boolean end-of-call shape for the delegate behind the NPC immunity check; only
				/// EndInvoke is given a hook pair in this block.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean orig_EndInvoke(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Calling orig(self, result) collects the real answer; the handler may return it
				/// or a value of its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class IsInteractableEventArgs
		{
			/// <summary>
			/// Parameterless constructor of IsInteractableEventArgs, with self as the instance
			/// being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs self);

			/// <summary>
			/// A handler that does not call orig(self) leaves the original constructor body unrun,
			/// so fields it would set stay at their defaults; code placed after the call sees the
			/// constructed instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsInteractableEventArgs self);
		}

		public static partial class IsNPCIndexImmuneToProjectileTypeEventArgs
		{
			/// <summary>
			/// Second partial block for this name; it merges with the earlier one, which holds the
			/// OriginalMethodDelegate members.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs self);

			/// <summary>
			/// Wraps the constructor above; calling orig(self) first and then adjusting self keeps
			/// the original setup in place.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsNPCIndexImmuneToProjectileTypeEventArgs self);
		}

		public static partial class IsSentryBeingCarriedEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// The wrapped call takes no arguments of its own, so only the callback and state
				/// object are passed in.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Boolean is the carried-or-not answer once the asynchronous call completes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean orig_EndInvoke(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Plain synchronous form with no arguments besides the delegate instance; this
				/// block is the complete set of Invoke, BeginInvoke, EndInvoke and constructor
				/// shapes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean orig_Invoke(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Target object and method pointer, as for any delegate constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Handler form of BeginInvoke; it must forward callback and object to orig so the
				/// caller's completion callback still fires.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// The handler may replace the Boolean collected from orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Typical use is to return orig(self) unless some condition calls for a forced
				/// true or false.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Runs whenever such a delegate is constructed; the handler should pass object and
				/// method on to orig so the delegate is bound to its target.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}

		public static partial class Kill_Bombs_DoUsualKillCodeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// The wrapped call takes no arguments and returns nothing, so only callback and
				/// state are passed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Void because the wrapped call has no result; EndInvoke here only waits for
				/// completion and surfaces any exception.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous, void form taking only the delegate instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Delegate constructor shape: target object plus method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// The handler starts the call through orig and returns the handle the caller will
				/// end with.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// With no result to change, a handler here can only add work around orig or skip
				/// it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Skipping orig(self) means the wrapped kill code does not run at all for that
				/// call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Hooks creation of each such delegate; forwarding to orig keeps it bound.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Parameterless constructor of the Kill_Bombs_DoUsualKillCodeEventArgs class itself.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs self);

			/// <summary>
			/// Handler around that constructor; orig(self) performs the original setup.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.Kill_Bombs_DoUsualKillCodeEventArgs self);
		}

		public static partial class IsSentryBeingCarriedEventArgs
		{
			/// <summary>
			/// Constructor of IsSentryBeingCarriedEventArgs, merging with the partial block above
			/// that holds its delegate shapes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs self);

			/// <summary>
			/// As with the other constructor hooks, calling orig(self) runs the original body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs self);
		}

		public static partial class Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// The wrapped call takes a tile Point, a Single size and a TileActionAttempt
				/// callback, followed by the usual callback and state pair.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point pt, global::System.Single size, global::Terraria.Utils.TileActionAttempt plot, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Void end-of-call shape; there is no result to return.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous form with the same three arguments; plot is itself a delegate that
				/// the wrapped call receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point pt, global::System.Single size, global::Terraria.Utils.TileActionAttempt plot);

				/// <summary>
				/// A handler may substitute its own pt, size or plot before passing them on to
				/// orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point pt, global::System.Single size, global::Terraria.Utils.TileActionAttempt plot, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Only completion can be observed here, since the wrapped call is void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A handler can wrap plot in its own TileActionAttempt before calling orig,
				/// changing what runs each time plot is called.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point pt, global::System.Single size, global::Terraria.Utils.TileActionAttempt plot);
			}
		}

		public static partial class Kill_ExplodeTilesEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// The wrapped call takes no arguments, so only the callback and state object are
				/// passed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Void end-of-call form for the tile-explosion delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handler form of BeginInvoke; it forwards callback and object to orig and returns
				/// the handle.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// The handler can run code once the asynchronous call has been ended through orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous handler taking no arguments besides self; it refers to the
				/// orig_Invoke shape for this delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Constructor handler; object and method should reach orig so the new delegate
				/// points at its target.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.Kill_ExplodeTilesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
	}
}

using System;
using System.ComponentModel;
using Terraria;
using On;
using HookEvents;
using HookEvents.Terraria;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class AI_111_DryadsWardEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The orig/hook pair below follows the standard delegate constructor shape: the
				/// target object, then a pointer to the method it binds. A hook sees every
				/// OriginalMethodDelegate built for this routine. It must call orig with the same
				/// self, object and method, or the delegate is left unbound.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
				/// <summary>
				/// A hook gets the original constructor as its first parameter, followed by the
				/// same arguments. Whatever it passes on to orig is what the delegate ends up bound
				/// to.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				/// <summary>
				/// Signature of the original synchronous call. It takes no arguments besides self,
				/// so all of the routine's state lives on the instance the delegate was bound to.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Skipping orig here means the original routine does not run for that call. The
				/// hook then replaces the behaviour instead of wrapping it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Begin/End follow the delegate asynchronous pattern. On .NET Core and later,
				/// BeginInvoke on a delegate throws PlatformNotSupportedException, so the original
				/// behind this entry point does not start anything asynchronously on .NET 9.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke takes the IAsyncResult from the matching BeginInvoke on the same
				/// delegate. Because Invoke returns void, EndInvoke has nothing to return here.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A hook on EndInvoke should hand the same result object on to orig. Another
				/// IAsyncResult would not pair with the Begin call that produced it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// This pair intercepts construction of the event-args object itself, not of its nested
			/// delegate. Calling orig is what runs the original initialisation of self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs self);
			/// <summary>
			/// Fields the original constructor sets are only in place after orig returns. Reading
			/// self before that sees their default values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs self);
		}
		/// <summary>
		/// Same layout as the other event-args holders: one orig/hook pair per member of the nested
		/// delegate, plus one for the args constructor.
		/// </summary>
		public static class AI_113_TargetStickerEventArgs
		{
			/// <summary>
			/// Holds the hook signatures for the delegate type that wraps this routine's original
			/// method.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks see every construction of this delegate type, whatever target and method
				/// it is bound to.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
				/// <summary>
				/// The object/method pair passed to orig decides what later Invoke calls run.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				/// <summary>
				/// The routine takes no arguments, so a hook can change its behaviour only through
				/// self or the state self reaches.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Calling orig more than once runs the original that many times per Invoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// The callback and state object are passed on unchanged; the state object comes
				/// back through IAsyncResult.AsyncState.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The hook must return the IAsyncResult it gets from orig, or one its EndInvoke
				/// hook can handle.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Void result, matching the void Invoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A hook may block here until the operation behind result completes, as the
				/// pattern's EndInvoke does.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// The orig/hook pair for the args object's own constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs self);
			/// <summary>
			/// Runs for every instance the args type builds, not once per routine.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs self);
		}
		/// <summary>
		/// Same shape as the target-sticker block. Only the type being hooked differs.
		/// </summary>
		public static class AI_113_UpdateDrawLayerEventArgs
		{
			/// <summary>
			/// The delegate wrapper for the draw-layer routine. Its Invoke takes only self.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Because Invoke has no return value, a hook that skips orig simply leaves the
				/// original work undone.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs self);
		}
		/// <summary>
		/// Event-args holder for the guardian's main routine. Its target search has a separate
		/// holder below.
		/// </summary>
		public static class AI_120_StardustGuardianEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				/// <summary>
				/// No arguments; the routine works on the state reachable from self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs self);
		}
		/// <summary>
		/// This holder's delegate returns its results through ref parameters instead of a return
		/// value.
		/// </summary>
		public static class AI_120_StardustGuardian_FindTargetEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				/// <summary>
				/// lookupRange goes in by value. targetNPCIndex and distanceToClosestTarget are
				/// ref, so the caller sees whatever the routine leaves in them.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate self, float lookupRange, ref int targetNPCIndex, ref float distanceToClosestTarget);
				/// <summary>
				/// A hook must pass the ref variables themselves to orig, not copies, or the
				/// original's updates never reach the caller. A hook may also write them before or
				/// after orig to override the chosen target and its distance.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate self, float lookupRange, ref int targetNPCIndex, ref float distanceToClosestTarget);

				/// <summary>
				/// The ref parameters also appear in BeginInvoke, following the delegate pattern's
				/// parameter order: routine arguments first, then callback and state.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate self, float lookupRange, ref int targetNPCIndex, ref float distanceToClosestTarget, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Same argument order as orig_BeginInvoke. The ref arguments must be forwarded as
				/// refs.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate self, float lookupRange, ref int targetNPCIndex, ref float distanceToClosestTarget, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke here takes only the result handle.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs self);
		}
		/// <summary>
		/// Event-args holder for the dragon routine. Same void, argument-free shape as the
		/// guardian's main routine.
		/// </summary>
		public static class AI_121_StardustDragonEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs self);
		}
		/// <summary>
		/// Event-args holder for the floating-turret routine. Same void, argument-free shape.
		/// </summary>
		public static class AI_123_FloatingTurretsEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs self);
		}
		/// <summary>
		/// Event-args holder for the tower's main routine. Its target search is split into the next
		/// holder.
		/// </summary>
		public static class AI_130_FlameBurstTowerEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs self);
		}
		/// <summary>
		/// This holder's Invoke returns an int, so the hook, EndInvoke and its hook all return int
		/// as well.
		/// </summary>
		public static class AI_130_FlameBurstTower_FindTargetEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

				/// <summary>
				/// The int returned is the routine's result for the given range, angle ratio limit,
				/// shooting position and direction flag. Vector2 is a struct and is passed by
				/// value, so changes to shootingSpot inside the routine do not reach the caller.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate int orig_Invoke(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self, float shot_range, float angleRatioMax, Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection);
				/// <summary>
				/// The hook's return value replaces the original's. To keep the original behaviour
				/// it must return what orig returns. Changing shot_range or the other arguments
				/// before calling orig changes what the original searches with.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate int hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self, float shot_range, float angleRatioMax, Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection);

				/// <summary>
				/// The routine's four arguments come first, then callback and state, as the
				/// delegate pattern requires.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self, float shot_range, float angleRatioMax, Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self, float shot_range, float angleRatioMax, Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns the same int Invoke would have returned for the matching Begin call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// As with Invoke, the int this hook returns is the one the caller receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs self);
		}
		public static partial class AI_131_FlameBurstShotEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Only hook_BeginInvoke is declared for this routine in this part of the partial
				/// class. The orig_BeginInvoke it takes as its first parameter is named from this
				/// same nested class.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			}
		}
	}
}

/*
 * Declares delegate signatures for intercepting members of Terraria projectile event-args types
 * and of their nested OriginalMethodDelegate delegate types. Each orig_ delegate mirrors a
 * member's signature, with the instance passed first as self. Each hook_ delegate takes the
 * matching orig_ delegate first, then the same parameters, so a hook can run its own logic and
 * still call the original. Every declaration is hidden from editor completion, and warning CS9113
 * is suppressed across the namespace block.
 */
using System;
using System.ComponentModel;

using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria {
	#pragma warning disable CS9113 // Parameter is unread.
	public static partial class Projectile {
		public static partial class GetStormLightningExplosionRectEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Signature of a delegate type's constructor: the instance being built, then the
				/// target object and the method pointer as nint.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Constructor of the event-args object itself, which receives only the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs self);
		}
		public static partial class HandleMovementEventArgs {
			/// <summary>
			/// Only a constructor signature is declared for this event-args type, with no nested
			/// delegate type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs self);
		}
		public static partial class InheritSourceEventArgs {
			public static partial class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Calling the original InheritSource delegate yields the IEntitySource for the
				/// given projectile.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile projectile);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs self);
		}
		/// <summary>
		/// Unlike the other classes here, this one declares hook_ delegates for its own constructor
		/// as well as for its OriginalMethodDelegate members.
		/// </summary>
		public static class IsInRangeOfMeOrMyOwnerEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// BeginInvoke follows the asynchronous delegate pattern: the call's arguments,
				/// including the three ref values, then a completion callback and a state object,
				/// returning an IAsyncResult.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, float maxDistance, ref float myDistance, ref float playerDistance, ref bool closerIsMe, AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke repeats the ref parameters alongside the IAsyncResult from
				/// BeginInvoke, so the distances and the closerIsMe flag come back with the bool
				/// result.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate self, ref float myDistance, ref float playerDistance, ref bool closerIsMe, IAsyncResult result);
				/// <summary>
				/// The synchronous form returns a bool and reports myDistance, playerDistance and
				/// closerIsMe through ref parameters.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, float maxDistance, ref float myDistance, ref float playerDistance, ref bool closerIsMe);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The IAsyncResult this hook returns is what the caller later passes to EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, float maxDistance, ref float myDistance, ref float playerDistance, ref bool closerIsMe, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate self, ref float myDistance, ref float playerDistance, ref bool closerIsMe, IAsyncResult result);
				/// <summary>
				/// A hook that forwards the ref arguments to orig lets the original's writes reach
				/// the caller; a hook may also change them before returning.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, float maxDistance, ref float myDistance, ref float playerDistance, ref bool closerIsMe);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs self);
			/// <summary>
			/// A hook that never calls orig leaves the constructor's own body unrun.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs self);
		}
		public static partial class IsInteractableEventArgs {
			public static partial class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The original Invoke takes nothing beyond the delegate instance and returns a
				/// bool.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The hook receives orig_Invoke and decides whether to call it and which bool to
				/// return.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate self);
			}
		}
	}
	#pragma warning restore CS9113 // Parameter is unread.
}

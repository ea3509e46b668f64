using System;
using System.ComponentModel;

using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria {
	#pragma warning disable CS9113 // Parameter is unread.
	public static partial class Projectile {
		public static partial class GetStormLightningExplosionRectEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Every type in this file is a delegate signature only; the file declares no
				/// behavior, so the parameter lists must match the hooked members exactly or
				/// attaching a detour with them fails at run time.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// EndInvoke returns the Rectangle that the matching Invoke would return, so its
				/// return type must follow Invoke's if that signature changes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate Rectangle orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Invoke takes no arguments besides the delegate instance, so a hook here can only
				/// read what the delegate itself captured.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate Rectangle orig_Invoke(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate self);
			}
			/// <summary>
			/// This orig_ctor is for the event args type itself, not its nested
			/// OriginalMethodDelegate, and takes only the instance being constructed.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs self);
			/// <summary>
			/// A hook_ctor receives the original constructor as orig; skipping the call to orig
			/// leaves the event args object unconstructed by its own code.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs self);
		}
		/// <summary>
		/// Unlike the classes above and below it, this container is not partial, so every hook type
		/// for it has to stay in this one declaration.
		/// </summary>
		public static class GetWhipAnimationPercentEventArgs {
			/// <summary>
			/// The nested OriginalMethodDelegate types describe a delegate class, so they mirror
			/// the runtime delegate shape: a constructor taking a target object and a native method
			/// pointer, plus Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// The object and nint pair is the delegate's target instance and function pointer;
				/// a hook that changes either one changes which method the delegate later calls.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// BeginInvoke carries the Invoke parameters first and then the callback and state
				/// object, in that order; the trailing object is the async state, not a projectile.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate float orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate float orig_Invoke(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
				/// <summary>
				/// Each hook_ type has the matching orig_ type as its first parameter followed by
				/// the orig_ parameters unchanged, so the two lists must be edited together.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate float hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate float hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs self);
		}
		public static class GetWhipSettingsEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The ref parameters appear in BeginInvoke as well as Invoke, so a hook must keep
				/// them as ref, or its values stop flowing back to the caller.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, ref float timeToFlyOut, ref int segments, ref float rangeMultiplier, AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns void here because the original has no return value; results
				/// come back only through the three ref parameters.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// A hook_Invoke wrapping this can change timeToFlyOut, segments and
				/// rangeMultiplier before or after calling orig, and whichever writes last wins.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, ref float timeToFlyOut, ref int segments, ref float rangeMultiplier);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, ref float timeToFlyOut, ref int segments, ref float rangeMultiplier, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Passing the ref arguments on to orig by ref lets the original method fill them;
				/// passing copies makes its writes invisible to the caller.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, ref float timeToFlyOut, ref int segments, ref float rangeMultiplier);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs self);
		}
		public static class HandleMovementEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Vector2 is a struct and is passed by value, so changes a hook makes to
				/// wetVelocity do not reach the caller.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate self, Vector2 wetVelocity, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate self, Vector2 wetVelocity);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate self, Vector2 wetVelocity, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate self, Vector2 wetVelocity);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.HandleMovementEventArgs self);
		}
		public static class InheritSourceEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile projectile, AsyncCallback callback, object @object);
				/// <summary>
				/// The return type is fully qualified because the DataStructures namespace is not
				/// imported at the top of this file.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile projectile);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile projectile, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Whatever IEntitySource the hook returns is the result of the call, so returning
				/// without calling orig replaces the original source entirely.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile projectile);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.InheritSourceEventArgs self);
		}
		public static class InterruptEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// InterruptEventArgs takes a Player rather than a Projectile, which sets it apart
				/// from the neighbouring whip and source hooks.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.InterruptEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.InterruptEventArgs self);
		}
		public static class IsAttachedToEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, AsyncCallback callback, object @object);
				/// <summary>
				/// The bool from EndInvoke is the same value Invoke would have returned
				/// synchronously for the npc given to BeginInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs self);
		}
		public static class IsDamageDodgeableEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// With no arguments besides self, BeginInvoke here takes only the callback and the
				/// async state object.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate self);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs self);
		}
		public static class IsInRangeOfMeOrMyOwnerEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// maxDistance is passed by value, but myDistance, playerDistance and closerIsMe
				/// are ref outputs, so they are separate from the bool result and both must be
				/// kept.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, float maxDistance, ref float myDistance, ref float playerDistance, ref bool closerIsMe, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, float maxDistance, ref float myDistance, ref float playerDistance, ref bool closerIsMe);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, float maxDistance, ref float myDistance, ref float playerDistance, ref bool closerIsMe, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// A hook can return a bool that differs from the ref values it leaves set, and
				/// nothing in the signature keeps the two consistent.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate self, global::Terraria.Entity entity, float maxDistance, ref float myDistance, ref float playerDistance, ref bool closerIsMe);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs self);
		}
		public static partial class IsInteractableEventArgs {
			/// <summary>
			/// IsInteractableEventArgs declares only its OriginalMethodDelegate hooks in this file;
			/// it has no orig_ctor or hook_ctor here.
			/// </summary>
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Every declaration carries EditorBrowsable Never, which hides these types from
				/// IntelliSense without changing their accessibility or how they bind.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.IsInteractableEventArgs.OriginalMethodDelegate self);
			}
		}
	}
	#pragma warning restore CS9113 // Parameter is unread.
}

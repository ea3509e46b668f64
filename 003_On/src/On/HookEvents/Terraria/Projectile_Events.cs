/*
 * Declares delegate signatures for intercepting members of the projectile AI event-argument
 * classes and of the OriginalMethodDelegate type nested in each of them. Each intercepted member
 * gets an orig_ delegate that matches the member itself: the instance comes first as self, then
 * the member's own parameters. It also gets a hook_ delegate that takes that orig_ delegate first,
 * then the same self and parameters, and returns the same type. A handler with the hook_ shape can
 * therefore run code around the call to orig, skip it, or pass different arguments on. The
 * OriginalMethodDelegate members follow the shape every .NET delegate type has: a constructor from
 * a target object and a method pointer, Invoke, and a BeginInvoke/EndInvoke pair.
 */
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
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Invoke takes no arguments and returns void, so a handler has nothing to alter or
				/// return; its only choices are when orig runs and whether it runs.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Completes a call begun by BeginInvoke. It returns void and has no extra
				/// parameters, which shows that Invoke neither returns a value nor uses ref or out
				/// parameters.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The result handed on to orig should be the IAsyncResult that BeginInvoke
				/// returned for this same delegate instance; ending a different call's result is
				/// not a valid pairing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Hooks the event-args class's own constructor, which takes only the instance. A
			/// handler can act on the new object before orig runs, after it, or both.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_111_DryadsWardEventArgs self);
		}
		public static partial class AI_113_UpdateDrawLayerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// The draw-layer delegate's EndInvoke has only the IAsyncResult, so like the
				/// others its Invoke is void and has no ref or out parameters.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Constructor hook for the draw-layer event args; self is the only value passed, so
			/// nothing but the instance can be inspected or changed here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_113_UpdateDrawLayerEventArgs self);
		}
		public static partial class AI_120_StardustGuardianEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary>
				/// Void and parameterless, matching the EndInvoke and BeginInvoke shapes declared
				/// further down for this delegate.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The handler receives the orig_Invoke above as its first argument; calling it
				/// with self runs the delegate's original behaviour.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// BeginInvoke carries only the callback and state, because Invoke has no
				/// parameters of its own to pass along.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Must return an IAsyncResult, normally the one orig produced, because the caller
				/// passes it back to EndInvoke later.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Ending the call returns nothing; any exception from the asynchronous Invoke
				/// surfaces here rather than at BeginInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Wraps EndInvoke; the result argument ties this call to one earlier BeginInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		public static partial class AI_120_StardustGuardian_FindTargetEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// lookupRange is passed by value, but targetNPCIndex and distanceToClosestTarget
				/// are by ref, so writes by orig or by the handler reach the caller. For example,
				/// if orig sets targetNPCIndex to 5, the handler can read it after the call and
				/// write another index, and the caller sees that value instead.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate self, float lookupRange, ref int targetNPCIndex, ref float distanceToClosestTarget);
				/// <summary>
				/// In the asynchronous form, the ref parameters appear in BeginInvoke as well as in
				/// EndInvoke. The values the caller finally sees are the ones delivered through
				/// EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate self, float lookupRange, ref int targetNPCIndex, ref float distanceToClosestTarget, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// lookupRange is absent because EndInvoke carries only ref and out parameters plus
				/// the IAsyncResult. Values written to the two refs here are what the caller
				/// receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate self, ref int targetNPCIndex, ref float distanceToClosestTarget, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Constructor hook for the target-search event args; it receives only the new
			/// instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs self);
		}
		public static partial class AI_121_StardustDragonEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Dragon delegate constructor hook. Its target and pointer arguments have the same
				/// meaning as in the other delegate constructor hooks here.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Void, parameterless Invoke; a handler that never calls orig suppresses the
				/// original call completely.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Asynchronous start with only callback and state; the returned IAsyncResult is
				/// what EndInvoke needs.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Any IAsyncResult the handler returns instead of orig's must still be accepted by
				/// the EndInvoke that follows.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Void EndInvoke with no ref values to copy back; it only completes the call and
				/// rethrows any exception that occurred.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Wraps completion of the dragon delegate's asynchronous call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Hooks the dragon event-args constructor, which takes no arguments beyond self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs self);
		}
		public static partial class AI_123_FloatingTurretsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Turret delegate constructor hook; method is an IntPtr, so it is not type-checked
				/// against Invoke's signature at this point.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Void Invoke with no inputs, so the handler controls only timing and whether orig
				/// runs.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Wraps the matching EndInvoke; result comes from the BeginInvoke above.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Hooks construction of the turret event args.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs self);
		}
		public static partial class AI_130_FlameBurstTowerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Tower delegate constructor hook; it has the same target-and-pointer shape as
				/// every other OriginalMethodDelegate constructor here.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Void, parameterless Invoke hook for the tower delegate.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Begins the tower delegate's call asynchronously with only callback and state.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns the IAsyncResult that the caller later hands to EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Completes the tower call; its void return matches the void Invoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Wraps that completion step.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Constructor hook for the tower event args, with self as the only input.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTowerEventArgs self);
		}
		public static partial class AI_130_FlameBurstTower_FindTargetEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Constructor hook for the tower target-search delegate.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Returns int, so a handler must produce a value, either orig's result or its own.
				/// All four inputs are by value, including the Vector2 struct, so changing
				/// shot_range, angleRatioMax, shootingSpot or canChangeDirection only affects what
				/// the handler passes to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate int hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self, float shot_range, float angleRatioMax, global::Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection);

				/// <summary>
				/// The four search inputs come before callback and state, in the same order as in
				/// Invoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self, float shot_range, float angleRatioMax, global::Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Lets a handler change the search inputs before the asynchronous call starts; the
				/// int result is not available until EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self, float shot_range, float angleRatioMax, global::Microsoft.Xna.Framework.Vector2 shootingSpot, bool canChangeDirection, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Delivers the int that Invoke would have returned; BeginInvoke itself yields only
				/// the IAsyncResult.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The handler can return orig's int or replace it, and the caller receives
				/// whatever this returns.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
			/// <summary>
			/// Original constructor of the target-search event args; taking only self shows that
			/// the constructor has no arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs self);
			/// <summary>
			/// Wraps that constructor; a handler can initialise or inspect the instance around the
			/// call to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs self);
		}
		public static partial class AI_131_FlameBurstShotEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Asynchronous-start hook for the shot delegate. Its only inputs besides orig and
				/// self are the callback and the state object, so that delegate's Invoke takes no
				/// arguments.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] // Never show it in completion lists.
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_131_FlameBurstShotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			}
		}
	}
}

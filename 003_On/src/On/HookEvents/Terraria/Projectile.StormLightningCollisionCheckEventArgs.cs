/*
 * Exposes MonoMod hook events for four HookEvents.Terraria.Projectile classes named ...EventArgs
 * and for the OriginalMethodDelegate type nested in each, so subscribers can wrap members such as
 * constructors and the delegate's Invoke, BeginInvoke and EndInvoke. Each event's add and remove
 * accessors find the target member by reflection, matching public and non-public instance members
 * by exact parameter types. They then pass the resulting MethodBase and the handler to
 * HookEndpointManager.Add or Remove. Each hook_ delegate type fixes a handler's shape: the orig
 * delegate for the wrapped member, the instance as self, then that member's own parameters,
 * returning what the member returns. No state is kept here, and every subscribe and unsubscribe
 * repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Projectile
{
  #region Event Arg Stuff (auto-generated)
  public static partial class StormLightningCollisionCheckEventArgs
  {
    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// Event that wraps EndInvoke on the collision-check OriginalMethodDelegate; a subscribed
      /// hook_EndInvoke handler receives orig, the delegate instance and the IAsyncResult, and
      /// supplies the bool result.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // Looks up EndInvoke by name with a single IAsyncResult parameter, the signature that
        // pairs with a delegate's BeginInvoke, and registers the handler against that MethodBase;
        // the reflection lookup runs again on every subscription rather than being cached.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        // Unsubscribing repeats the identical lookup, so HookEndpointManager.Remove is given the
        // same method that the handler was added to; pass the same delegate instance that was
        // subscribed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
      /// <summary>
      /// Handler shape for BeginInvoke on this delegate: Invoke's Rectangle targetRect comes first,
      /// then the AsyncCallback and state object, and the handler returns the IAsyncResult that
      /// EndInvoke later consumes.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle targetRect, global::System.AsyncCallback callback, object @object);
      /// <summary>
      /// Handler shape for EndInvoke; it returns bool because this delegate's Invoke returns bool,
      /// as hook_Invoke below shows, and EndInvoke hands back Invoke's result type.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
      /// <summary>
      /// Handler shape for the synchronous Invoke: given orig, the delegate instance and
      /// targetRect, a handler can call orig(self, targetRect) to run the delegate as usual, then
      /// keep, change or replace the bool it returns.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle targetRect);
      /// <summary>
      /// Handler shape for the delegate's own constructor, whose (object, nint) parameters are the
      /// target object and the native method pointer that every compiled delegate type's
      /// constructor takes.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
    }
    /// <summary>
    /// Handler shape for the parameterless constructor of StormLightningCollisionCheckEventArgs
    /// itself, as opposed to its nested delegate; it returns void, so a handler runs code before or
    /// after orig(self) instead of producing a value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs self);
  }
  #endregion
  #region Event Arg Stuff (auto-generated)
  public static partial class GetStormLightningExplosionRectEventArgs
  {
    /// <summary>
    /// Handler shape for the parameterless constructor of GetStormLightningExplosionRectEventArgs;
    /// self is the instance under construction when the handler runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs self);
    /// <summary>
    /// Event wrapping that constructor; each += adds one hook through HookEndpointManager and each
    /// -= removes it.
    /// </summary>
    public static event global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.hook_ctor ctor
    {
      // An empty Type array makes GetConstructor match only the parameterless constructor, with
      // public and non-public instance constructors both eligible because of the binding flags.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Removal resolves the same parameterless constructor and detaches the handler passed in.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// Delegate-constructor hook for this class's OriginalMethodDelegate: object is the
      /// delegate's target and nint the pointer to the bound method.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate self, object @object, nint method);
      /// <summary>
      /// Event for that (object, nint) constructor, so a handler can observe or alter each
      /// OriginalMethodDelegate as it is created.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        // The type list {object, nint} must match the constructor's parameters exactly; nint is
        // the C# keyword for System.IntPtr, so this selects the standard delegate constructor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        // Mirrors the add lookup so the handler is detached from the same constructor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
      /// <summary>
      /// Original EndInvoke signature, with the delegate instance passed explicitly as self ahead
      /// of the IAsyncResult; it returns the Rectangle that Invoke produces.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Microsoft.Xna.Framework.Rectangle orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
      /// <summary>
      /// EndInvoke hook shape: orig comes first, so a handler can run the original EndInvoke and
      /// then adjust the Rectangle before returning it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Microsoft.Xna.Framework.Rectangle hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
      /// <summary>
      /// Event that attaches hook_EndInvoke handlers to the explosion-rect delegate's EndInvoke.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // EndInvoke is found by name together with a one-element IAsyncResult type list, which
        // fixes the overload to the one that collects an asynchronous call's result.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        // Same name and type list as the add accessor, so removal targets the identical
        // MethodBase.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
      /// <summary>
      /// Original Invoke signature: no arguments other than the delegate instance, and a Rectangle
      /// result.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Microsoft.Xna.Framework.Rectangle orig_Invoke(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate self);
      /// <summary>
      /// A handler that never calls orig bypasses the delegate's target entirely and must return a
      /// Rectangle of its own.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::Microsoft.Xna.Framework.Rectangle hook_Invoke(global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate self);
      /// <summary>
      /// Event that wraps the zero-argument Invoke of the explosion-rect delegate.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        // An empty parameter-type array selects the zero-argument Invoke; if Invoke's parameters
        // changed, this exact-match lookup would no longer find it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removal performs the same zero-parameter lookup for Invoke.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      /// <summary>
      /// Original BeginInvoke: because Invoke takes no arguments, only the AsyncCallback and the
      /// state object follow self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
      /// <summary>
      /// Event for BeginInvoke on the explosion-rect delegate.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        // The type list {AsyncCallback, object} mirrors orig_BeginInvoke's parameters after self;
        // a delegate whose Invoke had arguments would list those first, as the liquid-check
        // BeginInvoke below does with Vector2.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        // Uses the two-type lookup from the add accessor so the same BeginInvoke is unhooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
    }
  }
  #endregion
  #region Event Arg Stuff (auto-generated)
  public static partial class StormLightningLiquidCollisionCheckEventArgs
  {
    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// Handler shape for the liquid-collision delegate's constructor, again taking the target
      /// object and the nint method pointer.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
      /// <summary>
      /// Event that hooks the (object, nint) constructor of the liquid-collision
      /// OriginalMethodDelegate.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        // Requires a constructor whose parameters are exactly object then nint, in that order.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        // Removal looks up the same two-parameter constructor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
      /// <summary>
      /// Invoke hook for the liquid-collision delegate: it takes a Vector2 targetCenter rather than
      /// the Rectangle used by the collision-check delegate, and still returns bool.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetCenter);
      /// <summary>
      /// Event wrapping the liquid-collision delegate's Invoke.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        // Matches Invoke by its single Vector2 parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        // Same single-Vector2 lookup, so unsubscribing finds the Invoke that was hooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
      }
      /// <summary>
      /// BeginInvoke hook shape: targetCenter precedes the callback and state object, following
      /// Invoke's parameter order.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetCenter, global::System.AsyncCallback callback, object @object);
      /// <summary>
      /// Event wrapping BeginInvoke on the liquid-collision delegate.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        // BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and object:
        // here one Vector2 plus those two gives the three-type list {Vector2, AsyncCallback,
        // object}, and any other order would not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        // Repeats the three-type lookup for removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
      /// <summary>
      /// EndInvoke hook shape; the bool return matches Invoke's bool result.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
      /// <summary>
      /// Event wrapping EndInvoke on the liquid-collision delegate.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // Selects EndInvoke taking exactly one IAsyncResult.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        // Removal uses the same EndInvoke lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
    }
    /// <summary>
    /// Handler shape for the parameterless constructor of
    /// StormLightningLiquidCollisionCheckEventArgs; self is the new instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs self);
    /// <summary>
    /// Event that wraps that constructor through HookEndpointManager.
    /// </summary>
    public static event global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.hook_ctor ctor
    {
      // An empty type array restricts the match to the constructor with no parameters.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Detaches the handler from the same parameterless constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
  #endregion
  #region Event Arg Stuff (auto-generated)
  public static partial class ProjLightEventArgs
  {
    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// Event for the (object, nint) constructor of ProjLightEventArgs.OriginalMethodDelegate.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        // Looks up the standard delegate constructor by its object and nint parameter types.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        // Removal resolves the same constructor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }
      /// <summary>
      /// Event wrapping this delegate's Invoke, which the empty type list in its accessors shows
      /// takes no parameters.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        // An empty type array selects the parameterless Invoke.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Same parameterless lookup for removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      /// <summary>
      /// Event wrapping BeginInvoke, looked up with only AsyncCallback and object, which matches a
      /// parameterless Invoke.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        // With no Invoke parameters to prepend, the type list is just {AsyncCallback, object}.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        // Removal repeats that two-type lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
    }
    /// <summary>
    /// Event that hooks the parameterless constructor of ProjLightEventArgs itself, separate from
    /// its nested delegate.
    /// </summary>
    public static event global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.hook_ctor ctor
    {
      // GetConstructor with an empty type array and instance binding flags picks the no-argument
      // constructor, public or not.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Detaches the handler from that same constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.ProjLightEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.ProjLightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
  #endregion
}

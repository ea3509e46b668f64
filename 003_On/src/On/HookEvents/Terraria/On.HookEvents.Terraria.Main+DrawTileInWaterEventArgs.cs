/*
 * Exposes MonoMod hook events for the DrawTileInWater event-args class: one for its parameterless
 * constructor and, under OriginalMethodDelegate, one each for that delegate type's constructor,
 * Invoke, BeginInvoke and EndInvoke. Each add accessor resolves the target MethodBase with
 * reflection and registers the subscriber through HookEndpointManager.Add. Each remove accessor
 * resolves the same member and unregisters it through HookEndpointManager.Remove.
 * Microsoft.Xna.Framework is imported here for Vector2, which appears in the Invoke and
 * BeginInvoke signatures.
 */
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using System;
using System.ComponentModel;
using System.Reflection;


namespace On.HookEvents.Terraria;

public static partial class Main
{
  public static partial class DrawTileInWaterEventArgs
  {
    /// <summary>
    /// Event syntax maps += and -= onto the add and remove blocks, so attaching or detaching a hook
    /// is a plain subscription.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        // The lookup is repeated on each subscription rather than cached, so each add and each
        // remove costs one reflection call.
        HookEndpointManager.Add<hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // This uses the same flags and empty Type array as add, so removal addresses the
        // constructor that was hooked.
        HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// The object and nint pair is the standard delegate constructor signature: the target
      /// instance, or null for a static method, and a pointer to the method.
      /// </summary>
      public static event DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        add
        {
          HookEndpointManager.Add<DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (object),
            typeof (nint)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Remove<DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (object),
            typeof (nint)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Invoke's parameters are a Vector2 followed by two ints. The Type array must list them in
      /// that order, or GetMethod will not match.
      /// </summary>
      public static event DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        add
        {
          HookEndpointManager.Add<DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof (Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[3]
          {
            typeof (Vector2),
            typeof (int),
            typeof (int)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Remove<DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof (Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[3]
          {
            typeof (Vector2),
            typeof (int),
            typeof (int)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// BeginInvoke repeats Invoke's Vector2 and two ints, then adds the AsyncCallback and state
      /// object. The array follows the declared parameter order.
      /// </summary>
      public static event DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        add
        {
          HookEndpointManager.Add<DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof (BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[5]
          {
            typeof (Vector2),
            typeof (int),
            typeof (int),
            typeof (AsyncCallback),
            typeof (object)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          // Removal resolves BeginInvoke with the same five types as add, so both accessors
          // address the one method.
          HookEndpointManager.Remove<DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof (BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[5]
          {
            typeof (Vector2),
            typeof (int),
            typeof (int),
            typeof (AsyncCallback),
            typeof (object)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// EndInvoke is matched on its single IAsyncResult parameter, the token that BeginInvoke
      /// hands back.
      /// </summary>
      public static event DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        add
        {
          HookEndpointManager.Add<DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof (EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Remove<DrawTileInWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof (EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    /// <summary>
    /// A ctor hook gets orig, the next step in the chain down to the real constructor, and self,
    /// the instance being built. Calling orig(self) lets construction continue; code placed before
    /// or after that call runs around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      global::On.HookEvents.Terraria.Main.DrawTileInWaterEventArgs.orig_ctor orig,
      global::HookEvents.Terraria.Main.DrawTileInWaterEventArgs self);
  }
}

/*
 * Declares the MonoMod hook events and delegate types for the oldDrawWater event-args class and
 * its nested OriginalMethodDelegate. The events resolve the target constructor or method with
 * reflection and pass it, together with the subscriber's handler, to HookEndpointManager.Add or
 * Remove. The orig_ delegates describe how each original member is called, with the instance
 * passed first as self. hook_ctor pairs an orig_ctor with the instance, so a handler can run code
 * around the original constructor.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;


namespace On.HookEvents.Terraria;

public static partial class Main
{
  public static partial class oldDrawWaterEventArgs
  {
    /// <summary>
    /// Subscribers are typed hook_ctor, declared at the end of this class, and each one receives
    /// the original constructor as an orig_ctor.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        // This is a no-argument lookup: the empty Type array excludes any constructor that takes
        // parameters.
        HookEndpointManager.Add<hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Main.oldDrawWaterEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Detaching needs the same constructor as attaching, so both accessors build the lookup
        // the same way.
        HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Main.oldDrawWaterEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static partial class OriginalMethodDelegate
    {
      public static event oldDrawWaterEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        add
        {
          // Object and nint are the target and method-pointer arguments that every delegate
          // constructor takes, matching orig_ctor below.
          HookEndpointManager.Add<oldDrawWaterEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (object),
            typeof (nint)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Remove<oldDrawWaterEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (object),
            typeof (nint)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Invoke here takes bool, int and float, in the same order as bg, Style and Alpha in
      /// orig_Invoke.
      /// </summary>
      public static event oldDrawWaterEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        add
        {
          HookEndpointManager.Add<oldDrawWaterEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof (Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[3]
          {
            typeof (bool),
            typeof (int),
            typeof (float)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Remove<oldDrawWaterEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof (Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[3]
          {
            typeof (bool),
            typeof (int),
            typeof (float)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      public static event oldDrawWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        add
        {
          // The five-entry array is Invoke's three arguments plus the AsyncCallback and state
          // object, mirroring orig_BeginInvoke.
          HookEndpointManager.Add<oldDrawWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof (BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[5]
          {
            typeof (bool),
            typeof (int),
            typeof (float),
            typeof (AsyncCallback),
            typeof (object)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Remove<oldDrawWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof (BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[5]
          {
            typeof (bool),
            typeof (int),
            typeof (float),
            typeof (AsyncCallback),
            typeof (object)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      public static event oldDrawWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        add
        {
          // EndInvoke is matched on IAsyncResult alone, the same single parameter orig_EndInvoke
          // declares after self.
          HookEndpointManager.Add<oldDrawWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof (EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Remove<oldDrawWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate).GetMethod(nameof (EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// This is the original delegate constructor's shape with the instance made explicit: self,
      /// then the bound object and the method pointer.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);

      /// <summary>
      /// Calling a value of this type with self and the three draw arguments runs the original
      /// Invoke. For example, orig(self, true, 0, 1f) forwards bg = true, Style = 0 and Alpha = 1
      /// unchanged.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Invoke(
        global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self,
        bool bg,
        int Style,
        float Alpha);

      /// <summary>
      /// Returns the IAsyncResult from the original BeginInvoke, which a caller later passes to
      /// EndInvoke to complete the call.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IAsyncResult orig_BeginInvoke(
        global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self,
        bool bg,
        int Style,
        float Alpha,
        AsyncCallback callback,
        object @object);

      /// <summary>
      /// Takes self and the IAsyncResult from BeginInvoke. It returns nothing because orig_Invoke
      /// returns void.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(
        global::HookEvents.Terraria.Main.oldDrawWaterEventArgs.OriginalMethodDelegate self,
        IAsyncResult result);
    }

    /// <summary>
    /// This is the original constructor's shape: only self, since the event-args constructor is
    /// looked up with no parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.Main.oldDrawWaterEventArgs self);

    /// <summary>
    /// A handler receives orig and self. Code before orig(self) runs before the original
    /// constructor body, and code after it runs once that body has finished.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      global::On.HookEvents.Terraria.Main.oldDrawWaterEventArgs.orig_ctor orig,
      global::HookEvents.Terraria.Main.oldDrawWaterEventArgs self);
  }
}

/*
 * Lets code hook members of HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs and its
 * nested OriginalMethodDelegate. For each hookable member it declares an orig delegate describing
 * the original call and a hook delegate that receives that orig followed by the same arguments. It
 * then exposes one event per member. Subscribing resolves the member by reflection and registers
 * the handler with HookEndpointManager, and unsubscribing resolves it again and removes it. The
 * args type contributes only its parameterless constructor. The nested delegate contributes its
 * constructor, Invoke, BeginInvoke and EndInvoke.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
#nullable enable
namespace On.HookEvents.Terraria;

public static partial class Main
{
  /// <summary>
  /// The class is not partial, so every delegate and event for this target lies within this single
  /// declaration.
  /// </summary>
  public static class UpdateSlimeRainWarningEventArgs
  {
    /// <summary>
    /// orig_ctor takes only self, the instance under construction, because the hooked constructor
    /// has no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs self);
    /// <summary>
    /// The handler gets orig first and self second; a handler that never calls orig keeps the
    /// original constructor body from running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs self);
    public static event hook_ctor ctor
    {
      // Type.EmptyTypes picks the no-argument constructor, the one whose signature orig_ctor above
      // describes.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
      // Uses the same flags and empty parameter list as add so that removal addresses the
      // constructor the hook was placed on.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
    }

    /// <summary>
    /// Also non-partial, so the nested type's four delegate pairs and four events are all declared
    /// here.
    /// </summary>
    public static class OriginalMethodDelegate
    {
      /// <summary>
      /// The object and nint parameters mirror the delegate constructor's target and method
      /// pointer; the target is annotated nullable because a delegate over a static method has no
      /// target.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate self, object? @object, nint method);
      /// <summary>
      /// Takes only self, because the wrapped call has no arguments and returns nothing; this
      /// matches the empty-parameter Invoke lookup below.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate self);
      /// <summary>
      /// Callback and state are annotated nullable, so passing null for either type-checks under
      /// the nullable context enabled above.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);
      /// <summary>
      /// Takes the IAsyncResult that BeginInvoke produced and returns void, matching EndInvoke's
      /// shape on a delegate with no result.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
      /// <summary>
      /// Each hook delegate repeats its orig counterpart's parameters after orig, so a handler can
      /// forward them unchanged or pass others.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate self, object? @object, nint method);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate self);
      /// <summary>
      /// The handler returns the IAsyncResult, either the one from orig or one it supplies if it
      /// skips orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);
      /// <summary>
      /// Completes the hook set for the asynchronous pair; its parameter list after orig matches
      /// orig_EndInvoke exactly.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
      public static event hook_ctor ctor
      {
        // The lookup types are written as object and nint without nullable marks, because
        // reflection signatures carry no nullable annotations.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
        // Mirrors the add lookup so the same constructor is unhooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
      }

      public static event hook_Invoke Invoke
      {
        // An empty type list selects the no-argument Invoke, matching orig_Invoke's single self
        // parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
      }

      public static event hook_BeginInvoke BeginInvoke
      {
        // The type array is ordered AsyncCallback then object; any other order fails to match
        // BeginInvoke.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
      }

      public static event hook_EndInvoke EndInvoke
      {
        // Matches EndInvoke by its lone IAsyncResult parameter; remove below uses the identical
        // lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateSlimeRainWarningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
      }
    }
  }
}

/*
 * Declares the orig and hook delegate shapes for BeginInvoke and EndInvoke on
 * HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate, and exposes an event
 * that hooks its EndInvoke. Subscribing resolves EndInvoke by reflection and registers the handler
 * with HookEndpointManager, and unsubscribing resolves it again and removes the handler. Each hook
 * delegate takes the matching orig delegate first, then the same self and arguments, so a handler
 * can call orig to run the original.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace On.HookEvents.Terraria;

public static partial class Main
{
  public static partial class HandleMeteorFallEventArgs
  {
    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// EditorBrowsable set to Never hides these delegate types from code-completion lists; they
      /// still compile and can be named directly.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
      /// <summary>
      /// The handler must return an IAsyncResult, so one that does not call orig has to produce
      /// that value itself.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
      /// <summary>
      /// Returns void like orig_EndInvoke, so a handler has no result to pass back after calling
      /// orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
      public static event hook_EndInvoke EndInvoke
      {
        // The lookup matches EndInvoke by one IAsyncResult parameter under instance binding flags;
        // remove below repeats the lookup so both reach the same method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
      }
    }
  }
}

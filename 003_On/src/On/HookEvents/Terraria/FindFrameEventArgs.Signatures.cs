/*
 * Delegate shapes for interposing on FindFrameEventArgs and on its nested OriginalMethodDelegate.
 * That delegate takes nothing and returns void, so the Invoke and EndInvoke shapes here return
 * void. The asynchronous pair carries no arguments besides the callback and the state object.
 */
#nullable disable
using System;
using System.ComponentModel;
using global::HookEvents.Terraria;


namespace On.HookEvents.Terraria
{
  public static partial class NPC
  {
    public static partial class FindFrameEventArgs
    {
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Only the callback and the state object follow self, because the delegate has no
        /// parameters of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate self,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// Ends the call started by BeginInvoke; nothing is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(
          global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// Synchronous form with self as the only parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(
          global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate self);

        /// <summary>
        /// Delegate constructor form: a target object and a native method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// The handler receives orig_BeginInvoke and must return an IAsyncResult for EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          global::On.HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
          global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate self,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(
          global::On.HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// With no arguments and no result, a handler can only choose whether and when to call
        /// orig(self) and what to do around that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(
          global::On.HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          global::On.HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);
      }

      /// <summary>
      /// Handler for the event-args constructor, given orig_ctor.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        global::On.HookEvents.Terraria.NPC.FindFrameEventArgs.orig_ctor orig,
        global::HookEvents.Terraria.NPC.FindFrameEventArgs self);

      /// <summary>
      /// Parameterless constructor shape of FindFrameEventArgs, with self made explicit.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FindFrameEventArgs self);
    }
  }
}

/*
 * Delegate shapes for interposing on FindFirstNPCEventArgs and on the Invoke,
 * BeginInvoke/EndInvoke pair and constructor of its nested OriginalMethodDelegate. The delegate
 * maps an int Type to an int. Since there are no ref parameters, EndInvoke needs only the
 * IAsyncResult to deliver the result.
 */
#nullable disable
using System;
using System.ComponentModel;
using global::HookEvents.Terraria;


namespace On.HookEvents.Terraria
{
  public static partial class NPC
  {
    public static partial class FindFirstNPCEventArgs
    {
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Type goes in with the callback and the state object; the int result is collected through
        /// orig_EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate self,
          int Type,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// Only the IAsyncResult from BeginInvoke is needed, since nothing is passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EndInvoke(
          global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// Synchronous form: one int in, one int out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Invoke(
          global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate self,
          int Type);

        /// <summary>
        /// Delegate constructor form: a target object and a native method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// The handler receives orig_BeginInvoke and the same arguments, and returns the
        /// IAsyncResult for EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          global::On.HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
          global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate self,
          int Type,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// The handler sees the IAsyncResult and can substitute the int that orig_EndInvoke
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EndInvoke(
          global::On.HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// A handler can pass a different Type to orig or replace the returned int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Invoke(
          global::On.HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate self,
          int Type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          global::On.HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);
      }

      /// <summary>
      /// Handler for the event-args constructor, given orig_ctor first.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        global::On.HookEvents.Terraria.NPC.FindFirstNPCEventArgs.orig_ctor orig,
        global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::HookEvents.Terraria.NPC.FindFirstNPCEventArgs self);
    }
  }
}

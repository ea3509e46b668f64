/*
 * Delegate shapes for interposing on FindClosestPlayer_SingleByRefEventArgs and on the Invoke,
 * BeginInvoke, EndInvoke and constructor members of its nested OriginalMethodDelegate. That
 * delegate returns an int and also takes a float, distanceToPlayer, by reference, so each shape
 * carries that ref through. In the asynchronous pair the float goes in at BeginInvoke and its
 * written value is read back at EndInvoke.
 */
#nullable disable
using System;
using System.ComponentModel;
using global::HookEvents.Terraria;


namespace On.HookEvents.Terraria
{
  public static partial class NPC
  {
    public static partial class FindClosestPlayer_SingleByRefEventArgs
    {
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// distanceToPlayer is passed by ref here, but its updated value is not available until
        /// EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate self,
          ref float distanceToPlayer,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// Repeats ref distanceToPlayer so that the value written during the call can be copied
        /// out, then returns the int result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EndInvoke(
          global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate self,
          ref float distanceToPlayer, IAsyncResult result);

        /// <summary>
        /// Synchronous form: it returns an int and may also write distanceToPlayer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Invoke(
          global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate self,
          ref float distanceToPlayer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// The handler must hand back the IAsyncResult that is later given to EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          global::On.HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
          global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate self,
          ref float distanceToPlayer,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// A handler can adjust distanceToPlayer after calling orig and before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EndInvoke(
          global::On.HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate self,
          ref float distanceToPlayer, IAsyncResult result);

        /// <summary>
        /// A handler can change distanceToPlayer before passing it to orig, or change the int and
        /// the float afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Invoke(
          global::On.HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate self,
          ref float distanceToPlayer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          global::On.HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);
      }

      /// <summary>
      /// Handler for the event-args constructor, given orig_ctor so it can run the constructor.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        global::On.HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs.orig_ctor orig,
        global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs self);
    }
  }
}

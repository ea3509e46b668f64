/*
 * Delegate shapes for interposing on FindClosestPlayerEventArgs and its nested
 * OriginalMethodDelegate. Here the delegate's Invoke takes no arguments beyond self, so its only
 * input is the bound target and its output is an int.
 */
#nullable disable
using System;
using System.ComponentModel;
using global::HookEvents.Terraria;


namespace On.HookEvents.Terraria
{
  public static partial class NPC
  {
    public static partial class FindClosestPlayerEventArgs
    {
      public static partial class OriginalMethodDelegate
      {

        /// <summary>
        /// Invoke shape with no extra parameters; the int result is whatever the bound method
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Invoke(
          global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// The EndInvoke handler receives orig_EndInvoke, self and the IAsyncResult, and returns
        /// the int that Invoke would return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EndInvoke(
          global::On.HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// The handler gets only orig and self; calling orig(self) yields the original int, which
        /// the handler may return or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Invoke(
          global::On.HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          global::On.HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);
      }

      /// <summary>
      /// Handler for the event-args constructor; orig_ctor below is the shape it is handed.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        global::On.HookEvents.Terraria.NPC.FindClosestPlayerEventArgs.orig_ctor orig,
        global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::HookEvents.Terraria.NPC.FindClosestPlayerEventArgs self);
    }
  }
}

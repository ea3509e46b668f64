/*
 * Delegate shapes for interposing on FindCattailTopEventArgs and on four members of its nested
 * OriginalMethodDelegate: Invoke, the BeginInvoke/EndInvoke pair and the constructor. Each orig_
 * shape is the member's own signature with the instance made explicit as self. Each hook_ shape
 * puts the matching orig_ in front, so a handler receives the original along with the same
 * arguments.
 */
#nullable disable
using System;
using System.ComponentModel;
using global::HookEvents.Terraria;


namespace On.HookEvents.Terraria
{
  public static partial class NPC
  {
    public static partial class FindCattailTopEventArgs
    {
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// The by-ref cattail coordinates are passed in here, but under the delegate asynchronous
        /// pattern their final values come back only through orig_EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate self,
          int landX,
          int landY,
          ref int cattailX,
          ref int cattailY,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// Takes the same two ref ints as BeginInvoke plus the IAsyncResult that BeginInvoke
        /// returned, and yields Invoke's bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(
          global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate self,
          ref int cattailX, ref int cattailY, IAsyncResult result);

        /// <summary>
        /// Synchronous form: landX and landY are inputs, while cattailX and cattailY are passed by
        /// ref and may be written by the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(
          global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate self,
          int landX,
          int landY,
          ref int cattailX,
          ref int cattailY);

        /// <summary>
        /// Delegate constructor form: a target object and a native method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// The handler receives orig_BeginInvoke first and must return the IAsyncResult that the
        /// later EndInvoke call is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          global::On.HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
          global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate self,
          int landX,
          int landY,
          ref int cattailX,
          ref int cattailY,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(
          global::On.HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate self,
          ref int cattailX, ref int cattailY, IAsyncResult result);

        /// <summary>
        /// Because the coordinates are ref, a handler can read or overwrite them before or after
        /// calling orig, and can also replace the bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(
          global::On.HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate self,
          int landX,
          int landY,
          ref int cattailX,
          ref int cattailY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          global::On.HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);
      }

      /// <summary>
      /// Wraps the parameterless constructor of the event-args type itself, not the constructor of
      /// the nested delegate.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        global::On.HookEvents.Terraria.NPC.FindCattailTopEventArgs.orig_ctor orig,
        global::HookEvents.Terraria.NPC.FindCattailTopEventArgs self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs self);
    }
  }
}

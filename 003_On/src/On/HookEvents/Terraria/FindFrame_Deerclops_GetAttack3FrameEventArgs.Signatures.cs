/*
 * Delegate shapes for interposing on FindFrame_Deerclops_GetAttack3FrameEventArgs and its nested
 * OriginalMethodDelegate, whose Invoke turns an int sequenceFrame into an int. In every orig_
 * shape the instance is the explicit first parameter self, and each hook_ shape takes the matching
 * orig_ before that.
 */
#nullable disable
using System;
using System.ComponentModel;
using global::HookEvents.Terraria;


namespace On.HookEvents.Terraria
{
  public static partial class NPC
  {
    public static partial class FindFrame_Deerclops_GetAttack3FrameEventArgs
    {
      public static partial class OriginalMethodDelegate
      {

        /// <summary>
        /// Synchronous form: one int sequenceFrame in, one int out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Invoke(
          global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate self,
          int sequenceFrame);

        /// <summary>
        /// Delegate constructor form: a target object and a native method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// Handler for EndInvoke: it takes orig_EndInvoke, self and the IAsyncResult, and returns
        /// the int result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EndInvoke(
          global::On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// A handler may call orig with the same or a different sequenceFrame, and may return its
        /// own int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Invoke(
          global::On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate self,
          int sequenceFrame);

        /// <summary>
        /// Handler for the delegate constructor, receiving the target and the method pointer it can
        /// hand on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          global::On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);
      }

      /// <summary>
      /// Handler for the event-args constructor, given orig_ctor.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        global::On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.orig_ctor orig,
        global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs self);

      /// <summary>
      /// Parameterless constructor shape, with self made explicit.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs self);
    }
  }
}

/*
 * Delegate shapes for interposing on FindFrame_Deerclops_GetAttack1FrameEventArgs and on the
 * Invoke, BeginInvoke, EndInvoke and constructor members of its nested OriginalMethodDelegate.
 * That delegate maps an int sequenceFrame to an int. Each orig_ shape is a member's signature with
 * the instance as an explicit self, and each hook_ shape adds the matching orig_ as its first
 * parameter.
 */
#nullable disable
using System;
using System.ComponentModel;
using global::HookEvents.Terraria;


namespace On.HookEvents.Terraria
{
  public static partial class NPC
  {
    public static partial class FindFrame_Deerclops_GetAttack1FrameEventArgs
    {
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// sequenceFrame goes in with the callback and the state object; the int result comes back
        /// through EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate self,
          int sequenceFrame,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// Needs only the IAsyncResult from BeginInvoke, as no parameter is passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EndInvoke(
          global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// Synchronous form: sequenceFrame in, int out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Invoke(
          global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate self,
          int sequenceFrame);

        /// <summary>
        /// Delegate constructor form: a target object and a native method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// The handler must return the IAsyncResult that EndInvoke later receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          global::On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
          global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate self,
          int sequenceFrame,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// The handler can replace the int that orig_EndInvoke yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EndInvoke(
          global::On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// A handler can pass a different sequenceFrame to orig or change its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Invoke(
          global::On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate self,
          int sequenceFrame);

        /// <summary>
        /// Handler for the delegate constructor, receiving the target object and the method pointer
        /// it may pass to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          global::On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);
      }

      /// <summary>
      /// Handler for the event-args constructor.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        global::On.HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.orig_ctor orig,
        global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs self);

      /// <summary>
      /// Parameterless constructor shape, with self made explicit.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs self);
    }
  }
}

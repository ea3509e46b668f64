/*
 * Delegate shapes for interposing on FindFrame_FromSequenceEventArgs and on the Invoke,
 * BeginInvoke, EndInvoke and constructor members of its nested OriginalMethodDelegate. That
 * delegate takes an int sequenceFrame and an int[] frames and returns an int. Because frames is a
 * reference, if a handler passes it on unchanged, the handler and the original share one array
 * object.
 */
#nullable disable
using System;
using System.ComponentModel;
using global::HookEvents.Terraria;


namespace On.HookEvents.Terraria
{
  public static partial class NPC
  {
    public static partial class FindFrame_FromSequenceEventArgs
    {
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Both sequenceFrame and frames are supplied here; the int result is collected only
        /// through orig_EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate self,
          int sequenceFrame,
          int[] frames,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// Takes only the IAsyncResult, since neither parameter is passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EndInvoke(
          global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// Synchronous form: sequenceFrame and frames in, int out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Invoke(
          global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate self,
          int sequenceFrame,
          int[] frames);

        /// <summary>
        /// Delegate constructor form: a target object and a native method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);

        /// <summary>
        /// The handler must return the IAsyncResult that EndInvoke later receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          global::On.HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
          global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate self,
          int sequenceFrame,
          int[] frames,
          AsyncCallback callback,
          object @object);

        /// <summary>
        /// The handler can substitute the int that orig_EndInvoke yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EndInvoke(
          global::On.HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
          global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate self,
          IAsyncResult result);

        /// <summary>
        /// A handler can pass a different sequenceFrame or array to orig. Any changes it makes to
        /// the elements of frames are seen by every holder of that same array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Invoke(
          global::On.HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate.orig_Invoke orig,
          global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate self,
          int sequenceFrame,
          int[] frames);

        /// <summary>
        /// Handler for the delegate constructor, given the target and the method pointer to pass to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          global::On.HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate.orig_ctor orig,
          global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate self,
          object @object,
          IntPtr method);
      }

      /// <summary>
      /// Handler for the event-args constructor, taking orig_ctor first.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        global::On.HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.orig_ctor orig,
        global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs self);
    }
  }
}

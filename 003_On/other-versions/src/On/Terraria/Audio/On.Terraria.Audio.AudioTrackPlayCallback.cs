/*
 * Declares orig_/hook_ delegate pairs for the members of the Terraria.Audio.AudioTrackPlayCallback
 * delegate type itself: Invoke, its constructor, and the BeginInvoke/EndInvoke asynchronous pair.
 * Each hook_ takes the matching orig_ first, then the instance as self, then the member's own
 * parameters.
 */
#nullable enable
#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace On.Terraria.Audio
{
    public static partial class AudioTrackPlayCallback
    {
        /// <summary>
        /// trackIndex and sequentialTimesPlayed are forwarded untouched unless a hook changes them
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::Terraria.Audio.AudioTrackPlayCallback self, int trackIndex, int sequentialTimesPlayed);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Audio.AudioTrackPlayCallback self, int trackIndex, int sequentialTimesPlayed);

        /// <summary>
        /// A delegate constructor takes a target object and a native method pointer, typed here as
        /// nint, rather than ordinary arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Audio.AudioTrackPlayCallback self, object @object, nint method);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Audio.AudioTrackPlayCallback self, object @object, nint method);

        /// <summary>
        /// BeginInvoke adds the AsyncCallback and state object of the asynchronous pattern and
        /// returns the IAsyncResult that EndInvoke later receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Audio.AudioTrackPlayCallback self, int trackIndex, int sequentialTimesPlayed, global::System.AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Audio.AudioTrackPlayCallback self, int trackIndex, int sequentialTimesPlayed, global::System.AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::Terraria.Audio.AudioTrackPlayCallback self, global::System.IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Audio.AudioTrackPlayCallback self, global::System.IAsyncResult result);
    }
} // namespace On.Terraria.Audio

#pragma warning restore 1591

/*
 * Declares hook delegates for BeginInvoke and EndInvoke of the nested delegate type
 * ActiveSound.LoopedPlayCondition. They follow the same orig_/hook_ shape, with the instance
 * passed as self.
 */
#nullable enable
#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace On.Terraria.Audio
{
} // namespace On.Terraria.Audio
namespace On.Terraria.Audio
{
    public static partial class ActiveSound
    {
        public static partial class LoopedPlayCondition
        {

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Audio.ActiveSound.LoopedPlayCondition self, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Audio.ActiveSound.LoopedPlayCondition self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke returns bool, the result type of the condition delegate, so a hook on it
            /// must produce a bool, either orig's or its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::Terraria.Audio.ActiveSound.LoopedPlayCondition self, global::System.IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Audio.ActiveSound.LoopedPlayCondition self, global::System.IAsyncResult result);
        }
    }
}

#pragma warning restore 1591

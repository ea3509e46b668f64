using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using MonoMod.Cil;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Call shapes for the saveToonWhilePlaying routine, which takes no arguments.
    /// </summary>
    public static class saveToonWhilePlayingEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Only the callback and the state object are passed, since the routine has none.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Void routine; nothing is returned on completion.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Synchronous form has no parameters besides self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Replacement signature: orig first, and calling it runs the original routine.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Delegate constructor: the target object, then a method pointer held as nint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Parameterless constructor of the event args type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs self);
    }
}

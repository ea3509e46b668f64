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
    /// Call shapes for randMoss, which takes one bool, justNeon.
    /// </summary>
    public static class randMossEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// justNeon comes before the callback and state, following the routine's own argument
            /// order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate self, global::System.Boolean justNeon, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate self, global::System.Boolean justNeon, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Void routine; EndInvoke only completes the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Synchronous form with the single justNeon flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate self, global::System.Boolean justNeon);
            /// <summary>
            /// A hook can forward a different justNeon to orig, which changes the flag the original
            /// routine receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate self, global::System.Boolean justNeon);

            /// <summary>
            /// Delegate constructor: the target object, then a method pointer held as nint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Parameterless constructor of the event args type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.randMossEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.randMossEventArgs self);
    }
}

/*
 * Declares delegate shapes for detouring PrepForRegenEventArgs and its nested
 * OriginalMethodDelegate. Each orig_ delegate takes the instance as an explicit first parameter,
 * followed by the target's own parameters. hook_ctor takes an orig_ctor ahead of those, so a
 * handler can run the replaced constructor by calling it. The EditorBrowsable attributes keep
 * these shapes out of editor completion lists.
 */
using System;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class PrepForRegenEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Mirrors the delegate constructor signature as an instance call: self, then the
                /// target object and a pointer to the bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// BeginInvoke carries only the callback and state object, so the nested delegate's
                /// Invoke takes no parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate self);

            }
            /// <summary>
            /// The PrepForRegenEventArgs constructor has no parameters, so the instance is the only
            /// argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs self);
        }
    }
}

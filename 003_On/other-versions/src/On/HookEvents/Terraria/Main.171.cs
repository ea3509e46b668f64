/*
 * Declares the delegate shapes for detouring the constructors of CursorColorEventArgs and of its
 * nested OriginalMethodDelegate, along with the orig shapes for that delegate's Invoke,
 * BeginInvoke and EndInvoke. Each hook_ shape takes the matching orig_ delegate first, then the
 * instance and the member's own arguments, so a hook can call through to the original member.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class CursorColorEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The object and nint pair is the target object and method pointer that a delegate
            /// constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke takes no arguments beyond the instance, so BeginInvoke carries only the
            /// callback and the state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CursorColorEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.CursorColorEventArgs self);
    }
}

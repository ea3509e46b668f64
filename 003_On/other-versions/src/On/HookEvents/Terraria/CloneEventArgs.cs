/*
 * Declares paired delegate types for the HookEvents.Terraria Item.CloneEventArgs type and for its
 * nested OriginalMethodDelegate. Each orig_ delegate mirrors one member of the target type, with
 * the instance passed first as self. Those members are Invoke, BeginInvoke, EndInvoke and the
 * constructor. Each hook_ delegate takes the matching orig_ delegate first and then the same
 * arguments, and it returns the same type, so a handler is handed the mirrored member as something
 * it can call. The EditorBrowsable Never attribute on every delegate hides it from editor
 * completion lists without changing how it compiles or runs.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Item {
    public static class CloneEventArgs {
        public static class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Item orig_Invoke(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Item orig_EndInvoke(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            /// <summary>
            /// The object and nint pair match the two arguments of any .NET delegate constructor:
            /// the target instance and a native pointer to the method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate self, System.Object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Item hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Item hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CloneEventArgs.OriginalMethodDelegate self, object @object, nint method);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Item.CloneEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CloneEventArgs self);
    }
}

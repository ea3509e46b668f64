/*
 * Declares orig_ and hook_ delegate pairs for Item.DefaultToBombEventArgs and its nested
 * OriginalMethodDelegate. They cover the constructor and a void Invoke that takes an int
 * projectileID and a float throwSpeed. Each hook_ type takes its orig_ counterpart first and then
 * the same arguments in the same order.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Item {
    public static partial class DefaultToBombEventArgs {
        public static partial class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate self, global::System.Int32 projectileID, global::System.Single throwSpeed);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToBombEventArgs.OriginalMethodDelegate self, global::System.Int32 projectileID, global::System.Single throwSpeed);

        }

        /// <summary>
        /// The outer orig_ctor and hook_ctor describe the constructor of the event-args type
        /// itself, which takes no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToBombEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToBombEventArgs self);
    }
}

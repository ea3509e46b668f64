/*
 * Declares orig_ and hook_ delegate pairs for Item.DefaultToBannerEventArgs and its nested
 * OriginalMethodDelegate. They cover only the constructor and a void Invoke taking one int,
 * tileStyleToPlace. Each hook_ type takes its orig_ counterpart first and then the same arguments.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Item {
    public static partial class DefaultToBannerEventArgs {
        public static partial class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate self, global::System.Int32 tileStyleToPlace);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Forwarding the call unchanged means invoking orig with self and the same
            /// tileStyleToPlace value the hook received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToBannerEventArgs.OriginalMethodDelegate self, global::System.Int32 tileStyleToPlace);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToBannerEventArgs self);

        /// <summary>
        /// The outer hook_ctor pairs with the outer orig_ctor, which takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToBannerEventArgs self);
    }
}

/*
 * Declares orig_ delegate types for Item.DeepCloneEventArgs and its nested OriginalMethodDelegate,
 * whose Invoke takes only the instance and returns a Terraria.Item. The constructor shape takes
 * the target object and a native method pointer, as every .NET delegate constructor does.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Item {
    public static partial class DeepCloneEventArgs {
        public static partial class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Item orig_Invoke(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Item.DeepCloneEventArgs self);
    }
}

/*
 * Declares orig_ delegate types for Item.ClearNameOverrideEventArgs and its nested
 * OriginalMethodDelegate. They cover the constructors and a parameterless, void Invoke, each
 * taking the instance as self. Every delegate is hidden from editor completion.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Item {
    public static partial class ClearNameOverrideEventArgs {
        public static partial class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs.OriginalMethodDelegate self);

        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Item.ClearNameOverrideEventArgs self);
    }
}

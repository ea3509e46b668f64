/*
 * Declares hook signatures for the static and instance constructors of ItemSlot.Context. The orig_
 * delegate runs the original body, and the hook_ wraps it, getting orig first and, for the
 * instance constructor, the object being built as self.
 */
using MonoMod.RuntimeDetour;
using On.Terraria.UI;
using System.ComponentModel;
using Terraria.UI;

namespace On.Terraria.UI
{
    public static partial class ItemSlot
    {
        public static partial class Context
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.ItemSlot.Context self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ItemSlot.Context self);

        }

    }
}

/*
 * Declares hook signatures for the static and instance constructors of ItemSlot.Options. The hook_
 * delegate gets the orig_ delegate first, and for the instance constructor the object being built
 * as self, so a handler can wrap or replace construction.
 */
using MonoMod.RuntimeDetour;
using On.Terraria.UI;
using System.ComponentModel;
using Terraria.UI;

namespace On.Terraria.UI
{
    public static partial class ItemSlot
    {
        public static partial class Options
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.ItemSlot.Options self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ItemSlot.Options self);

        }

    }
}

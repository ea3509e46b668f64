/*
 * Declares hook signatures for the equality and hashing members of the ItemSlot.ItemDisplayKey
 * value type, which each take self by ref. The two Equals overloads are told apart by a suffix
 * naming the parameter type: one compares against another key and the other against any object.
 */
using MonoMod.RuntimeDetour;
using On.Terraria.UI;
using System.ComponentModel;
using Terraria.UI;

namespace On.Terraria.UI
{
    public static partial class ItemSlot
    {
        public static partial class ItemDisplayKey
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_ItemDisplayKey(ref global::Terraria.UI.ItemSlot.ItemDisplayKey self, global::Terraria.UI.ItemSlot.ItemDisplayKey other);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_ItemDisplayKey(orig_Equals_ItemDisplayKey orig, ref global::Terraria.UI.ItemSlot.ItemDisplayKey self, global::Terraria.UI.ItemSlot.ItemDisplayKey other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::Terraria.UI.ItemSlot.ItemDisplayKey self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Terraria.UI.ItemSlot.ItemDisplayKey self, object obj);

            /// <summary>
            /// A hook that changes how keys compare must change hashing to match, because
            /// dictionaries and hash sets need equal keys to give equal hash codes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Terraria.UI.ItemSlot.ItemDisplayKey self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.UI.ItemSlot.ItemDisplayKey self);

        }

    }
}

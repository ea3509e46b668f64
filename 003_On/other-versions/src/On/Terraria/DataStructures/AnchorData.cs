/*
 * Hook delegates for the AnchorData struct: its static constructor, its three-argument
 * constructor, and its Equals(object) and GetHashCode. Each instance signature passes self by ref,
 * so the hook and orig act on the caller's value and not on a copy.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria.DataStructures;
using Terraria.Enums;

namespace On.Terraria.DataStructures
{
    public static class AnchorData
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A constructor hook can pass other type, count or start values into orig, or change self
        /// after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.DataStructures.AnchorData self, global::Terraria.Enums.AnchorType type, int count, int start);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.AnchorData self, global::Terraria.Enums.AnchorType type, int count, int start);

        /// <summary>
        /// If a hook changes what Equals reports, the GetHashCode hook must agree with it: values
        /// that compare equal need the same hash, or dictionary and set lookups go wrong.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Terraria.DataStructures.AnchorData self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Terraria.DataStructures.AnchorData self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Terraria.DataStructures.AnchorData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.DataStructures.AnchorData self);
    }
}

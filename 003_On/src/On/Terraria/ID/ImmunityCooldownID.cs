using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Terraria.ID;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using OTAPI;

namespace On.Terraria.ID
{
    /// <summary>
    /// The outer class and its nested Sets each have separate static constructor hooks.
    /// </summary>
    public static class ImmunityCooldownID
    {
        /// <summary>
        /// hook_CreateBoolSet returns a BoolSet by value, so whatever a handler returns is the set
        /// the caller receives.
        /// </summary>
        public static class Sets
        {
            /// <summary>
            /// BoolSet constructors take self by ref; only writes made through that ref reach the
            /// caller. count is passed through unchanged unless the handler changes it before
            /// calling orig.
            /// </summary>
            public static class BoolSet
            {
                /// <summary>
                /// A signature for hooking a <see cref="global::Terraria.ID.ImmunityCooldownID.Sets.BoolSet"/> constructor.
                /// </summary>
                /// <param name="orig">The original constructor.</param>
                /// <param name="self">The <see cref="global::Terraria.ID.ImmunityCooldownID.Sets.BoolSet"/> instance.</param>
                /// <param name="count">An instance of <see cref="int"/>.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.ID.ImmunityCooldownID.Sets.BoolSet self, int count);

                /// <summary>
                /// A signature for the original <see cref="global::Terraria.ID.ImmunityCooldownID.Sets.BoolSet"/> constructor.
                /// </summary>
                /// <param name="self">The <see cref="global::Terraria.ID.ImmunityCooldownID.Sets.BoolSet"/> instance.</param>
                /// <param name="count">An instance of <see cref="int"/>.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref global::Terraria.ID.ImmunityCooldownID.Sets.BoolSet self, int count);
            }

            /// <summary>
            /// A signature for hooking the <see cref="global::Terraria.ID.ImmunityCooldownID.Sets.CreateBoolSet"/> method.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="types">An array of <see cref="int"/> instances.</param>
            /// <returns>An instance of <see cref="global::Terraria.ID.ImmunityCooldownID.Sets.BoolSet"/> produced by the original method.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.ID.ImmunityCooldownID.Sets.BoolSet hook_CreateBoolSet(orig_CreateBoolSet orig, int[] types);

            /// <summary>
            /// A signature for hooking a static class constructor.
            /// </summary>
            /// <param name="orig">The original static class constructor..</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ImmunityCooldownID.Sets.CreateBoolSet"/> method.
            /// </summary>
            /// <param name="types">An array of <see cref="int"/> instances.</param>
            /// <returns>An instance of <see cref="global::Terraria.ID.ImmunityCooldownID.Sets.BoolSet"/>.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.ID.ImmunityCooldownID.Sets.BoolSet orig_CreateBoolSet(int[] types);

            /// <summary>
            /// A signature for the original static class constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }

        /// <summary>
        /// A signature for hooking a static class constructor.
        /// </summary>
        /// <param name="orig">The original static class constructor..</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A signature for the original static class constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

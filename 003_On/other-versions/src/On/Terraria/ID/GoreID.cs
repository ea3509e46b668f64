using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Terraria.ID;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using OTAPI;

namespace On.Terraria.ID
{
    /// <summary>
    /// The outer class and its nested Sets each have their own static constructor hook. Each one
    /// runs independently, at most once.
    /// </summary>
    public static class GoreID
    {
        /// <summary>
        /// Hooks the initializer of GoreID.Sets only, not the one of GoreID.
        /// </summary>
        public static class Sets
        {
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

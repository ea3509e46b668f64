using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Terraria.ID;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using OTAPI;

namespace On.Terraria.ID
{
    /// <summary>
    /// Static and instance constructor pairs for NPCHeadID, separate from those of the nested Sets.
    /// </summary>
    public static partial class NPCHeadID
    {
        /// <summary>
        /// Hooks the initializer of NPCHeadID.Sets only. It runs at most once.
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
        /// A signature for hooking a <see cref="global::Terraria.ID.NPCHeadID"/> constructor.
        /// </summary>
        /// <param name="orig">The original constructor.</param>
        /// <param name="self">The <see cref="global::Terraria.ID.NPCHeadID"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.NPCHeadID self);

        /// <summary>
        /// A signature for the original static class constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.NPCHeadID"/> constructor.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.ID.NPCHeadID"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.NPCHeadID self);
    }
}

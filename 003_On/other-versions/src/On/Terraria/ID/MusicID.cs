using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Terraria.ID;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using OTAPI;

namespace On.Terraria.ID
{
    /// <summary>
    /// Only the nested Sets static constructor is exposed. MusicID itself has no hook here.
    /// </summary>
    public static class MusicID
    {
        /// <summary>
        /// This hook must be attached before MusicID.Sets is first touched.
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
    }
}

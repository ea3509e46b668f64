using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Terraria.ID;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using OTAPI;

namespace On.Terraria.ID
{
    /// <summary>
    /// Static constructor only. It runs at most once per type.
    /// </summary>
    public static class InvasionID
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

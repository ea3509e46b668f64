using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Terraria.ID;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using OTAPI;

namespace On.Terraria.ID
{
    /// <summary>
    /// Only the instance constructor is exposed, with self passed as a class reference.
    /// </summary>
    public static class ItemHoldStyleID
    {
        /// <summary>
        /// A signature for hooking a <see cref="global::Terraria.ID.ItemHoldStyleID"/> constructor.
        /// </summary>
        /// <param name="orig">The original constructor.</param>
        /// <param name="self">The <see cref="global::Terraria.ID.ItemHoldStyleID"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.ItemHoldStyleID self);

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ItemHoldStyleID"/> constructor.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.ID.ItemHoldStyleID"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.ItemHoldStyleID self);
    }
}

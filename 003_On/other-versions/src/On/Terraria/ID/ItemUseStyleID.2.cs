using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Terraria.ID;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using OTAPI;

namespace On.Terraria.ID
{
    /// <summary>
    /// Only the instance constructor is exposed. self is a class reference.
    /// </summary>
    public static class ItemUseStyleID
    {
        /// <summary>
        /// A signature for hooking a <see cref="global::Terraria.ID.ItemUseStyleID"/> constructor.
        /// </summary>
        /// <param name="orig">The original constructor.</param>
        /// <param name="self">The <see cref="global::Terraria.ID.ItemUseStyleID"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.ItemUseStyleID self);

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ItemUseStyleID"/> constructor.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.ID.ItemUseStyleID"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.ItemUseStyleID self);
    }
}

using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Terraria.ID;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using OTAPI;

namespace On.Terraria.ID
{
    /// <summary>
    /// Only the instance constructor is exposed here. self is passed by reference to the class
    /// instance, not by ref.
    /// </summary>
    public static partial class GameEventClearedID
    {
        /// <summary>
        /// A signature for hooking a <see cref="global::Terraria.ID.GameEventClearedID"/> constructor.
        /// </summary>
        /// <param name="orig">The original constructor.</param>
        /// <param name="self">The <see cref="global::Terraria.ID.GameEventClearedID"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.GameEventClearedID self);

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.GameEventClearedID"/> constructor.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.ID.GameEventClearedID"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.GameEventClearedID self);
    }
}

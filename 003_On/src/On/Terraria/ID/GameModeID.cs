using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Terraria.ID;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using OTAPI;

namespace On.Terraria.ID
{
    /// <summary>
    /// hook_IsValid receives the raw int gameMode and returns bool. A handler that skips orig
    /// decides validity on its own for every value passed, including out-of-range ones.
    /// </summary>
    public static partial class GameModeID
    {

        /// <summary>
        /// A signature for hooking a <see cref="global::Terraria.ID.GameModeID"/> constructor.
        /// </summary>
        /// <param name="orig">The original constructor.</param>
        /// <param name="self">The <see cref="global::Terraria.ID.GameModeID"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.GameModeID self);

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.GameModeID"/> constructor.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.ID.GameModeID"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.GameModeID self);
    }
}

/*
 * Declares four delegate types, each taking an orig value and a Terraria.Main instance and
 * returning bool, hidden from editor completion lists.
 */
using System;
using System.ComponentModel;

namespace On.Terraria
{
    /// <summary>
    /// <para>Hooks for Main.</para>
    /// </summary>
    public static partial class Main
    {
        /// <summary>
        /// The global:: qualifier is needed because inside On.Terraria, Terraria.Main would resolve
        /// to this enclosing class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool bd(bc orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool bf(be orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool bi(bh orig, global::Terraria.Main self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool aa(q orig, global::Terraria.Main self);
    }
}

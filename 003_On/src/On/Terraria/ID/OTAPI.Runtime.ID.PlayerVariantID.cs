/*
 * Declares delegate pairs for hooking two static constructors: that of Terraria.ID.PlayerVariantID
 * and that of its nested Sets class. Each is hooked separately.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On.Terraria.ID;
using PlayerVariantID = On.Terraria.ID.PlayerVariantID;

namespace On.Terraria.ID
{
    public static partial class PlayerVariantID
    {
        public static partial class Sets
        {

            /// <summary>
            /// This pair is for the nested Sets class and is kept apart from the outer type's pair
            /// declared below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }

        /// <summary>
        /// Outer-type static constructor pair; it has the same name as the one in Sets but lives in
        /// a different class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

/*
 * Declares delegate pairs for hooking the static constructors of Terraria.ID.ProjectileID and its
 * nested Sets class. Each hook_ delegate receives only its original.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On.Terraria.ID;
using ProjectileID = On.Terraria.ID.ProjectileID;

namespace On.Terraria.ID
{
    public static partial class ProjectileID
    {
        /// <summary>
        /// Outer-type static constructor pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static partial class Sets
        {

            /// <summary>
            /// Separate pair for the nested Sets class's own static constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}

/*
 * Declares delegate signatures for hooking three initializers: the static constructor of
 * Terraria.ID.PrefixID, its instance constructor, and the static constructor of its nested Sets
 * class. Each orig_ type has the original method's shape. The matching hook_ type takes that
 * original as its first argument, so a hook can run code around the call or skip it.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On.Terraria.ID;
using PrefixID = On.Terraria.ID.PrefixID;

namespace On.Terraria.ID
{
    public static class PrefixID
    {
        /// <summary>
        /// A static constructor takes no arguments, so this hook receives only orig. The runtime
        /// runs it at most once per type, so a hook applied after the type is first used never sees
        /// it run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the newly allocated instance; if a hook does not call orig, the constructor's
        /// own body never runs on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.PrefixID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.PrefixID self);

        /// <summary>
        /// Sets has its own static constructor, separate from the outer type's, so it needs its own
        /// pair of delegates.
        /// </summary>
        public static class Sets
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}

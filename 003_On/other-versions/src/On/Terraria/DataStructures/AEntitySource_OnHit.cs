/*
 * Declares the delegate pair for hooking AEntitySource_OnHit's constructor: orig_ctor has that
 * constructor's own parameters with the instance as self, and hook_ctor takes orig first, then the
 * same parameters.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria.DataStructures;

namespace On.Terraria.DataStructures
{
    public static class AEntitySource_OnHit
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.AEntitySource_OnHit self, global::Terraria.IEntitySourceTarget entityStriking, global::Terraria.IEntitySourceTarget entityStruck);
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegates from IDE completion lists, and code
        /// can still name and use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.AEntitySource_OnHit self, global::Terraria.IEntitySourceTarget entityStriking, global::Terraria.IEntitySourceTarget entityStruck);
    }
}

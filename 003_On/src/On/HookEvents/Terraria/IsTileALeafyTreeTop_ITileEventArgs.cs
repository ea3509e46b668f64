/*
 * Declares the delegate pair for hooking the TreeTopArgs constructor: hook_ctor receives the
 * original as orig_ctor together with the instance being built, and orig_ctor takes only that
 * instance.
 */
using System;
using System.ComponentModel;
using ITile = Terraria.ITile;
using TreeTopArgs = HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class IsTileALeafyTreeTop_ITileEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TreeTopArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TreeTopArgs self);
    }
}

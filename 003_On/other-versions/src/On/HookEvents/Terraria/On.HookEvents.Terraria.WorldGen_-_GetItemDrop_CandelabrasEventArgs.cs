/*
 * Declares only delegate signatures, with no events, for detouring two constructors: the
 * candelabra drop event-args type's parameterless constructor and its nested
 * OriginalMethodDelegate's (object, nint) constructor.
 */
using HookEvents.Terraria;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

#pragma warning disable // Disable all warnings

public static partial class WorldGen {
    public static partial class GetItemDrop_CandelabrasEventArgs {

        public static partial class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs self);
        /// <summary>
        /// A handler receives the original constructor as orig and the new instance as self, and
        /// runs the real constructor body by invoking orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(WorldGen.GetItemDrop_CandelabrasEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_CandelabrasEventArgs self);

    }
}
#pragma warning restore

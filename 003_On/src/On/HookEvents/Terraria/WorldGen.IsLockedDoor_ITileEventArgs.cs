/*
 * Declares only the delegate shapes for hooks on the parameterless constructor of
 * global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs and on the (object, IntPtr)
 * constructor of its nested OriginalMethodDelegate. No event here registers them with
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using Terraria;
using HookEvents;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class IsLockedDoor_ITileEventArgs
        {
            /// <summary>
            /// A handler receives orig and the instance. Calling orig(self) runs the original
            /// parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Receives the delegate instance plus the target object and method pointer that
                /// the delegate constructor binds.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]            
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
        }
    }
}

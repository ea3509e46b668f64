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
            /// A constructor hook gets orig, which runs the constructor body, and self, the
            /// instance being built. If the hook never calls orig, the constructor body never runs
            /// on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Every hook_ delegate takes orig first, then self, then the target's own
                /// parameters in the same order. It has to line up with the matching orig_
                /// delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook can return its own bool for tile t instead of calling orig. That replaces
                /// the original's answer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]            
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate self, ITile t);
                /// <summary>
                /// (object, IntPtr) is the runtime's delegate constructor shape: the target
                /// instance and the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]            
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                /// <summary>
                /// The orig_ delegates are the hook_ shapes without the leading orig. A hook calls
                /// one to continue to the original body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate self, ITile t, AsyncCallback callback, Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate self, ITile t);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsLockedDoor_ITileEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
        }
    }
}

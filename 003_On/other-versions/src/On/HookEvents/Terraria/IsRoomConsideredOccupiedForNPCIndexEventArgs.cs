/*
 * Declares the delegate signatures for intercepting the members of the
 * IsRoomConsideredOccupiedForNPCIndexEventArgs type and of its nested OriginalMethodDelegate. Each
 * orig_ delegate mirrors one member, with the receiving instance as its first parameter. The
 * matching hook_ delegate takes that orig_ delegate first and then the same parameters, so a hook
 * can run code around the member and choose whether to call through.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// A static holder that only nests hook signatures for one event-args type and keeps no
        /// state.
        /// </summary>
        public static class IsRoomConsideredOccupiedForNPCIndexEventArgs {
            /// <summary>
            /// The target here is a delegate type: a constructor taking an object and a native-int
            /// method pointer, plus Invoke, BeginInvoke and EndInvoke, is the member set that every
            /// .NET delegate type has.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// EditorBrowsable(Never) hides this from editor completion lists only; it still
                /// compiles and binds normally.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The target's Invoke takes a single int named npc and returns bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate self, int npc);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate self, int npc, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A hook matching this signature must itself return the bool, either the value
                /// orig gave back or one of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(On.HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate self, int npc);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate self, int npc, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// The event-args constructor takes nothing beyond the instance, so its hook can only
            /// act before or after calling orig on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs self);
        }
    }
}

/*
 * Supplies the delegate signatures for hooking the KillWall_PlaySoundsEventArgs constructor and
 * each member of its nested OriginalMethodDelegate. That nested type's Invoke, BeginInvoke,
 * EndInvoke and (object, IntPtr) constructor follow the layout of a .NET delegate type. Invoke
 * accepts int i, int j and an ITile tileCache and returns void. Each orig_ type places the
 * instance first as self. Each hook_ type places the matching orig_ type before that, so a handler
 * can run the original with the arguments it chooses.
 */
using System;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Provides On-Style hooks for the Terraria.WorldGen class
    /// </summary>
    public static partial class WorldGen
    {
        /// <summary>
        /// Provides some on-style methods for the KillWall_PlaySoundsEventArgs method.
        /// </summary>
        public static class KillWall_PlaySoundsEventArgs
        {
            /// <summary>
            /// The constructor described here has no parameters of its own beyond self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs self);
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The global:: form on self makes the name reach the top-level HookEvents
                /// namespace instead of On.HookEvents.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void like Invoke, so completing the asynchronous call returns nothing.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A hook of this type receives tileCache as an ITile exactly as orig_Invoke does,
                /// and can hand it on to orig or substitute another.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, System.AsyncCallback callback, object @object);
                /// <summary>
                /// Pairs with hook_BeginInvoke, taking the IAsyncResult that BeginInvoke returned.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWall_PlaySoundsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}

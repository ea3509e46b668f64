/*
 * Declares orig_ and hook_ delegate types for the KillWall_MakeWallDustEventArgs constructor and
 * for the members of its nested OriginalMethodDelegate. Those members, Invoke, BeginInvoke,
 * EndInvoke and the constructor, give the nested type the shape of a .NET delegate. Invoke takes
 * two ints, i and j, plus an ITile named tileCache, and returns nothing. Each hook_ delegate
 * repeats its orig_ counterpart's parameters behind a leading orig_ parameter. A hook therefore
 * sees the same arguments the original would, and can pass them on, change them, or act around the
 * call.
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
        /// Provides some on-style methods for the KillWall_MakeWallDustEventArgs method.
        /// </summary>
        public static class KillWall_MakeWallDustEventArgs
        {
            /// <summary>
            /// Only self is passed, so the constructor it describes has no parameters.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs self);
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// global::Terraria.ITile is spelled out because Terraria alone would resolve to
                /// On.HookEvents.Terraria inside this namespace.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);
                /// <summary>
                /// tileCache is carried into the asynchronous call alongside i and j, ahead of the
                /// callback and state object.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Returns void, so a hook that forwards with orig(self, i, j, tileCache) has no
                /// result to pass back.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Gets orig_ctor plus the target object and method pointer.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWall_MakeWallDustEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}

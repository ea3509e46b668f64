/*
 * Declares the interception shapes for HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs: the
 * delegate constructor, Invoke, BeginInvoke and EndInvoke of its OriginalMethodDelegate, and the
 * args class's constructor. Each orig_ delegate matches one member with self first. The paired
 * hook_ delegate prepends that orig_, so a handler can inspect or rewrite the four int arguments,
 * call through, and return the same or a different result.
 */
namespace On.HookEvents.Terraria
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
#pragma warning disable CS0618
    
    #region Events
    
    public static partial class WorldGen
    {
        public static partial class IsTileNearbyEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The two-argument delegate constructor shape: the invocation target and a pointer
                /// to the method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// Takes four ints, x, y, type and distance, in that order, and returns the wrapped
                /// method's bool; the same order is kept in every related shape below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate self, int x, int y, int type, int distance);
                
                /// <summary>
                /// The four ints come first, then the standard callback and state object; the bool
                /// is obtained later through EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate self, int x, int y, int type, int distance, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// A handler can, for example, pass a larger distance to orig than it received, and
                /// still return whatever orig yields.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate self, int x, int y, int type, int distance);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate self, int x, int y, int type, int distance, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            
            /// <summary>
            /// Wraps construction of the args object; orig_ctor does the actual work.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs self);
        }
    }
    #endregion Events
    
#pragma warning restore CS0618
}

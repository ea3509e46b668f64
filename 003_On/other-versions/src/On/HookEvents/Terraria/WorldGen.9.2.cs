/*
 * Declares the interception shapes for HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs:
 * the four standard delegate members of its OriginalMethodDelegate, and the args class's
 * constructor. Each orig_ delegate mirrors a member with the instance passed as self. Each hook_
 * delegate receives the corresponding orig_ first, which lets a handler forward or change x and y,
 * call through or not, and return or override the bool.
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
        public static partial class IsTileReplaceableEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The target object and native method pointer make up the standard delegate
                /// constructor pair.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// Passes x and y to the wrapped method and yields its bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate self, int x, int y);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
                
                /// <summary>
                /// Retrieves the bool from the IAsyncResult produced by the matching asynchronous
                /// start.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// The handler decides whether orig runs; if it returns without calling orig, its
                /// own bool becomes the result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate self, int x, int y);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            
            /// <summary>
            /// Constructor hook for the args object, with orig_ctor supplied to perform
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs self);
        }
    }
    #endregion Events
    
#pragma warning restore CS0618
}

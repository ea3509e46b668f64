/*
 * Declares the interception shapes for
 * HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs: the constructor, Invoke,
 * BeginInvoke and EndInvoke of its OriginalMethodDelegate, plus the args class's constructor.
 * Every orig_ delegate repeats a member's signature with the instance as self. Its hook_ twin adds
 * that orig_ as the first parameter, so a handler can call through, change i and j on the way, or
 * replace the returned value.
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
        public static partial class IsTileALeafyTreeTop_Int32_Int32EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// Both ints go straight to the wrapped method, and the bool it returns is the
                /// result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
                
                /// <summary>
                /// Finishes a call started by BeginInvoke: the IAsyncResult from that call is
                /// passed back here, and the bool is read out.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// A handler of this shape may call orig with the original or adjusted i and j, or
                /// skip orig and return its own bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);
                
                /// <summary>
                /// Same wrapping for the async start; the handler must return the IAsyncResult that
                /// EndInvoke later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            
            /// <summary>
            /// Wraps construction of the args object itself, with orig_ctor performing the actual
            /// build.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_Int32_Int32EventArgs self);
        }
    }
    #endregion Events
    
#pragma warning restore CS0618
}

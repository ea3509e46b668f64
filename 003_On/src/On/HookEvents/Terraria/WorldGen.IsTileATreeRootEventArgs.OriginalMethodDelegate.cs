/*
 * Declares the hook_ shapes for the four delegate members of
 * HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate, plus the
 * orig_BeginInvoke shape. Each hook_ delegate takes the matching orig_ first, then that member's
 * parameters. The call shapes carry ref int offsetToTrunk, so changes to it by orig or by the
 * handler reach the caller.
 */
namespace On.HookEvents.Terraria
{
    using System;
    using global::System.ComponentModel;
    using System.Runtime.CompilerServices;
    
#pragma warning disable CS0618
    
    #region Events
    
    public static partial class WorldGen
    {
        public static partial class IsTileATreeRootEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// The x and y ints and the ref offset come before the standard async callback and
                /// state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate self, int x, int y, ref int offsetToTrunk, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// Because offsetToTrunk is ref, a handler that sets it after calling orig replaces
                /// the value orig wrote; setting it before the call changes what orig reads.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate self, int x, int y, ref int offsetToTrunk);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate self, int x, int y, ref int offsetToTrunk, AsyncCallback callback, object @object);
                
                /// <summary>
                /// The ref offset precedes result, so the completed value can be adjusted by the
                /// handler before it reaches the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileATreeRootEventArgs.OriginalMethodDelegate self, ref int offsetToTrunk, IAsyncResult result);
            }
        }
    }
    #endregion Events
    
#pragma warning restore CS0618
}

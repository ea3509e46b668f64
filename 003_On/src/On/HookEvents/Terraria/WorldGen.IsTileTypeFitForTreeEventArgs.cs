/*
 * Declares interception shapes for
 * HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate: orig_ forms
 * for BeginInvoke and EndInvoke, and hook_ forms for all four delegate members. Each hook_
 * delegate takes the matching orig_ first, then self and the member's parameters. The call takes a
 * single ushort type, so a handler can pass a different type to orig or return its own bool
 * without calling it.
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
        public static partial class IsTileTypeFitForTreeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The ushort type is followed by the standard async callback and state object; the
                /// bool arrives through EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate self, ushort type, AsyncCallback callback, object @object);
                
                /// <summary>
                /// Extracts the bool from the IAsyncResult returned by the matching asynchronous
                /// start.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// A handler of this shape can, for instance, return false for a given type without
                /// ever calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate self, ushort type);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate self, ushort type, AsyncCallback callback, object @object);
                
                /// <summary>
                /// Wraps completion: the handler can read the bool orig_EndInvoke yields and return
                /// it unchanged or replaced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
    #endregion Events
    
#pragma warning restore CS0618
}

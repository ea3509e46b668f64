/*
 * Declares the interception shapes for HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs: the
 * four delegate members of its OriginalMethodDelegate, and the args class's constructor. Each
 * orig_ delegate restates one member with the instance as self. The matching hook_ delegate puts
 * that orig_ first, so a handler can run code before or after the call, alter x or y, and pass
 * through or override the result.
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
        public static partial class IsTileLoadedEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The target object plus a method pointer form the standard delegate constructor
                /// arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// Synchronous form: x and y in, the wrapped method's bool out.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate self, int x, int y);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
                
                /// <summary>
                /// Must receive the IAsyncResult from the matching BeginInvoke to recover the bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// The handler gets orig so it can delegate to it; returning without calling it
                /// replaces the outcome entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate self, int x, int y);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            
            /// <summary>
            /// Constructor hook for the args object, taking only orig_ctor and self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs self);
        }
    }
    #endregion Events
    
#pragma warning restore CS0618
}

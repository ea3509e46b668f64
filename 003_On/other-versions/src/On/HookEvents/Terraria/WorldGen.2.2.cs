/*
 * Declares the delegate shapes for intercepting members nested under
 * HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs: the four standard members of its
 * OriginalMethodDelegate type, and the args class's own constructor. Each orig_ delegate mirrors
 * one member and takes the instance first as self. Each hook_ delegate takes the matching orig_
 * first, then the same parameters and return type. A handler can therefore run code around the
 * call, forward the same or changed arguments, and keep or replace the result.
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
        public static partial class IsThisAMushroomTreeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and IntPtr pair is the standard delegate constructor shape: the
                /// invocation target and a pointer to the method the delegate binds.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate self, int i, int j);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                /// <summary>
                /// A handler of this shape receives orig, so it chooses whether construction runs
                /// before or after its own code.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate self, int i, int j);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            
            /// <summary>
            /// Hooks the args object's own constructor, which takes nothing beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsThisAMushroomTreeEventArgs self);
        }
    }
    #endregion Events
    
#pragma warning restore CS0618
}

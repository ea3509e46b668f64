/*
 * Declares orig_ shapes for the constructor, Invoke, BeginInvoke and EndInvoke of
 * HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate, plus a
 * hook_ctor for that delegate's construction. Unlike the coordinate-based variants, the call
 * shapes take a single global::Terraria.ITile, which is why the Terraria namespace is imported.
 */
namespace On.HookEvents.Terraria
{
    using global::Terraria;
    using System;
    using global::System.ComponentModel;
    using System.Runtime.CompilerServices;
    
#pragma warning disable CS0618
    
    #region Events
    
    public static partial class WorldGen
    {
        public static partial class IsTileALeafyTreeTop_ITileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The standard delegate constructor shape: target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// Takes one ITile t and returns the wrapped method's bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t);
                
                /// <summary>
                /// The tile is followed by the standard async callback and state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile t, AsyncCallback callback, object @object);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                /// <summary>
                /// The handler receives orig_ctor first and can run its own code around
                /// constructing self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
    #endregion Events
    
#pragma warning restore CS0618
}

/*
 * Declares the interception shapes for the four delegate members of
 * HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate. Each orig_
 * delegate restates a member with self first, and each hook_ delegate prepends that orig_. Invoke,
 * BeginInvoke and EndInvoke all carry ref int offsetToTrunk. Because it is ref, a value written by
 * the wrapped method or by a handler goes back to the caller, alongside the bool result.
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
        public static partial class IsTileATreeBranchEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Standard delegate construction arguments: the target instance and a pointer to
                /// the bound method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// offsetToTrunk is passed by reference, so the method can read a starting value
                /// from the caller and write a new one back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate self, int x, int y, ref int offsetToTrunk);
                
                /// <summary>
                /// The ref parameter appears here too; the value the caller receives is the one
                /// EndInvoke produces, not anything written at this point.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate self, int x, int y, ref int offsetToTrunk, AsyncCallback callback, object @object);
                
                /// <summary>
                /// Yields the bool. offsetToTrunk is written back through the ref parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate self, ref int offsetToTrunk, IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// The handler forwards offsetToTrunk by ref to orig, so if orig sets it to 2 and
                /// the handler leaves it alone, the caller sees 2; assigning it afterwards
                /// overrides that.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate self, int x, int y, ref int offsetToTrunk);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate self, int x, int y, ref int offsetToTrunk, AsyncCallback callback, object @object);
                
                /// <summary>
                /// Keeps the same ref position as orig_EndInvoke, before result, so a handler can
                /// adjust the value returned at completion.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileATreeBranchEventArgs.OriginalMethodDelegate self, ref int offsetToTrunk, IAsyncResult result);
            }
        }
    }
    #endregion Events
    
#pragma warning restore CS0618
}

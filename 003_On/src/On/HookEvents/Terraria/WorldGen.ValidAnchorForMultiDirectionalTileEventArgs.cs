using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class ValidAnchorForMultiDirectionalTileEventArgs
        {
            /// <summary>
            /// The hook_ delegates take the same parameters as the orig_ ones, with orig first. A
            /// handler that never calls orig replaces the constructor body instead of wrapping it.
            /// EditorBrowsable Never keeps these handler signature types out of IntelliSense.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a method pointer. A hook here
                /// therefore sees every OriginalMethodDelegate instance as it is created.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// The bool a hook_Invoke handler returns is the anchor-check result the caller
                /// gets, whether or not the handler called orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::Terraria.ITile tileCache, global::System.Int32 direction);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::Terraria.ITile tileCache, global::System.Int32 direction);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::Terraria.ITile tileCache, global::System.Int32 direction, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::Terraria.ITile tileCache, global::System.Int32 direction, global::System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Attaching finds EndInvoke by name and by its exact parameter list. If that
                /// signature changes, the lookup no longer finds the method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                    // Removal repeats the lookup from add. It must receive the same delegate
                    // instance that was added, or the handler stays attached.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                }
            }
        }
    }
}

/*
 * Declares the delegate shapes for wrapping the members of
 * HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate and the
 * construction of PlaceTorchesAroundSpawnEventArgs. Each hook_ delegate is the orig_ delegate of
 * the same suffix with an orig parameter prepended. A handler therefore sees spawnX and spawnY
 * before the wrapped step does and may call orig with them, with shifted values, or not at all.
 * Return types are void, apart from the IAsyncResult of BeginInvoke.
 */
using System;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Mirrors the wrapped type's path under On. References to that type need global::, since a
        /// bare HookEvents here resolves to On.HookEvents.
        /// </summary>
        public static class PlaceTorchesAroundSpawnEventArgs
        {
            /// <summary>
            /// Shapes for the four delegate members of OriginalMethodDelegate, each taking self,
            /// the delegate instance.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Besides spawnX and spawnY, takes the completion callback and caller state. The
                /// returned IAsyncResult is the token for the matching EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void, matching the void Invoke. It only waits for and finishes
                /// the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// spawnX and spawnY are plain ints with no range imposed by the shape. For
                /// example, a handler could call orig(self, spawnX + 1, spawnY) to move the centre
                /// by one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY);
                /// <summary>
                /// Standard delegate-constructor arguments: the target object, or null for static,
                /// and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            
            /// <summary>
            /// Wraps the parameterless constructor of PlaceTorchesAroundSpawnEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceTorchesAroundSpawnEventArgs self);
        }
    }
}

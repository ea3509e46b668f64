#pragma warning disable
namespace On.HookEvents.Terraria
{
    using System;

    public static partial class WorldGen
    {
        public static partial class DesertCloudIslandEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
              /// <summary>
              /// Invoke on this OriginalMethodDelegate takes two ints and returns nothing; an
              /// orig_Invoke value stands for calling that Invoke on the given self.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate self, int i, int j);
            }
            /// <summary>
            /// The DesertCloudIslandEventArgs constructor takes no arguments beyond the instance,
            /// so orig_ctor needs only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs self);
            /// <summary>
            /// A hook_ctor body runs in place of the constructor; it must call orig(self) for the
            /// instance to be initialised as the constructor would, and it may run its own code
            /// before or after that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs self);
        }

        public static partial class DestroyHeartEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
              /// <summary>
              /// A .NET delegate type's constructor takes the target object and a native-sized
              /// pointer to the method, which is why this orig_ctor carries object and nint after
              /// self.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate self, object @object, nint method);
              /// <summary>
              /// EndInvoke completes an asynchronous call started with BeginInvoke and takes the
              /// IAsyncResult that BeginInvoke returned; because Invoke returns void, EndInvoke
              /// returns void too.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate self, int i, int j);
              /// <summary>
              /// The object and method values this hook passes to orig are the ones the delegate is
              /// constructed with.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
              /// <summary>
              /// The hook sees i and j before the wrapped Invoke does, so it may forward altered
              /// values, e.g. orig(self, i + 1, j), or skip calling orig so the call has no effect.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate self, int i, int j);
            }
            /// <summary>
            /// The constructor of DestroyHeartEventArgs itself, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs self);
        }

        public static partial class DiamondTileFrameEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
              /// <summary>
              /// The same shape as DestroyHeartEventArgs.OriginalMethodDelegate: a delegate
              /// constructor taking (object, nint) and an Invoke taking two ints.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate self, int i, int j);
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
              /// <summary>
              /// As with the other Invoke hooks, the original only runs if this hook calls orig
              /// with self and the two ints.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate self, int i, int j);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs self);
        }

        public static partial class DoAdditionalChangesAroundSpawnIfNeededEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY, global::System.AsyncCallback callback, object @object);
            }
        }

        public static partial class DoesWindBlowAtThisHeightEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate self, object @object, nint method);
              /// <summary>
              /// Here the wrapped Invoke returns a bool for a single int, tileY.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate self, int tileY);
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate self, object @object, nint method);
              /// <summary>
              /// The hook's return value becomes the call's result. A hook can return orig(self,
              /// tileY) unchanged or replace it, e.g. return false without calling orig, so callers
              /// get false for any tileY.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate self, int tileY);
            }
            /// <summary>
            /// The constructor of DoesWindBlowAtThisHeightEventArgs itself; the hook below wraps it
            /// in the same way as the other hook_ctor delegates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs self);
        }

        public static partial class DropDoorItemEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
              /// <summary>
              /// The same BeginInvoke hook shape as above, with three ints (x, y, doorStyle) ahead
              /// of the callback and state arguments.
              /// </summary>
              [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate self, int x, int y, int doorStyle, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
#pragma warning restore

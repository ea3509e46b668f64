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
              /// The ctor of a delegate type takes the target object and a native method pointer. A
              /// hook on it runs every time such a delegate is created, so it should do little more
              /// than call orig.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate self, object @object, nint method);
              /// <summary>
              /// BeginInvoke takes the method's own arguments followed by the callback and a state
              /// object. Hooks on it must keep that order.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate self, int i, int j, System.AsyncCallback callback, object @object);
              /// <summary>
              /// EndInvoke returns void because the wrapped method returns nothing. Compare
              /// DoesWindBlowAtThisHeight, whose EndInvoke returns bool.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              /// <summary>
              /// For an instance method, self comes first, then the original arguments in order,
              /// here the tile coordinates i and j.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate self, int i, int j);
              /// <summary>
              /// Every hook_ signature repeats its orig_ signature, with orig added in front. A
              /// hook that never calls orig stops the original code from running.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor hook for the event-args type itself. orig must be called, or the
            /// object's fields are left uninitialised.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs self);
            /// <summary>
            /// The hook gets the half-built instance as self and can act before or after orig runs.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs self);
        }

        /// <summary>
        /// Holds the hook types for the heart-destruction event args and for the delegate type
        /// nested in them.
        /// </summary>
        public static class DestroyHeartEventArgs
        {
            /// <summary>
            /// Covers ctor, BeginInvoke, EndInvoke and Invoke of the nested delegate, each with an
            /// orig_ and a hook_ form.
            /// </summary>
            public static class OriginalMethodDelegate
            {
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate self, int i, int j, System.AsyncCallback callback, object @object);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate self, int i, int j);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate self, int i, int j, System.AsyncCallback callback, object @object);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              /// <summary>
              /// Wraps Invoke with the tile coordinates i and j. orig must receive the same self so
              /// the call reaches the same target.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate self, int i, int j);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs self);
        }

        /// <summary>
        /// Same layout as DestroyHeartEventArgs, for the diamond tile-frame routine.
        /// </summary>
        public static class DiamondTileFrameEventArgs
        {
            public static class OriginalMethodDelegate
            {
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate self, int i, int j, System.AsyncCallback callback, object @object);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate self, int i, int j);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate self, int i, int j, System.AsyncCallback callback, object @object);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate self, int i, int j);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs self);
        }

        /// <summary>
        /// Same layout, for the dirty rock runner routine, with tile coordinates i and j.
        /// </summary>
        public static class DirtyRockRunnerEventArgs
        {
            public static class OriginalMethodDelegate
            {
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate self, int i, int j, System.AsyncCallback callback, object @object);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate self, int i, int j);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate self, int i, int j, System.AsyncCallback callback, object @object);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate self, int i, int j);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs self);
        }

        /// <summary>
        /// Same layout, but the nested delegate takes a list of GenPass instead of coordinates.
        /// </summary>
        public static class DisablePassesForSpecialSeedsEventArgs
        {
            public static class OriginalMethodDelegate
            {
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate self, object @object, nint method);
              /// <summary>
              /// Asynchronous invocation carries the same passes list as Invoke, followed by the
              /// callback and state object.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate self, System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> passes, System.AsyncCallback callback, object @object);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              /// <summary>
              /// passes is handed over as the live list, not a copy. If orig runs after the hook
              /// changes the list, it sees those changes, so the order of the edit and the call
              /// matters.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate self, System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> passes);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate self, System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> passes, System.AsyncCallback callback, object @object);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              /// <summary>
              /// A hook may edit passes before or after calling orig. Skipping orig means the
              /// original method never sees the list.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate self, System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass> passes);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs self);
        }

        /// <summary>
        /// spawnX and spawnY are passed through unchanged. A hook that needs different coordinates
        /// must pass them to orig itself.
        /// </summary>
        public static class DoAdditionalChangesAroundSpawnIfNeededEventArgs
        {
            public static class OriginalMethodDelegate
            {
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY, System.AsyncCallback callback, object @object);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY, System.AsyncCallback callback, object @object);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              /// <summary>
              /// Calling orig with other values moves the area the original method works on.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs.OriginalMethodDelegate self, int spawnX, int spawnY);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DoAdditionalChangesAroundSpawnIfNeededEventArgs self);
        }

        /// <summary>
        /// The only event here whose delegate returns a value, so its EndInvoke, Invoke and their
        /// hooks return bool.
        /// </summary>
        public static class DoesWindBlowAtThisHeightEventArgs
        {
            public static class OriginalMethodDelegate
            {
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate self, int tileY, System.AsyncCallback callback, object @object);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              /// <summary>
              /// The bool here is the original method's own answer for tileY.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate self, int tileY);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate self, int tileY, System.AsyncCallback callback, object @object);
              /// <summary>
              /// The bool a hook returns becomes the result the caller of EndInvoke sees. Returning
              /// without calling orig replaces the original answer instead of wrapping it.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              /// <summary>
              /// The hook decides whether wind blows at tileY. Calling orig(self, tileY) gives the
              /// original answer, which the hook may pass through or override.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate self, int tileY);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs self);
        }

        /// <summary>
        /// Same layout, with tile coordinates x and y.
        /// </summary>
        public static class DontStarveTryWateringTileEventArgs
        {
            public static class OriginalMethodDelegate
            {
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate self, int x, int y, System.AsyncCallback callback, object @object);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate self, int x, int y);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate self, int x, int y, System.AsyncCallback callback, object @object);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate self, int x, int y);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs self);
        }

        /// <summary>
        /// Adds doorStyle after x and y. All three must be forwarded in the same order when calling
        /// orig.
        /// </summary>
        public static class DropDoorItemEventArgs
        {
            public static class OriginalMethodDelegate
            {
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate self, int x, int y, int doorStyle, System.AsyncCallback callback, object @object);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate self, int x, int y, int doorStyle);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate self, int x, int y, int doorStyle, System.AsyncCallback callback, object @object);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              /// <summary>
              /// doorStyle is forwarded as an int unchanged. Passing a different value to orig
              /// changes what the original call receives.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs.OriginalMethodDelegate self, int x, int y, int doorStyle);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DropDoorItemEventArgs self);
        }

        public static partial class DungeonDesertCleanupEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
              /// <summary>
              /// Each hook_ type takes the matching orig_ delegate of this class as its first
              /// parameter, then the same arguments. The two parameter lists must stay identical,
              /// or the detour cannot be bound to the original method.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate self, int x, System.AsyncCallback callback, object @object);
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
              /// <summary>
              /// Only the single int x is forwarded, not a pair of coordinates.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate self, int x);
              /// <summary>
              /// Runs whenever a delegate of this type is built from an object and a method
              /// pointer.
              /// </summary>
              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
#pragma warning restore

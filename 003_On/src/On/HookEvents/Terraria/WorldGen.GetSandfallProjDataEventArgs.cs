/*
 * Declares delegate pairs that describe the signatures of constructors and delegate methods on
 * event-argument types from `HookEvents.Terraria.WorldGen`, so those members can be hooked. Each
 * `orig_` delegate has the member's own signature, with the instance passed explicitly as `self`.
 * The matching `hook_` delegate takes that `orig_` delegate first, followed by the same arguments.
 * A hook can therefore run the wrapped member by calling `orig`, or replace it. Every declaration
 * is marked `EditorBrowsable(Never)`, which keeps it out of IntelliSense listings.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {

        public static partial class GetSandfallProjDataEventArgs
        {
            /// <summary>
            /// Matches a parameterless constructor, so the object being built is the only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs self);

            /// <summary>
            /// Calling `orig(self)` runs the wrapped constructor; a hook that never calls it leaves
            /// that construction step skipped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs self);
        }

        public static partial class GetTileTypeCountByCategoryEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The `Int32` this hook returns becomes the call's result. To keep the usual
                /// behaviour, it passes `tileTypeCounts` and `group` on to `orig` unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate self, global::System.Int32[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate self, global::System.Int32[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group, global::System.AsyncCallback callback, global::System.Object @object);
            }
        }

        public static partial class GetRightMostDungeonTileEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes only `self` because the hooked delegate itself has no parameters; it
                /// returns the `Int32` that a call yields.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_Invoke(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A delegate's constructor receives the target object and a native pointer to the
                /// method to bind.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);


                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Receives the `IAsyncResult` from `BeginInvoke` and yields the same `Int32` that
                /// `Invoke` would return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
            }
        }
    }
}

using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GetSectionBoundsEventArgs
        {
            /// <summary>
            /// Signature of the event-args constructor as seen by a hook. self is the instance
            /// being initialised.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs self);

            /// <summary>
            /// The hook replaces the constructor. Its fields are only set up by the original if the
            /// hook calls orig(self). Code placed after that call runs against a constructed
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The four tile bounds are ref parameters, so the original writes its results into
                /// the caller's variables rather than returning them. The section arguments named
                /// EndXInclusive and EndYInclusive are passed by value and cannot be changed by the
                /// callee.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate self, System.Int32 sectionStartX, System.Int32 sectionStartY, System.Int32 sectionEndXInclusive, System.Int32 sectionEndYInclusive, ref System.Int32 tileStartX, ref System.Int32 tileEndX, ref System.Int32 tileStartY, ref System.Int32 tileEndY);

                /// <summary>
                /// Asynchronous delegate begin shape. It carries the same ref parameters as Invoke,
                /// plus a callback and a state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate self, System.Int32 sectionStartX, System.Int32 sectionStartY, System.Int32 sectionEndXInclusive, System.Int32 sectionEndYInclusive, ref System.Int32 tileStartX, ref System.Int32 tileEndX, ref System.Int32 tileStartY, ref System.Int32 tileEndY, System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// Pairs with BeginInvoke. It returns void because Invoke returns void, so results
                /// come back only through the ref parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// This is the delegate constructor shape: a target object plus a pointer to the
                /// method it will call. For a static target the object argument is null.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);


                /// <summary>
                /// A hook must forward all four tile bounds to orig by ref, not by copies, or the
                /// caller never sees the bounds orig computes. A hook may also adjust the four
                /// values after orig returns, and the caller then receives the adjusted bounds. If
                /// the hook never calls orig, the caller keeps whatever the hook leaves in them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate self, System.Int32 sectionStartX, System.Int32 sectionStartY, System.Int32 sectionEndXInclusive, System.Int32 sectionEndYInclusive, ref System.Int32 tileStartX, ref System.Int32 tileEndX, ref System.Int32 tileStartY, ref System.Int32 tileEndY);

                /// <summary>
                /// Wraps the asynchronous begin. Calling orig with the given callback and state
                /// keeps completion behaviour intact.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate self, System.Int32 sectionStartX, System.Int32 sectionStartY, System.Int32 sectionEndXInclusive, System.Int32 sectionEndYInclusive, ref System.Int32 tileStartX, ref System.Int32 tileEndX, ref System.Int32 tileStartY, ref System.Int32 tileEndY, System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// Wraps the asynchronous end for the result started by BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Hooking this constructor intercepts each creation of an OriginalMethodDelegate
                /// instance. The constructed delegate is left without a target and method unless
                /// orig is called with the object and pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
            }
        }

        public static partial class GetSandfallProjDataEventArgs
        {
            /// <summary>
            /// Constructor signature for these event args. self is the instance being initialised.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs self);

            /// <summary>
            /// The original initialisation runs only if orig(self) is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// projType and dmg are ref results filled in from type. The original returns
                /// nothing else.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate self, System.Int32 type, ref System.Int32 projType, ref System.Int32 dmg);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate self, System.Int32 type, ref System.Int32 projType, ref System.Int32 dmg, System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Same constructor shape as the other OriginalMethodDelegate types: target object
                /// plus method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);


                /// <summary>
                /// Forward projType and dmg by ref so that orig's values reach the caller. Edits
                /// made after orig returns replace them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate self, System.Int32 type, ref System.Int32 projType, ref System.Int32 dmg);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate self, System.Int32 type, ref System.Int32 projType, ref System.Int32 dmg, System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// orig must be called for the delegate to be bound to its method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
            }
        }

        public static partial class GetRopeEndsEventArgs
        {
            /// <summary>
            /// Constructor signature for these event args.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs self);

            /// <summary>
            /// The original initialisation runs only if orig(self) is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// topRopeY and bottomRopeY are ref parameters and are written back to the caller.
                /// x, y, treatEmptyAsTheRopeEnd and rangeToCheck are inputs only.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, ref System.Int32 topRopeY, ref System.Int32 bottomRopeY, System.Boolean treatEmptyAsTheRopeEnd, System.Int32 rangeToCheck);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, ref System.Int32 topRopeY, ref System.Int32 bottomRopeY, System.Boolean treatEmptyAsTheRopeEnd, System.Int32 rangeToCheck, System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Delegate constructor shape: target object plus method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);


                /// <summary>
                /// To change how far the search looks, pass a different rangeToCheck to orig. To
                /// change the reported ends, write topRopeY or bottomRopeY after orig returns.
                /// Values written before calling orig may be overwritten by it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, ref System.Int32 topRopeY, ref System.Int32 bottomRopeY, System.Boolean treatEmptyAsTheRopeEnd, System.Int32 rangeToCheck);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, ref System.Int32 topRopeY, ref System.Int32 bottomRopeY, System.Boolean treatEmptyAsTheRopeEnd, System.Int32 rangeToCheck, System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Skipping orig leaves the delegate unbound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetRopeEndsEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
            }
        }

        public static partial class GetStalactiteEchoDropEventArgs
        {
            /// <summary>
            /// Constructor signature for these event args.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs self);

            /// <summary>
            /// The original initialisation runs only if orig(self) is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The return value is the only result. All three inputs are by value, so a hook
                /// can only influence the result by what it passes to orig or by what it returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 orig_Invoke(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 j, System.Int32 style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 j, System.Int32 style, System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// EndInvoke returns the same Int32 as Invoke, so a hook here can alter the
                /// asynchronous result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Delegate constructor shape: target object plus method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);


                /// <summary>
                /// Returning without calling orig replaces the original result outright, and the
                /// original logic does not run.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 j, System.Int32 style);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 j, System.Int32 style, System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Skipping orig leaves the delegate unbound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
            }
        }

        public static partial class GetTileMergeCullingEventArgs
        {
            /// <summary>
            /// Constructor signature for these event args.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs self);

            /// <summary>
            /// The original initialisation runs only if orig(self) is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The original takes the centre tile and its eight neighbours and returns a
                /// TileMergeCullCache. A hook receives the same nine ITile values in the same
                /// order, so swapping two arguments when forwarding them to orig silently swaps
                /// directions. Top, bottom, left and right come first, then the corners:
                /// bottom-left, bottom-right, top-left, top-right.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.WorldGen.TileMergeCullCache orig_Invoke(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache, System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// Asynchronous end returns the cull cache, matching Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.WorldGen.TileMergeCullCache orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Delegate constructor shape: target object plus method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);


                /// <summary>
                /// Whatever this hook returns becomes the cull result seen by the caller. Returning
                /// orig's value unchanged leaves behaviour as it was. Returning a new cache without
                /// calling orig skips the original computation entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.WorldGen.TileMergeCullCache hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache, System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.WorldGen.TileMergeCullCache hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Skipping orig leaves the delegate unbound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
            }
        }

        public static partial class GetTileMossColorEventArgs
        {
            /// <summary>
            /// Constructor signature for these event args.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs self);

            /// <summary>
            /// The original initialisation runs only if orig(self) is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The result is derived from tileType alone, so a hook keyed on tileType can
                /// override single types and pass every other type through to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 orig_Invoke(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate self, System.Int32 tileType);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate self, System.Int32 tileType, System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Delegate constructor shape: target object plus method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);


                /// <summary>
                /// Return orig(self, tileType) for any tile type that should keep its original
                /// colour.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate self, System.Int32 tileType);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate self, System.Int32 tileType, System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Skipping orig leaves the delegate unbound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
            }
        }

        public static partial class GetTileTypeCountByCategoryEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same pattern as the other Invoke hooks: receives orig and the arguments, and
                /// returns the count the caller sees. tileTypeCounts is an array reference, so
                /// writes into its elements are visible to the caller even though the parameter is
                /// not ref.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate self, global::System.Int32[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate self, global::System.Int32[] tileTypeCounts, global::Terraria.Enums.TileScanGroup group, System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
        }

        public static partial class GetRightMostDungeonTileEventArgs
        {
            /// <summary>
            /// Constructor signature for these event args.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs self);

            /// <summary>
            /// The original initialisation runs only if orig(self) is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes no inputs besides the delegate instance, so a hook can only pass through,
                /// post-process or replace the returned value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 orig_Invoke(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Delegate constructor shape: target object plus method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);


                /// <summary>
                /// Whatever this hook returns is what the caller receives as the result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.Int32 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Skipping orig leaves the delegate unbound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetRightMostDungeonTileEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
            }
        }

        public static partial class GetRidOfCultistsEventArgs
        {
            /// <summary>
            /// Only constructor hooks are declared for this event-args type in this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs self);
        }

        public static partial class GetStalagtiteStyleEventArgs
        {
            /// <summary>
            /// The type name is spelled Stalagtite here, and it must be used exactly as spelled to
            /// match the hooked member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs self);

            /// <summary>
            /// The original initialisation runs only if orig(self) is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// style and fail both come back to the caller through ref. A hook that sets fail
                /// after orig returns changes the outcome the caller acts on, independently of
                /// style.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, ref System.Int32 style, ref System.Boolean fail);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, ref System.Int32 style, ref System.Boolean fail, System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Delegate constructor shape: target object plus method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);


                /// <summary>
                /// The hook runs in place of the original and sees x, y and the two ref slots.
                /// Calling orig with the same refs keeps the original result, and any later write
                /// to style or fail wins.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, ref System.Int32 style, ref System.Boolean fail);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate self, System.Int32 x, System.Int32 y, ref System.Int32 style, ref System.Boolean fail, System.AsyncCallback callback, System.Object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Skipping orig leaves the delegate unbound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
            }
        }
    }
}

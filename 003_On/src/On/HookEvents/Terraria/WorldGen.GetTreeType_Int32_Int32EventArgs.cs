/*
 * Declares the delegate signatures used to hook members of the event-argument classes and their
 * nested OriginalMethodDelegate types under HookEvents.Terraria.WorldGen. The orig_ delegates take
 * the hooked instance as an explicit self first parameter, followed by the member's own
 * parameters. The matching hook_ delegates put that orig delegate in front, so a hook can forward
 * to it, change its arguments or result, or not call it at all. Each OriginalMethodDelegate group
 * covers the delegate constructor, Invoke and the BeginInvoke/EndInvoke pair. The outer hook_ctor
 * covers the event-args constructor, and every declaration is hidden from editor completion by
 * EditorBrowsable(Never).
 */
using System;
using Terraria;
using On.Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class GetTreeType_Int32_Int32EventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Starts the original GetTreeType delegate asynchronously. x and y are captured
                /// together with the callback and state object. The returned IAsyncResult is the
                /// only handle through which the TreeTypes result can later be collected.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Collects the TreeTypes result of an earlier orig_BeginInvoke. Under the .NET
                /// delegate async pattern, result must come from BeginInvoke on the same delegate
                /// instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Enums.TreeTypes orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps the delegate constructor, whose arguments are the target instance (null
                /// for a static method) and a native pointer to the method. A hook that passes
                /// other values on to orig changes which method the constructed delegate will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Takes the same arguments as orig_BeginInvoke after orig. If the hook skips orig,
                /// the IAsyncResult it returns is the one that later reaches the EndInvoke side.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Sits between the caller and orig_EndInvoke, so it can replace the TreeTypes
                /// value after the original completes without touching the BeginInvoke path.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Enums.TreeTypes hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous path. The hook can call orig with altered coordinates, for example
                /// orig(self, x, y + 1), or return its own TreeTypes value. If it never calls orig,
                /// the original delegate does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Enums.TreeTypes hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y);
            }
            /// <summary>
            /// Wraps the parameterless constructor of the event-args class, since only self is
            /// passed. If the hook skips orig, the constructor body is not run on that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTreeType_Int32_Int32EventArgs self);
        }

        public static partial class GetVanityTreeFoliageDataEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor signature of this OriginalMethodDelegate: a target object and a
                /// native method pointer, the same pair that every delegate constructor takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// i, j and xoffset go in by value. The five ref ints supply their starting values
                /// here. Under the delegate async pattern, their final values come back only
                /// through the matching ref parameters of EndInvoke, not through these.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the bool result and writes the final values of the five ref ints into
                /// the caller's variables. All five must be supplied again here, in the same order
                /// as at BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate self, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous call of the original. The five ref ints are read and written
                /// directly in the caller's variables, so any value the original leaves there is
                /// what the caller sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight);
                /// <summary>
                /// Lets a hook intercept construction of the GetVanityTreeFoliageData delegate and
                /// forward the same or a different target and method pointer to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Mirrors orig_BeginInvoke with orig in front. Any change the hook makes to the
                /// ref ints before calling orig becomes the starting values for the asynchronous
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Runs around collection of the asynchronous result. Because the ref ints are
                /// shared with the caller, the hook can overwrite outputs after orig_EndInvoke
                /// returns, as well as replace the bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate self, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight, global::System.IAsyncResult result);
                /// <summary>
                /// Ref parameters make the caller's variables visible to the hook. Writing them
                /// before orig changes the original's inputs, and writing them after overrides its
                /// outputs. For example, setting treeStyle = 3 after orig returns makes the caller
                /// see 3, whatever the original stored. Skipping orig leaves the variables exactly
                /// as the hook set them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate self, int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, ref int floorY, ref int topTextureFrameWidth, ref int topTextureFrameHeight);
            }
            /// <summary>
            /// Wraps the parameterless constructor of GetVanityTreeFoliageDataEventArgs. The hook
            /// gets orig and the new instance, so it can run code before or after the constructor
            /// body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs self);
            /// <summary>
            /// Signature of that constructor as called through orig: only the instance under
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetVanityTreeFoliageDataEventArgs self);
        }

        public static partial class GetVineTopEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// i and j go in by value, and x and y by ref. The results of the vine lookup come
                /// back through those refs at EndInvoke, because the call itself returns nothing
                /// but the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate self, int i, int j, ref int x, ref int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, so the ref x and ref y parameters are the only way the
                /// asynchronous GetVineTop call delivers its output.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate self, ref int x, ref int y, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps construction of the GetVineTop delegate, with the target object and native
                /// method pointer passed on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook here sees the caller's x and y by ref before the asynchronous call
                /// starts, and can change them or decline to start it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate self, int i, int j, ref int x, ref int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Runs after the asynchronous call is collected through orig. Values the hook
                /// writes into x and y after orig returns are what the caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate self, ref int x, ref int y, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous form. With a void return, a hook changes the outcome only by writing
                /// x and y, before or after calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs.OriginalMethodDelegate self, int i, int j, ref int x, ref int y);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetVineTopEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetVineTopEventArgs self);
        }

        public static partial class GetWaterDepthEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Starts the original GetWaterDepth delegate asynchronously with x and y. The int
                /// result is available only through the matching orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the int computed by the asynchronous GetWaterDepth call that produced
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Constructor hook for the GetWaterDepth delegate. It receives the target object
                /// and method pointer before they reach orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Receives the same coordinates and async arguments as orig_BeginInvoke, with orig
                /// placed first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Can substitute the int returned by orig_EndInvoke, for example by adding to or
                /// clamping the depth before passing it back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous path. The hook returns the int the caller sees, taken from
                /// orig(self, x, y) or produced without calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.OriginalMethodDelegate self, int x, int y);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetWaterDepthEventArgs self);
        }

        public static partial class GetWorldSizeEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor signature for the GetWorldSize delegate: a target object and native
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// GetWorldSize takes no arguments, so beginning the call passes only the callback
                /// and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Collects the int from the asynchronous GetWorldSize call started with the same
                /// delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous original takes only self, because the wrapped method has no
                /// parameters of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Wraps construction of the GetWorldSize delegate, forwarding or altering the
                /// target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// With no method arguments, this hook can only affect the async callback, the
                /// state object, or whether orig runs at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Can replace the int world-size value collected through orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Whatever int this hook returns is what every caller of the hooked Invoke
                /// receives, whether or not it calls orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Wraps the parameterless constructor of GetWorldSizeEventArgs, with orig and the new
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs self);
            /// <summary>
            /// Constructor signature as reached through orig: only the instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs self);
        }

        public static partial class GiveItemGoodPrefixesEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Passes an Item reference into the asynchronous call. Because Item is passed by
                /// reference value, changes made to that object during the call are visible to the
                /// caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void and takes no ref parameters, so collecting the result only
                /// completes the asynchronous GiveItemGoodPrefixes call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Constructor hook for the GiveItemGoodPrefixes delegate, receiving its target
                /// object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Can pass a different Item to orig_BeginInvoke, or none of the call at all,
                /// before the asynchronous work begins.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Runs around completion of the void asynchronous call. Its only effects are side
                /// effects before or after orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// With a void return, a hook acts on the Item object it receives, or passes
                /// another Item to orig, or skips orig so the original leaves the item unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate self, global::Terraria.Item item);
            }
            /// <summary>
            /// Wraps the parameterless constructor of GiveItemGoodPrefixesEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs self);
        }

        public static partial class GrowAlchEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor hook for the GrowAlch delegate, forwarding the target object and
                /// native method pointer to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Receives x and y with the async callback and state. A hook can change them
                /// before handing them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Runs around completion of the void asynchronous GrowAlch call, so it can add
                /// work only before or after orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook with no return value. It can move the coordinates passed to
                /// orig or skip the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate self, int x, int y);
            }
            /// <summary>
            /// Wraps the parameterless constructor of GrowAlchEventArgs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GrowAlchEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs self);
        }

        public static partial class GrowCatTailEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The coordinate parameters are named x and j, and a hook must pass them to orig
                /// in that order along with the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate self, int x, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the void asynchronous GrowCatTail call through orig. A hook here can
                /// act only before or after that completion.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}

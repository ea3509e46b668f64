using System;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class TryKillingReplaceableTileEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This constructor's shape (target object plus native method pointer) is how the
                /// runtime builds any delegate, so this pair hooks creation of the
                /// OriginalMethodDelegate instance itself rather than any world-generation logic.
                /// EditorBrowsable Never only hides the type from IntelliSense; it stays public and
                /// callable.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The orig form spells out the receiver as the explicit first parameter, self,
                /// followed by the original arguments in their exact order. A detour bound to it
                /// must match this order and these types, or binding fails.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate self, int x, int y, int tileType);
                /// <summary>
                /// Begin/End mirror the delegate's asynchronous pattern. The trailing object is the
                /// caller's state value, not a target instance. The bool result only comes back
                /// through the matching EndInvoke on the same IAsyncResult.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate self, int x, int y, int tileType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the same bool that Invoke would have returned. A hook must
                /// pass through the IAsyncResult it received from the matching BeginInvoke.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Every hook_ form takes the matching orig_ delegate as its first parameter, then
                /// repeats the orig_ parameters. Skipping the call to orig suppresses the original
                /// behaviour entirely. Calling it more than once runs the original that many times.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The hook's bool return replaces the original result. A hook that never calls
                /// orig must produce its own value, because nothing else supplies one.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate self, int x, int y, int tileType);
                /// <summary>
                /// The callback and state object must be forwarded unchanged when calling orig.
                /// Otherwise the completion callback sees different state than the caller passed
                /// in.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate self, int x, int y, int tileType, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook that replaces this result without calling orig leaves the asynchronous
                /// operation it was handed unobserved.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the parameterless constructor of the event-args class, as distinct from the
            /// nested delegate's two-argument constructor. Hooking it affects every instance that
            /// is created.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs self);
            /// <summary>
            /// The hook receives the instance under construction. Its fields are only initialised
            /// after orig has run, so read them after that call, not before.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.TryKillingReplaceableTileEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs self);
        }
        /// <summary>
        /// The layout repeats for each event-args type. A nested OriginalMethodDelegate carries
        /// eight delegates, then a ctor pair covers the args object itself. Only the parameter
        /// lists and return types differ between groups.
        /// </summary>
        public static class TryPlacingChilletEggEventArgs
        {
            /// <summary>
            /// Invoke here takes the i, j pair in that order. Hooks must keep the same order, since
            /// both values are plain ints and a swap would still compile.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The bool result is whatever the original reports. A hook that returns a constant
                /// overrides it for every caller.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// The tile coordinates come before callback and state, matching Invoke's order.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// To change the coordinates, pass altered i and j into orig. Return without
                /// calling orig to skip the original altogether.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate self, int i, int j);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.TryPlacingChilletEggEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs self);
        }
        /// <summary>
        /// This group's Invoke takes no arguments beyond self and returns void. A hook therefore
        /// can only run code before or after orig, or suppress it.
        /// </summary>
        public static class TryProtectingSpawnedItemsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// With void returns there is no result to replace. The only choices are whether
                /// and when orig runs.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Skipping orig here means the original never executes. No return value signals
                /// that to the caller.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.TryProtectingSpawnedItemsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs self);
        }
        /// <summary>
        /// The _Int32_Int32 suffix encodes the two int parameters of this overload. That keeps its
        /// hook types distinct from any other overload of the same name.
        /// </summary>
        public static class TrySpawnLightningBolt_Int32_Int32EventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The bool return lets the caller learn whether the original did its work. Hooks
                /// that replace it should return the value that matches their own action.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The x and y values are forwarded to orig as given. Changing them in a hook
                /// redirects the original to other coordinates.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs self);
        }
        /// <summary>
        /// Invoke returns void here even though the name starts with Try. A hook has no result to
        /// report and can only suppress or wrap the original.
        /// </summary>
        public static class TrySpawningTownNPCEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The parameters are x, y in that order, matching the hook form below.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate self, int x, int y);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate self, int x, int y);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.TrySpawningTownNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs self);
        }
        /// <summary>
        /// This group carries the widest signature in the file. The nullable forcedState sits
        /// between the coordinates and skipWires, and every orig and hook form keeps that position.
        /// </summary>
        public static class TryToggleLightEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// forcedState is Nullable&lt;bool&gt;, so it has three states: null, true and
                /// false. A hook must pass null through as null rather than collapsing it to false,
                /// or the original receives a different request.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate self, int x, int y, global::System.Nullable<bool> forcedState, bool skipWires);
                /// <summary>
                /// Callback and state follow skipWires. Reordering the two bools would still
                /// compile, because they are distinct types only on the first one.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate self, int x, int y, global::System.Nullable<bool> forcedState, bool skipWires, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Both forcedState and skipWires are forwarded to orig unchanged unless the hook
                /// intends to alter them.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate self, int x, int y, global::System.Nullable<bool> forcedState, bool skipWires);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate self, int x, int y, global::System.Nullable<bool> forcedState, bool skipWires, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.TryToggleLightEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs self);
        }
        /// <summary>
        /// This is the only group here whose Invoke returns double. Replacement hooks must yield a
        /// double, and any value they return is used as is.
        /// </summary>
        public static class TuneOceanDepthEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The parameters are count, depth and floridaStyle in that order. depth is a
                /// double input, and the return value is a double result that may differ from it.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double orig_Invoke(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate self, int count, double depth, bool floridaStyle);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate self, int count, double depth, bool floridaStyle, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Returning depth unchanged without calling orig is one way to turn the original's
                /// effect off. Calling orig and adjusting its result is another.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double hook_Invoke(WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate self, int count, double depth, bool floridaStyle);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate self, int count, double depth, bool floridaStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke yields the same double that Invoke would have returned.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate double hook_EndInvoke(WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.TuneOceanDepthEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs self);
        }
        /// <summary>
        /// Like the protecting group, this one takes no arguments and returns void. The two groups'
        /// delegate types are separate, so a hook bound to one cannot be attached to the other.
        /// </summary>
        public static class UndoSpawnedItemProtectionEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// There are no inputs beyond self. Any state the original works on is not visible
                /// through this signature.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.UndoSpawnedItemProtectionEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs self);
        }
        /// <summary>
        /// The coordinates are named i, j, as in the egg group, rather than x, y. Order is still
        /// first, then second.
        /// </summary>
        public static class UnlockDoorEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke returns void, so the outcome is not reported back through this delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate self, int i, int j);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Suppressing orig here leaves the original untouched at the given coordinates.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate self, int i, int j);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.UnlockDoorEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs self);
        }
        public static partial class UnspawnHomelessNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This group declares only hook forms. Each still names its matching orig_ type in
                /// the same nested OriginalMethodDelegate class, and hooks must match those
                /// signatures.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This hook returns void like its orig counterpart. It only decides whether and
                /// when EndInvoke completes.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This hook takes no arguments beyond self, so a hook can wrap or suppress the
                /// original but cannot alter any inputs.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate self);
            }
        }
    }
}

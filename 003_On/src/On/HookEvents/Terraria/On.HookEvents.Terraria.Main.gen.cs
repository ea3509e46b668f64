namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Each nested static class mirrors one generated event-args type. It pairs an orig_
        /// delegate, the continuation that runs the next hook or the original code, with a hook_
        /// delegate that takes that continuation as its first parameter. This is the usual shape
        /// for On hooks: a hook that skips orig replaces the original behaviour, and one that calls
        /// it wraps the original.
        /// </summary>
        public static class ClosePlayerChatEventArgs
        {
            /// <summary>
            /// These delegates target members of the nested OriginalMethodDelegate type: Invoke,
            /// BeginInvoke, EndInvoke and its constructor. A hook on them intercepts calls made
            /// through the delegate object itself, not through the event-args type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsable(Never) hides these types from IntelliSense only. They stay
                /// public and can still be used by name from mod code.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A hook_Invoke takes orig first and then the same arguments as orig_Invoke, in
                /// the same order. A hook must pass these arguments on to orig unchanged, or
                /// deliberately altered, to reach the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The BeginInvoke pair adds the standard AsyncCallback and state object after the
                /// method's own arguments. The returned IAsyncResult is the token that EndInvoke
                /// later takes. A hook that replaces the result without calling orig must hand back
                /// a token that its matching EndInvoke path can accept.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke takes only the delegate instance and the IAsyncResult from
                /// BeginInvoke. Because the original call returns void, EndInvoke returns nothing
                /// as well.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The (object, IntPtr) shape matches the runtime's delegate constructor, which
                /// takes a target object and a method pointer. Hooking it lets a mod observe or
                /// alter how each OriginalMethodDelegate instance is bound. The pointer is a raw
                /// method address, so any value a hook passes on to orig must still refer to a
                /// method whose signature matches Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A hook on the delegate constructor that never calls orig leaves the instance
                /// without its target and method. Any later Invoke on that instance then has
                /// nothing to call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// This constructor delegate takes only the event-args instance, so the constructor it
            /// stands for has no parameters. A hook can run code before or after calling orig, for
            /// example to set up state on the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs self);
            /// <summary>
            /// If this hook does not call orig, the event-args instance is never passed through the
            /// original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs self);
        }

        /// <summary>
        /// The hooked call receives a GraphicsAdapter. A hook can change the adapter passed to
        /// orig, or skip orig so that no resolutions are gathered from it.
        /// </summary>
        public static class CollectDisplayResolutionsFromAdapterEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke returns void, so any outcome of collecting resolutions comes through side
                /// effects, not a return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs self);
        }

        /// <summary>
        /// The float return is whatever the hooked method computes from the screenY and
        /// screenHeight values. A hook may recompute the value or adjust the result orig returns.
        /// </summary>
        public static class ComputeScAdjEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The parameters arrive in the order screenY, then screenHeight. Both are floats,
                /// so the compiler will not catch them being swapped; keep that order when calling
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate self, float screenY, float screenHeight);
                /// <summary>
                /// A hook must return a float even when it skips orig. The caller uses the returned
                /// value directly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_Invoke(On.HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate self, float screenY, float screenHeight);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate self, float screenY, float screenHeight, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate self, float screenY, float screenHeight, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns float, the same type as Invoke. The asynchronous pair
                /// therefore yields the value that the synchronous call would have returned. A hook
                /// on EndInvoke can replace that result, so it must return a float the caller can
                /// use in place of the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(On.HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Main.ComputeScAdjEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ComputeScAdjEventArgs self);
        }

        /// <summary>
        /// The hooked call takes no arguments and returns nothing. A hook can only run code around
        /// orig or suppress the call by not invoking orig.
        /// </summary>
        public static class ConsumeAllMainThreadActionsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Not calling orig from a hook means this call does none of its work. The name
                /// suggests pending main-thread actions would then not be drained, though only the
                /// hooked code decides what happens.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs self);
        }

        /// <summary>
        /// The call is given the content source, the relative path and the full path of the file. A
        /// hook can filter these notifications by not calling orig for some paths.
        /// </summary>
        public static class ContentFileUpdatedEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// path and fullPath are separate string parameters, and swapping them still
                /// compiles. Keep them in this order when forwarding to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate self, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs self);
        }

        /// <summary>
        /// ConvertFromSafeArgument and ConvertToSafeArgument share the same string-to-string
        /// signature. A hook attached to the wrong one still compiles, so check the enclosing class
        /// when subscribing.
        /// </summary>
        public static class ConvertFromSafeArgumentEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The returned string is what the caller receives. A hook that skips orig must
                /// produce the converted value itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate self, string arg);
                /// <summary>
                /// Null input and null return are not handled by this declaration. Whatever the
                /// hooked code does with null passes straight through a hook that forwards to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Invoke(On.HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate self, string arg);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate self, string arg, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate self, string arg, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns string, just as Invoke does. A hook here can rewrite the
                /// converted argument after the asynchronous call has finished. Whatever it returns
                /// is what the caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(On.HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs self);
        }

        /// <summary>
        /// The int return is the tile shader index computed from the paint index and the two flags.
        /// </summary>
        public static class ConvertPaintIdToTileShaderIndexEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The two bool flags come after the paint index in this order:
                /// isUsedForPaintingGrass, then useWallShaderHacks. Swapping them still compiles,
                /// so keep the order when calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate self, int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks);
                /// <summary>
                /// A hook that overrides the result must return an int the renderer can use as a
                /// shader index, just as orig would.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(On.HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate self, int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate self, int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate self, int paintIndexOnTile, bool isUsedForPaintingGrass, bool useWallShaderHacks, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke returns the int shader index that Invoke would have returned. The same
                /// index rules apply whichever path produced the value, so a hook here is bound by
                /// the same range expectations as a hook on Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(On.HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ConvertPaintIdToTileShaderIndexEventArgs self);
        }

        /// <summary>
        /// This is the counterpart of ConvertFromSafeArgument, with the same string signature.
        /// Hooks on the two should stay consistent with each other so that a converted argument can
        /// be converted back.
        /// </summary>
        public static class ConvertToSafeArgumentEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke takes one string argument and returns the converted string.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate self, string arg);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Invoke(On.HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate self, string arg);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate self, string arg, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate self, string arg, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(On.HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs self);
        }

        /// <summary>
        /// The hooked call is given the recipe, the result item and a quickCraft flag. A hook can
        /// inspect or change the item before calling orig, or skip orig so the item is not granted.
        /// </summary>
        public static class CraftItem_GrantItemEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Recipe and Item are reference types, so changes a hook makes to their fields are
                /// visible to orig and to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
                /// <summary>
                /// quickCraft is passed last. A hook should forward it unchanged unless it means to
                /// change how the craft is handled.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);

                /// <summary>
                /// The asynchronous form carries the same three crafting arguments before the
                /// callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate self, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Every OriginalMethodDelegate in this file has the same constructor shape. Only
                /// the enclosing type differs, so hooks written for one do not bind to another.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// This is the parameterless constructor of the crafting event-args type. Hooks on it
            /// run once per new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CraftItem_GrantItemEventArgs self);
        }

        public static partial class CreateGoToMenuEventEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The hook receives the orig_BeginInvoke continuation first, followed by the same
                /// arguments as the original BeginInvoke: the delegate instance, the menu number,
                /// the callback and the state object. Keep this parameter order in step with
                /// orig_BeginInvoke; the hook and the continuation must agree on every argument
                /// after orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate self, int menu, global::System.AsyncCallback callback, object @object);
            }

        }

    }
}

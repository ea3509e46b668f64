/*
 * Declares hook shapes for the GrowLivingTree_CanPlaceLeaves event-args constructor and for the
 * Invoke, delegate constructor, BeginInvoke and EndInvoke members of its nested
 * OriginalMethodDelegate. Invoke takes i and j and returns bool, and that bool return carries
 * through EndInvoke and the matching hook_ shapes. Each hook_ delegate lists its orig_ counterpart
 * first and then the same parameters, so a handler can call through, change i or j on the way, or
 * answer on its own.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static class GrowLivingTree_CanPlaceLeavesEventArgs
        {
            /// <summary>
            /// Constructor shape with no inputs besides the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs self);
            public static class OriginalMethodDelegate
            {
            /// <summary>
            /// i and j are the only inputs, and the bool result is the answer the delegate reports.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// object and method are the standard delegate constructor pair: the bound target and a
            /// native function pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Appends the async callback and state object after i and j.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler can return orig(self, i, j) to keep the original answer, or return a
            /// different bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate self, int i, int j);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Returns the IAsyncResult that later reaches hook_EndInvoke as its result argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Yields the same bool type as Invoke, recovered from the result handle.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}

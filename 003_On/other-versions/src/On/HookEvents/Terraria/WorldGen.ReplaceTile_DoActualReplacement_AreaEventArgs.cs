/*
 * Declares delegate types for hooking ReplaceTile_DoActualReplacement_AreaEventArgs and the
 * delegate type nested in it, with one orig_/hook_ pair for each member that can be hooked. Each
 * orig_ type has the member's own signature with the instance first. Each hook_ type takes that
 * orig_ delegate first and then the same parameters, so a handler can call the original or skip
 * it. The file holds only declarations and runs no code.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static class ReplaceTile_DoActualReplacement_AreaEventArgs
    {
        /// <summary>
        /// The hooked OriginalMethodDelegate is a delegate type: it has the (object, nint)
        /// constructor and the Invoke, BeginInvoke and EndInvoke members that every delegate
        /// carries, and each of these gets a pair here. Types are written with global:: because,
        /// inside this namespace, a bare HookEvents would resolve to On.HookEvents rather than to
        /// the hooked namespace.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Returns the IAsyncResult that is later handed to EndInvoke. After the eight ints
            /// come the AsyncCallback and the state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate self, int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Only the IAsyncResult follows self, since Invoke has no by-ref parameters and
            /// returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The eight ints run targetType, targetStyle, topLeftX, topLeftY, areaSizeX,
            /// areaSizeY, frameOffsetX, frameOffsetY. They all share one type, so a swapped pair in
            /// a handler's call to orig still compiles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate self, int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY);
            /// <summary>
            /// Sees the target object and the native method pointer given when the delegate is
            /// built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate self, int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate self, int targetType, int targetStyle, int topLeftX, int topLeftY, int areaSizeX, int areaSizeY, int frameOffsetX, int frameOffsetY);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Wraps the parameterless constructor of the event-args class. self is the instance being
        /// built, and orig(self) runs the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs self);
    }
}

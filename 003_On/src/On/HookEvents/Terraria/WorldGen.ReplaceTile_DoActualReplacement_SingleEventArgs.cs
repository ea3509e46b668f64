/*
 * Declares handler shapes for hooking the delegate type nested in
 * ReplaceTile_DoActualReplacement_SingleEventArgs and that class's constructor. The nested Invoke
 * has the same parameters as the one in ReplaceTile_DoActualReplacementEventArgs: four ints and an
 * ITile, returning nothing.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class ReplaceTile_DoActualReplacement_SingleEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Takes the Invoke arguments plus the AsyncCallback and the state object, and returns
            /// the IAsyncResult that EndInvoke needs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate self, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// There are no by-ref parameters, so the IAsyncResult is the only argument after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The arguments reach the original only through the handler's call to orig. targetType
            /// and targetStyle are plain ints and can be swapped without a compile error.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate self, int targetType, int targetStyle, int topLeftX, int topLeftY, global::Terraria.ITile t);
            /// <summary>
            /// Gets the target object and the native method pointer the delegate is created with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Wraps the class's parameterless constructor. orig(self) runs the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs self);
    }
}

/*
 * Declares handler shapes for hooking the delegate type nested in RenameWorldCallBackEventArgs and
 * that class's constructor. Each takes the orig_ delegate first, so the handler decides whether
 * the original runs.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class RenameWorldCallBackEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Takes the IAsyncResult from an earlier BeginInvoke and no other arguments, as Invoke
            /// has no by-ref parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Invoke takes a single object, threadContext, and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate self, object threadContext);
            /// <summary>
            /// Gets the target object and the native method pointer the delegate is built from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Wraps the class's parameterless constructor. self is the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs self);
    }
}

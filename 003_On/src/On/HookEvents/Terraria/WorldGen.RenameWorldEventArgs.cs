/*
 * Declares handler shapes for hooking the delegate type nested in RenameWorldEventArgs and for
 * that class's constructor. The nested Invoke takes a WorldFileData, a new name and an
 * Action<string>. Each handler receives the matching orig_ delegate first.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class RenameWorldEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The AsyncCallback is named p5 because callback already names the
            /// Action&lt;string&gt; parameter. These are two different callbacks, and p5 is the one
            /// that runs when the asynchronous call completes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate self, global::Terraria.IO.WorldFileData data, string newName, global::System.Action<string> callback, global::System.AsyncCallback p5, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Has the same three arguments as the original, data, newName and callback, and
            /// returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate self, global::Terraria.IO.WorldFileData data, string newName, global::System.Action<string> callback);
            /// <summary>
            /// Gets the target object and the native method pointer the delegate is built from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Wraps the class's parameterless constructor. self is the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.RenameWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs self);
    }
}

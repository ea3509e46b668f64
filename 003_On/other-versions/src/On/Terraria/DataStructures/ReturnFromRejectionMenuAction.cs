/*
 * Declares orig/hook delegate pairs for ReturnFromRejectionMenuAction, whose members have the
 * shape of a .NET delegate type: a constructor taking a target object and a method pointer,
 * Invoke, and the BeginInvoke/EndInvoke asynchronous pair. Invoke takes no arguments and returns
 * void, so the target represents a parameterless action. Hooking Invoke lets code act around every
 * synchronous call made through such a delegate.
 */
namespace On.Terraria.DataStructures {
    /// <summary>
    /// Provides information about <see cref="Terraria.DataStructures.ReturnFromRejectionMenuAction" />
    /// </summary>
    public static class ReturnFromRejectionMenuAction {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.DataStructures.ReturnFromRejectionMenuAction self, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.DataStructures.ReturnFromRejectionMenuAction self, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Terraria.DataStructures.ReturnFromRejectionMenuAction self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.DataStructures.ReturnFromRejectionMenuAction self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Terraria.DataStructures.ReturnFromRejectionMenuAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.DataStructures.ReturnFromRejectionMenuAction self);
        /// <summary>
        /// The nint is a native-sized pointer to the method to call, paired with the target object,
        /// as in any delegate constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.ReturnFromRejectionMenuAction self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.ReturnFromRejectionMenuAction self, object @object, nint method);
    }
}

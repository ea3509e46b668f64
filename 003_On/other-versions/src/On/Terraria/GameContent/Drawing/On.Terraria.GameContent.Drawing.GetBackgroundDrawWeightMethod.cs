/*
 * Declares delegate signatures for intercepting the members of the Terraria
 * GetBackgroundDrawWeightMethod delegate type: Invoke, the BeginInvoke/EndInvoke pair and the
 * constructor. Each orig_ delegate reproduces a member's signature, with the target instance as an
 * explicit self first parameter. The matching hook_ delegate puts that orig_ first and keeps the
 * rest of the signature and the return type. A handler therefore receives the original call plus
 * the same arguments and must return the same type.
 */
namespace On.Terraria.GameContent.Drawing {
    public static class GetBackgroundDrawWeightMethod {
        /// <summary>
        /// Invoke returns a float, so a hook that does not call orig has to produce that float
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Invoke(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Invoke(GetBackgroundDrawWeightMethod.orig_Invoke orig, global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod self);
        /// <summary>
        /// BeginInvoke and EndInvoke follow the standard delegate asynchronous pattern: the
        /// IAsyncResult returned here is the value later handed to EndInvoke, which yields the
        /// float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod self, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(GetBackgroundDrawWeightMethod.orig_BeginInvoke orig, global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod self, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EndInvoke(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EndInvoke(GetBackgroundDrawWeightMethod.orig_EndInvoke orig, global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod self, global::System.IAsyncResult result);
        /// <summary>
        /// The constructor has the standard delegate constructor shape: the object is the call
        /// target and the nint is a pointer to the method to be called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetBackgroundDrawWeightMethod.orig_ctor orig, global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod self, object @object, nint method);
    }
}

/*
 * Declares hook/original delegate pairs for the members the runtime gives the AssetValueUpdated
 * delegate type: Invoke, BeginInvoke, EndInvoke and its constructor. Invoke takes an IAsset and an
 * object value. BeginInvoke adds the usual AsyncCallback and state object and returns an
 * IAsyncResult, which EndInvoke later takes. Hooking these intercepts the delegate's own
 * invocation members rather than a method of an asset class.
 */
using MonoMod.Cil;

#pragma warning disable CS0626
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0436
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.ReLogic.Content
{
    public static class AssetValueUpdated
    {
#pragma warning disable CS0108
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Content.AssetValueUpdated self, global::ReLogic.Content.IAsset asset, System.Object value, System.AsyncCallback callback, System.Object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.Content.AssetValueUpdated self, global::ReLogic.Content.IAsset asset, System.Object value, System.AsyncCallback callback, System.Object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Content.AssetValueUpdated self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::ReLogic.Content.AssetValueUpdated self, global::System.IAsyncResult result);

        /// <summary>
        /// A hook here runs in place of the delegate's Invoke and reaches the delegate's target
        /// only by calling orig. It may pass a different asset or value when it does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Content.AssetValueUpdated self, global::ReLogic.Content.IAsset asset, System.Object value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::ReLogic.Content.AssetValueUpdated self, global::ReLogic.Content.IAsset asset, System.Object value);

        /// <summary>
        /// The constructor pair has the shape shared by all delegate types: a target object and an
        /// nint pointer to the method to call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.AssetValueUpdated self, System.Object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Content.AssetValueUpdated self, System.Object @object, nint method);
#pragma warning restore CS0108
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0626

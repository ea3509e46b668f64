/*
 * Declares hook/original delegate pairs for Invoke, BeginInvoke, EndInvoke and the constructor of
 * the FailedToLoadAssetCustomAction delegate type, whose arguments are an asset name string and an
 * Exception. Each hook_ gets orig first and decides whether the delegate's target runs, and with
 * which name and exception.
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
    public static class FailedToLoadAssetCustomAction
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Content.FailedToLoadAssetCustomAction self, System.String assetName, System.Exception e, System.AsyncCallback callback, System.Object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.Content.FailedToLoadAssetCustomAction self, System.String assetName, System.Exception e, System.AsyncCallback callback, System.Object @object);

        /// <summary>
        /// EndInvoke returns void, matching Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Content.FailedToLoadAssetCustomAction self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::ReLogic.Content.FailedToLoadAssetCustomAction self, global::System.IAsyncResult result);

        /// <summary>
        /// A hook here can, for example, wrap e in another exception before calling orig, so the
        /// target receives the wrapper rather than the original exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Content.FailedToLoadAssetCustomAction self, System.String assetName, System.Exception e);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::ReLogic.Content.FailedToLoadAssetCustomAction self, System.String assetName, System.Exception e);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.FailedToLoadAssetCustomAction self, System.Object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Content.FailedToLoadAssetCustomAction self, System.Object @object, nint method);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0626

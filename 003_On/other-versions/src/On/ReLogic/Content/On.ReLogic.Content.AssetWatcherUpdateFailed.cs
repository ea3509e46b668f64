/*
 * Declares hook/original delegate pairs for Invoke, BeginInvoke, EndInvoke and the constructor of
 * the AssetWatcherUpdateFailed delegate type, whose signature pairs an IAsset with an Exception e.
 * Each hook_ takes orig first, so a hook can observe or replace the exception before the
 * delegate's target sees it.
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
    public static class AssetWatcherUpdateFailed
    {
#pragma warning disable CS0108
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Content.AssetWatcherUpdateFailed self, global::ReLogic.Content.IAsset asset, System.Exception e, System.AsyncCallback callback, System.Object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.Content.AssetWatcherUpdateFailed self, global::ReLogic.Content.IAsset asset, System.Exception e, System.AsyncCallback callback, System.Object @object);

        /// <summary>
        /// EndInvoke returns void because Invoke does. It only completes a call started by
        /// BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Content.AssetWatcherUpdateFailed self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::ReLogic.Content.AssetWatcherUpdateFailed self, global::System.IAsyncResult result);

        /// <summary>
        /// A hook that passes orig a different Exception changes what the delegate's target
        /// receives. A hook that skips orig means the target does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Content.AssetWatcherUpdateFailed self, global::ReLogic.Content.IAsset asset, System.Exception e);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::ReLogic.Content.AssetWatcherUpdateFailed self, global::ReLogic.Content.IAsset asset, System.Exception e);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.AssetWatcherUpdateFailed self, System.Object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Content.AssetWatcherUpdateFailed self, System.Object @object, nint method);
#pragma warning restore CS0108
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0626

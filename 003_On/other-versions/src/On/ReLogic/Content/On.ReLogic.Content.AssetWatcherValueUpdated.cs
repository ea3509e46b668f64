/*
 * Declares hook/original delegate pairs for Invoke, BeginInvoke, EndInvoke and the constructor of
 * the AssetWatcherValueUpdated delegate type, whose only argument is an IAsset. Unlike
 * AssetValueUpdated, no value object travels with the asset, so a hook on Invoke can change only
 * which asset the target receives.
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
    public static class AssetWatcherValueUpdated
    {
#pragma warning disable CS0108
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Content.AssetWatcherValueUpdated self, global::ReLogic.Content.IAsset asset, System.AsyncCallback callback, System.Object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.Content.AssetWatcherValueUpdated self, global::ReLogic.Content.IAsset asset, System.AsyncCallback callback, System.Object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Content.AssetWatcherValueUpdated self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::ReLogic.Content.AssetWatcherValueUpdated self, global::System.IAsyncResult result);

        /// <summary>
        /// The hook replaces the Invoke call. The delegate's target runs only when the hook calls
        /// orig, and it runs more than once if the hook calls orig more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Content.AssetWatcherValueUpdated self, global::ReLogic.Content.IAsset asset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::ReLogic.Content.AssetWatcherValueUpdated self, global::ReLogic.Content.IAsset asset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.AssetWatcherValueUpdated self, System.Object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Content.AssetWatcherValueUpdated self, System.Object @object, nint method);
#pragma warning restore CS0108
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0626

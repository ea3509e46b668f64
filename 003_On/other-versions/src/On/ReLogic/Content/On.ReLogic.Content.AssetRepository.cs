/*
 * Declares hook/original delegate pairs for the instance methods and the two constructors of the
 * content AssetRepository type. They cover disposal, finding and setting sources, reloading,
 * transferring completed assets and updating watched assets. Every pair takes the repository as
 * self, and each hook_ delegate puts the matching orig_ first, so a hook can wrap or replace a
 * single method. Overloads get suffixes that name their parameter types, such as Dispose and
 * Dispose_bool, so each delegate matches exactly one signature.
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
    /// <summary>
    /// Only nested delegate types are declared here. The class holds no fields or state, so its
    /// pairs can be used independently and in any order.
    /// </summary>
    public static class AssetRepository
    {
        /// <summary>
        /// Dispose and Dispose(bool) have separate pairs. A hook written for one signature does not
        /// fit the other, so intercepting both needs two hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Content.AssetRepository self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::ReLogic.Content.AssetRepository self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.Content.AssetRepository self, bool disposing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::ReLogic.Content.AssetRepository self, bool disposing);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableAssetWatcher(orig_EnableAssetWatcher orig, global::ReLogic.Content.AssetRepository self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableAssetWatcher(global::ReLogic.Content.AssetRepository self);
        /// <summary>
        /// FindSourceForAsset returns an IContentSource for assetName. A hook may return its own
        /// source or the result of orig, and the caller receives whichever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Sources.IContentSource hook_FindSourceForAsset(orig_FindSourceForAsset orig, global::ReLogic.Content.AssetRepository self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Sources.IContentSource orig_FindSourceForAsset(global::ReLogic.Content.AssetRepository self, string assetName);
        /// <summary>
        /// ForceReloadAsset takes the asset and an AssetRequestMode, and a hook can change either
        /// one before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceReloadAsset(orig_ForceReloadAsset orig, global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.IAsset asset, global::ReLogic.Content.AssetRequestMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceReloadAsset(global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.IAsset asset, global::ReLogic.Content.AssetRequestMode mode);
        /// <summary>
        /// ReloadAssetsIfSourceChanged takes only a mode, with no asset or source, so a hook can
        /// reach the repository state only through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReloadAssetsIfSourceChanged(orig_ReloadAssetsIfSourceChanged orig, global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.AssetRequestMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReloadAssetsIfSourceChanged(global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.AssetRequestMode mode);
        /// <summary>
        /// SetSources receives the new sources sequence together with a mode. If a hook enumerates
        /// sources and then passes the same IEnumerable to orig, an orig that iterates it
        /// enumerates it a second time, which re-runs a lazy query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSources(orig_SetSources orig, global::ReLogic.Content.AssetRepository self, System.Collections.Generic.IEnumerable<global::ReLogic.Content.Sources.IContentSource> sources, global::ReLogic.Content.AssetRequestMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSources(global::ReLogic.Content.AssetRepository self, System.Collections.Generic.IEnumerable<global::ReLogic.Content.Sources.IContentSource> sources, global::ReLogic.Content.AssetRequestMode mode);
        /// <summary>
        /// ThrowIfDisposed has no return value, so its only effects come from running orig. An
        /// exception thrown by orig passes up through the hook unless the hook catches it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ThrowIfDisposed(orig_ThrowIfDisposed orig, global::ReLogic.Content.AssetRepository self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ThrowIfDisposed(global::ReLogic.Content.AssetRepository self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransferCompletedAssets(orig_TransferCompletedAssets orig, global::ReLogic.Content.AssetRepository self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransferCompletedAssets(global::ReLogic.Content.AssetRepository self);
        /// <summary>
        /// UpdateAssetValue gets its stream through a Func&lt;Stream&gt; rather than as a Stream,
        /// so no stream exists until getStream is invoked. A hook can give orig a different
        /// factory, and the bool the hook returns is the one the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateAssetValue(orig_UpdateAssetValue orig, global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.IAsset asset, global::ReLogic.Content.Sources.IContentSource source, string extension, System.Func<System.IO.Stream> getStream);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateAssetValue(global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.IAsset asset, global::ReLogic.Content.Sources.IContentSource source, string extension, System.Func<System.IO.Stream> getStream);
        /// <summary>
        /// UpdateWatchedAsset receives both path and fullPath for the same source and returns a
        /// bool. A hook that returns without calling orig decides that result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateWatchedAsset(orig_UpdateWatchedAsset orig, global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.Sources.IContentSource source, string path, string fullPath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateWatchedAsset(global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.Sources.IContentSource source, string path, string fullPath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWatchedAssetChanges(orig_UpdateWatchedAssetChanges orig, global::ReLogic.Content.AssetRepository self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWatchedAssetChanges(global::ReLogic.Content.AssetRepository self);
        /// <summary>
        /// This constructor takes a synchronous IAssetLoader and an IAsyncAssetLoader. The hook
        /// runs with self already allocated, and if it skips orig the constructor body does not
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IAssetLoader_IAsyncAssetLoader(orig_ctor_IAssetLoader_IAsyncAssetLoader orig, global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.IAssetLoader syncLoader, global::ReLogic.Content.IAsyncAssetLoader asyncLoader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IAssetLoader_IAsyncAssetLoader(global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.IAssetLoader syncLoader, global::ReLogic.Content.IAsyncAssetLoader asyncLoader);

        /// <summary>
        /// The three-argument constructor adds useAsync and has its own pair, distinct from the
        /// two-argument one. A hook on it can change useAsync before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IAssetLoader_IAsyncAssetLoader_bool(orig_ctor_IAssetLoader_IAsyncAssetLoader_bool orig, global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.IAssetLoader syncLoader, global::ReLogic.Content.IAsyncAssetLoader asyncLoader, bool useAsync);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IAssetLoader_IAsyncAssetLoader_bool(global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.IAssetLoader syncLoader, global::ReLogic.Content.IAsyncAssetLoader asyncLoader, bool useAsync);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0626

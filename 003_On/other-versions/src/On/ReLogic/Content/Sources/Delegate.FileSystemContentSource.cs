/*
 * Declares delegate pairs that wrap FileSystemContentSource's asset lookups, stream opening,
 * refresh, rejection bookkeeping and construction. In every pair the orig_ delegate stands for the
 * wrapped member, taking the instance as self followed by that member's arguments. The hook_
 * delegate receives orig_ plus the same arguments and returns the member's type, so whatever the
 * hook returns is what the caller gets. Only the two ctor delegates carry the constructor's string
 * argument and return void.
 */
namespace On.ReLogic.Content.Sources
{
    public static class FileSystemContentSource
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ClearRejections(orig_ClearRejections orig, global::ReLogic.Content.Sources.FileSystemContentSource self);
        /// <summary>
        /// The returned list is whatever the hook hands back. A hook can call orig and then filter
        /// or extend that list: if orig yields three names and the hook removes one, the caller
        /// sees two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<string> hook_GetAllAssetsStartingWith(orig_GetAllAssetsStartingWith orig, global::ReLogic.Content.Sources.FileSystemContentSource self, string assetNameStart);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetExtension(orig_GetExtension orig, global::ReLogic.Content.Sources.FileSystemContentSource self, string assetName);
        /// <summary>
        /// A hook can answer HasAsset from its own rule without calling orig, or combine its own
        /// check with orig's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_HasAsset(orig_HasAsset orig, global::ReLogic.Content.Sources.FileSystemContentSource self, string assetName);
        /// <summary>
        /// The Stream the hook returns reaches the caller in place of orig's, whether it came from
        /// orig or from elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IO.Stream hook_OpenStream(orig_OpenStream orig, global::ReLogic.Content.Sources.FileSystemContentSource self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Refresh(orig_Refresh orig, global::ReLogic.Content.Sources.FileSystemContentSource self);
        /// <summary>
        /// The asset name and IRejectionReason reach the hook before orig, so it can log, alter or
        /// withhold them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RejectAsset(orig_RejectAsset orig, global::ReLogic.Content.Sources.FileSystemContentSource self, string assetName, global::ReLogic.Content.IRejectionReason reason);
        /// <summary>
        /// orig receives the same List&lt;string&gt; object the hook passes in, so anything orig
        /// appends is visible to the hook once orig returns. The hook can then edit those entries
        /// and return a different bool from orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryGetRejections(orig_TryGetRejections orig, global::ReLogic.Content.Sources.FileSystemContentSource self, global::System.Collections.Generic.List<string> rejectionReasons);
        /// <summary>
        /// basePath reaches the hook first, so the directory orig is built with can be swapped
        /// before the original constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.Sources.FileSystemContentSource self, string basePath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ClearRejections(global::ReLogic.Content.Sources.FileSystemContentSource self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<string> orig_GetAllAssetsStartingWith(global::ReLogic.Content.Sources.FileSystemContentSource self, string assetNameStart);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetExtension(global::ReLogic.Content.Sources.FileSystemContentSource self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_HasAsset(global::ReLogic.Content.Sources.FileSystemContentSource self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IO.Stream orig_OpenStream(global::ReLogic.Content.Sources.FileSystemContentSource self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Refresh(global::ReLogic.Content.Sources.FileSystemContentSource self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RejectAsset(global::ReLogic.Content.Sources.FileSystemContentSource self, string assetName, global::ReLogic.Content.IRejectionReason reason);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_TryGetRejections(global::ReLogic.Content.Sources.FileSystemContentSource self, global::System.Collections.Generic.List<string> rejectionReasons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::ReLogic.Content.Sources.FileSystemContentSource self, string basePath);
    }
}

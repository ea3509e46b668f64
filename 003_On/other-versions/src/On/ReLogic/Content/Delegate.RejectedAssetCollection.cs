/*
 * Declares a matched pair of delegate types for each member of
 * ReLogic.Content.RejectedAssetCollection. Each orig_ delegate has the member's own signature with
 * the instance moved in front as self. Each hook_ delegate takes that orig_ delegate first, then
 * the same parameters, and returns the same type. A handler typed as hook_X therefore gets the
 * wrapped call as a value and chooses whether, when and with what arguments to run it.
 */
using System.Collections.Generic;
namespace On.ReLogic.Content
{
    public static class RejectedAssetCollection
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides these types from editor completion lists. The
        /// global:: prefix is required: inside namespace On.ReLogic.Content, a bare ReLogic
        /// resolves to On.ReLogic, so the name would hit this static class rather than the target
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Clear(orig_Clear orig, global::ReLogic.Content.RejectedAssetCollection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsRejected(orig_IsRejected orig, global::ReLogic.Content.RejectedAssetCollection self, string assetPath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reject(orig_Reject orig, global::ReLogic.Content.RejectedAssetCollection self, string assetPath, global::ReLogic.Content.IRejectionReason reason);
        /// <summary>
        /// The List&lt;string&gt; is a reference type, so any entries orig adds land in the same
        /// list object the hook holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryGetRejections(orig_TryGetRejections orig, global::ReLogic.Content.RejectedAssetCollection self, global::System.Collections.Generic.List<string> rejectionReasons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.RejectedAssetCollection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Clear(global::ReLogic.Content.RejectedAssetCollection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsRejected(global::ReLogic.Content.RejectedAssetCollection self, string assetPath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reject(global::ReLogic.Content.RejectedAssetCollection self, string assetPath, global::ReLogic.Content.IRejectionReason reason);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_TryGetRejections(global::ReLogic.Content.RejectedAssetCollection self, global::System.Collections.Generic.List<string> rejectionReasons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::ReLogic.Content.RejectedAssetCollection self);
    }
}

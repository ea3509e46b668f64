/*
 * Declares hook and orig delegate pairs for XnaContentSource, covering asset lookup, stream
 * opening, refresh, rejection bookkeeping, construction and a title path query. Each orig_
 * delegate matches its member with the instance first as self, and each hook_ delegate puts that
 * orig_ in front and returns the same type. A hook can therefore run code before and after orig,
 * change its arguments, or return its own value without calling it. The class is partial, so
 * further members can be declared in other parts of it.
 */
using System.Collections.Generic;
namespace On.ReLogic.Content.Sources
{
    public static partial class XnaContentSource
    {
        /// <summary>
        /// ClearRejections takes no arguments beyond the instance, so the hook can only decide
        /// whether and when orig runs and add work around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ClearRejections(orig_ClearRejections orig, global::ReLogic.Content.Sources.XnaContentSource self);
        /// <summary>
        /// A hook can call orig and then filter, reorder or extend the returned List&lt;string&gt;
        /// before the caller sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<string> hook_GetAllAssetsStartingWith(orig_GetAllAssetsStartingWith orig, global::ReLogic.Content.Sources.XnaContentSource self, string assetNameStart);
        /// <summary>
        /// The string the hook returns becomes the caller's extension for assetName, so a hook can
        /// map chosen names to a different extension and leave the rest to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetExtension(orig_GetExtension orig, global::ReLogic.Content.Sources.XnaContentSource self, string assetName);
        /// <summary>
        /// Neither delegate of this pair has a self parameter, which matches a static member.
        /// orig_GetTitleLocationPath takes nothing, and the hook takes only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetTitleLocationPath(orig_GetTitleLocationPath orig);
        /// <summary>
        /// A hook's bool replaces orig's, so returning false hides an asset from callers of
        /// HasAsset even when orig would report it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_HasAsset(orig_HasAsset orig, global::ReLogic.Content.Sources.XnaContentSource self, string assetName);
        /// <summary>
        /// The caller receives the Stream the hook returns, whether it got it from orig or opened
        /// it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IO.Stream hook_OpenStream(orig_OpenStream orig, global::ReLogic.Content.Sources.XnaContentSource self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Refresh(orig_Refresh orig, global::ReLogic.Content.Sources.XnaContentSource self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RejectAsset(orig_RejectAsset orig, global::ReLogic.Content.Sources.XnaContentSource self, string assetName, global::ReLogic.Content.IRejectionReason reason);
        /// <summary>
        /// The list is shared by reference between hook and orig, so the hook can read and edit
        /// what orig appended after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryGetRejections(orig_TryGetRejections orig, global::ReLogic.Content.Sources.XnaContentSource self, global::System.Collections.Generic.List<string> rejectionReasons);
        /// <summary>
        /// rootDirectory can be replaced before it reaches orig and so the original constructor
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.Sources.XnaContentSource self, string rootDirectory);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ClearRejections(global::ReLogic.Content.Sources.XnaContentSource self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<string> orig_GetAllAssetsStartingWith(global::ReLogic.Content.Sources.XnaContentSource self, string assetNameStart);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetExtension(global::ReLogic.Content.Sources.XnaContentSource self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetTitleLocationPath();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_HasAsset(global::ReLogic.Content.Sources.XnaContentSource self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IO.Stream orig_OpenStream(global::ReLogic.Content.Sources.XnaContentSource self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Refresh(global::ReLogic.Content.Sources.XnaContentSource self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RejectAsset(global::ReLogic.Content.Sources.XnaContentSource self, string assetName, global::ReLogic.Content.IRejectionReason reason);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_TryGetRejections(global::ReLogic.Content.Sources.XnaContentSource self, global::System.Collections.Generic.List<string> rejectionReasons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::ReLogic.Content.Sources.XnaContentSource self, string rootDirectory);
    }
}

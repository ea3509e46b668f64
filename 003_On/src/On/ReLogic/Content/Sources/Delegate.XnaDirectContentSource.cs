/*
 * Declares hook and orig delegate pairs for XnaDirectContentSource, one pair per wrapped member,
 * including its single constructor. Each orig_ delegate takes the instance as self and then the
 * member's arguments, matching what the original would be called with. Each hook_ delegate takes
 * that orig_ first, so a hook can run its own code around the call, change the arguments it
 * forwards, or skip orig and return its own value of the same type.
 */
using System.Collections.Generic;
namespace On.ReLogic.Content.Sources
{
    public static class XnaDirectContentSource
    {
        /// <summary>
        /// The pair has no arguments beyond self, so a hook can only wrap, delay or skip orig's
        /// clearing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ClearRejections(orig_ClearRejections orig, global::ReLogic.Content.Sources.XnaDirectContentSource self);
        /// <summary>
        /// The returned list is the hook's to decide: for example, appending one name to the two
        /// orig returned gives callers three.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<string> hook_GetAllAssetsStartingWith(orig_GetAllAssetsStartingWith orig, global::ReLogic.Content.Sources.XnaDirectContentSource self, string assetNameStart);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetExtension(orig_GetExtension orig, global::ReLogic.Content.Sources.XnaDirectContentSource self, string assetName);
        /// <summary>
        /// A hook may return true for names orig does not know, or false to hide names it does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_HasAsset(orig_HasAsset orig, global::ReLogic.Content.Sources.XnaDirectContentSource self, string assetName);
        /// <summary>
        /// The hook supplies the Stream the caller reads, either orig's or one it opened in its
        /// place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IO.Stream hook_OpenStream(orig_OpenStream orig, global::ReLogic.Content.Sources.XnaDirectContentSource self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Refresh(orig_Refresh orig, global::ReLogic.Content.Sources.XnaDirectContentSource self);
        /// <summary>
        /// The hook sees the asset name and reason first and can forward, alter or drop them before
        /// orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RejectAsset(orig_RejectAsset orig, global::ReLogic.Content.Sources.XnaDirectContentSource self, string assetName, global::ReLogic.Content.IRejectionReason reason);
        /// <summary>
        /// The rejectionReasons list is one object shared with orig, so entries added by orig can
        /// be read or changed by the hook after it returns. The bool result is also the hook's to
        /// return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryGetRejections(orig_TryGetRejections orig, global::ReLogic.Content.Sources.XnaDirectContentSource self, global::System.Collections.Generic.List<string> rejectionReasons);
        /// <summary>
        /// rootDirectory passes through the hook, so a different directory can be handed to orig
        /// before the original constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.Sources.XnaDirectContentSource self, string rootDirectory);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ClearRejections(global::ReLogic.Content.Sources.XnaDirectContentSource self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<string> orig_GetAllAssetsStartingWith(global::ReLogic.Content.Sources.XnaDirectContentSource self, string assetNameStart);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetExtension(global::ReLogic.Content.Sources.XnaDirectContentSource self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_HasAsset(global::ReLogic.Content.Sources.XnaDirectContentSource self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IO.Stream orig_OpenStream(global::ReLogic.Content.Sources.XnaDirectContentSource self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Refresh(global::ReLogic.Content.Sources.XnaDirectContentSource self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RejectAsset(global::ReLogic.Content.Sources.XnaDirectContentSource self, string assetName, global::ReLogic.Content.IRejectionReason reason);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_TryGetRejections(global::ReLogic.Content.Sources.XnaDirectContentSource self, global::System.Collections.Generic.List<string> rejectionReasons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::ReLogic.Content.Sources.XnaDirectContentSource self, string rootDirectory);
    }
}

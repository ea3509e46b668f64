/*
 * Declares hook and orig delegate pairs for ZipContentSource, covering entry filtering, path
 * cleanup and validation, asset lookup, stream opening, refresh, rejection bookkeeping, disposal
 * and two constructors. Instance members get a self parameter after orig. CleanZipPath and
 * ZipPathContainsInvalidCharacters have none, so they match static members. Overloads get
 * parameter-type suffixes (Dispose_bool, ctor_string, ctor_string_string), because nested delegate
 * types in one class need distinct names. The class is partial, so further members can be declared
 * in other parts.
 */
using System.Collections.Generic;
namespace On.ReLogic.Content.Sources
{
    public static partial class ZipContentSource
    {
        /// <summary>
        /// EntryFilter receives a DotNetZip ZipEntry and returns bool. A hook can return its own
        /// verdict for chosen entries and defer to orig for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_EntryFilter(orig_EntryFilter orig, global::ReLogic.Content.Sources.ZipContentSource self, Ionic.Zip.ZipEntry entry);
        /// <summary>
        /// Static: orig takes only the path string, so a hook can rewrite the path before or after
        /// orig cleans it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_CleanZipPath(orig_CleanZipPath orig, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ClearRejections(orig_ClearRejections orig, global::ReLogic.Content.Sources.ZipContentSource self);
        /// <summary>
        /// The parameterless Dispose pair and Dispose_bool below are separate delegate types, so a
        /// hook on one leaves calls through the other unwrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Content.Sources.ZipContentSource self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.Content.Sources.ZipContentSource self, bool disposing);
        /// <summary>
        /// The hook can post-process orig's list, for example dropping names that its own rule
        /// rejects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<string> hook_GetAllAssetsStartingWith(orig_GetAllAssetsStartingWith orig, global::ReLogic.Content.Sources.ZipContentSource self, string assetNameStart);
        /// <summary>
        /// The returned extension string replaces orig's for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetExtension(orig_GetExtension orig, global::ReLogic.Content.Sources.ZipContentSource self, string assetName);
        /// <summary>
        /// A hook's bool replaces orig's, so it can add or hide assets without touching the
        /// archive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_HasAsset(orig_HasAsset orig, global::ReLogic.Content.Sources.ZipContentSource self, string assetName);
        /// <summary>
        /// Whatever Stream the hook returns is what the caller reads, whether it came from orig or
        /// from the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IO.Stream hook_OpenStream(orig_OpenStream orig, global::ReLogic.Content.Sources.ZipContentSource self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Refresh(orig_Refresh orig, global::ReLogic.Content.Sources.ZipContentSource self);
        /// <summary>
        /// The name and IRejectionReason reach the hook first and can be changed before orig
        /// receives them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RejectAsset(orig_RejectAsset orig, global::ReLogic.Content.Sources.ZipContentSource self, string assetName, global::ReLogic.Content.IRejectionReason reason);
        /// <summary>
        /// rejectionReasons is the same List&lt;string&gt; object for hook and orig, so entries
        /// orig adds are visible to the hook afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryGetRejections(orig_TryGetRejections orig, global::ReLogic.Content.Sources.ZipContentSource self, global::System.Collections.Generic.List<string> rejectionReasons);
        /// <summary>
        /// Static like CleanZipPath: there is no self, and the hook decides the bool returned for
        /// the given path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ZipPathContainsInvalidCharacters(orig_ZipPathContainsInvalidCharacters orig, string path);
        /// <summary>
        /// The ctor_string pair wraps the one-argument constructor taking path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, global::ReLogic.Content.Sources.ZipContentSource self, string path);
        /// <summary>
        /// The ctor_string_string pair wraps the two-argument constructor taking path and
        /// contentDir. It needs its own name, because delegates cannot be overloaded the way
        /// constructors are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::ReLogic.Content.Sources.ZipContentSource self, string path, string contentDir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_EntryFilter(global::ReLogic.Content.Sources.ZipContentSource self, Ionic.Zip.ZipEntry entry);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_CleanZipPath(string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ClearRejections(global::ReLogic.Content.Sources.ZipContentSource self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Dispose(global::ReLogic.Content.Sources.ZipContentSource self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Dispose_bool(global::ReLogic.Content.Sources.ZipContentSource self, bool disposing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<string> orig_GetAllAssetsStartingWith(global::ReLogic.Content.Sources.ZipContentSource self, string assetNameStart);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetExtension(global::ReLogic.Content.Sources.ZipContentSource self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_HasAsset(global::ReLogic.Content.Sources.ZipContentSource self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IO.Stream orig_OpenStream(global::ReLogic.Content.Sources.ZipContentSource self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Refresh(global::ReLogic.Content.Sources.ZipContentSource self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RejectAsset(global::ReLogic.Content.Sources.ZipContentSource self, string assetName, global::ReLogic.Content.IRejectionReason reason);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_TryGetRejections(global::ReLogic.Content.Sources.ZipContentSource self, global::System.Collections.Generic.List<string> rejectionReasons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_ZipPathContainsInvalidCharacters(string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_string(global::ReLogic.Content.Sources.ZipContentSource self, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_string_string(global::ReLogic.Content.Sources.ZipContentSource self, string path, string contentDir);
    }
}

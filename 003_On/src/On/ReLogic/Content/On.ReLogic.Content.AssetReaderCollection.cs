/*
 * Declares hook/original delegate pairs for CanReadExtension, RegisterReader and the parameterless
 * constructor of the content AssetReaderCollection type. Each pair takes the collection as self,
 * and each hook_ receives orig first.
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
    public static partial class AssetReaderCollection
    {
        /// <summary>
        /// CanReadExtension returns a bool for an extension string. A hook that returns true or
        /// false without calling orig overrides the answer for that extension.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanReadExtension(orig_CanReadExtension orig, global::ReLogic.Content.AssetReaderCollection self, string extension);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanReadExtension(global::ReLogic.Content.AssetReaderCollection self, string extension);

        /// <summary>
        /// RegisterReader takes one IAssetReader and a string[] of extensions. Because an array is
        /// a reference type, changes a hook makes to its elements before calling orig are also
        /// visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterReader(orig_RegisterReader orig, global::ReLogic.Content.AssetReaderCollection self, global::ReLogic.Content.Readers.IAssetReader reader, string[] extensions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterReader(global::ReLogic.Content.AssetReaderCollection self, global::ReLogic.Content.Readers.IAssetReader reader, string[] extensions);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.AssetReaderCollection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Content.AssetReaderCollection self);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0626

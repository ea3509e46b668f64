/*
 * Declares hook/original delegate pairs for the factory methods and the constructor of the content
 * AssetLoadException type. The four factory pairs have no self parameter, so they target static
 * methods that return an AssetLoadException. Only the constructor pair takes the instance.
 * Whatever a factory hook returns is what the caller gets, whether it came from orig or was built
 * by the hook.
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
    public static class AssetLoadException
    {
        /// <summary>
        /// assetName and innerException reach the original only through the orig call, so a hook
        /// may rewrite either one before passing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.AssetLoadException hook_FromAssetException(orig_FromAssetException orig, string assetName, System.Exception innerException);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.AssetLoadException orig_FromAssetException(string assetName, System.Exception innerException);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.AssetLoadException hook_FromMissingAsset(orig_FromMissingAsset orig, string assetName, System.Exception innerException);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.AssetLoadException orig_FromMissingAsset(string assetName, System.Exception innerException);

        /// <summary>
        /// FromMissingReader takes only the extension string, unlike the two factories above, which
        /// also take an asset name and an inner exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.AssetLoadException hook_FromMissingReader(orig_FromMissingReader orig, string extension);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.AssetLoadException orig_FromMissingReader(string extension);

        /// <summary>
        /// RejectedByValidator builds its result from an IRejectionReason object rather than from a
        /// name or an extension.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.AssetLoadException hook_RejectedByValidator(orig_RejectedByValidator orig, global::ReLogic.Content.IRejectionReason reason);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.AssetLoadException orig_RejectedByValidator(global::ReLogic.Content.IRejectionReason reason);

        /// <summary>
        /// The constructor hook receives the already allocated instance as self. If it does not
        /// call orig, the constructor body that handles text and innerException does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.AssetLoadException self, string text, System.Exception innerException);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Content.AssetLoadException self, string text, System.Exception innerException);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0626

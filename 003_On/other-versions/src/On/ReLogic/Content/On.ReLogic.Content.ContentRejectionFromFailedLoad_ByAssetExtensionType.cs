/*
 * Declares hook/original delegate pairs for GetReason and the parameterless constructor of the
 * content ContentRejectionFromFailedLoad_ByAssetExtensionType type. Both pairs take the instance
 * as self.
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
    public static class ContentRejectionFromFailedLoad_ByAssetExtensionType
    {
        /// <summary>
        /// GetReason returns a string. Whatever a hook returns, whether from orig or its own text,
        /// is the reason the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String hook_GetReason(orig_GetReason orig, global::ReLogic.Content.ContentRejectionFromFailedLoad_ByAssetExtensionType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String orig_GetReason(global::ReLogic.Content.ContentRejectionFromFailedLoad_ByAssetExtensionType self);

        /// <summary>
        /// The constructor takes no arguments, so its hook can only run code around orig or skip
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.ContentRejectionFromFailedLoad_ByAssetExtensionType self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Content.ContentRejectionFromFailedLoad_ByAssetExtensionType self);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0626

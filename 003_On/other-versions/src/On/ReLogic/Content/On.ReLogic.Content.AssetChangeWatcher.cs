/*
 * Declares hook/original delegate pairs for the UpdateSources method and the constructor of the
 * content AssetChangeWatcher type. In each pair the hook_ signature is the orig_ signature with an
 * orig_ delegate put first, so a hook can run code around the original call or replace it.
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
    public static class AssetChangeWatcher
    {
        /// <summary>
        /// The sources sequence a hook passes to orig is what UpdateSources receives, so a hook can
        /// filter or substitute it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSources(orig_UpdateSources orig, global::ReLogic.Content.AssetChangeWatcher self, System.Collections.Generic.IEnumerable<global::ReLogic.Content.Sources.IContentSource> sources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSources(global::ReLogic.Content.AssetChangeWatcher self, System.Collections.Generic.IEnumerable<global::ReLogic.Content.Sources.IContentSource> sources);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.AssetChangeWatcher self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Content.AssetChangeWatcher self);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0626

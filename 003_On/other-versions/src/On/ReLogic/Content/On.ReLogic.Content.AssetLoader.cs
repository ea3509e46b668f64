/*
 * Declares the hook/original delegate pair for the constructor of the content AssetLoader type,
 * which takes an AssetReaderCollection. A hook gets orig, the new instance and the readers, and it
 * can pass a different collection to orig before the constructor body runs.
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
    public static class AssetLoader
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.AssetLoader self, global::ReLogic.Content.AssetReaderCollection readers);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Content.AssetLoader self, global::ReLogic.Content.AssetReaderCollection readers);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0626

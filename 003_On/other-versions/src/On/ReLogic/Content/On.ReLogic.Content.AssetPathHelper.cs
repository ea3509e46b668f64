/*
 * Declares hook/original delegate pairs for two static members of the content AssetPathHelper
 * type: CleanPath, which returns a string, and CollapseParentDirectory, which returns an int.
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
    public static class AssetPathHelper
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CleanPath(orig_CleanPath orig, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CleanPath(string path);

        /// <summary>
        /// path is passed by ref, so the hook, orig and the caller share one string variable. A
        /// hook that assigns path changes what orig reads, and any assignment orig makes is visible
        /// to the hook once orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CollapseParentDirectory(orig_CollapseParentDirectory orig, ref string path, int position, int removeLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CollapseParentDirectory(ref string path, int position, int removeLength);
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0626

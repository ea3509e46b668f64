/*
 * Declares hook/original delegate pairs for the lifecycle and transfer members of the content
 * AsyncAssetLoader type: two Dispose overloads, Start, Stop, TransferCompleted,
 * RequireTypeCreationOnTransfer and two constructors. Every pair takes the loader as self. Each
 * hook_ receives orig first, so it can run code around the original or replace it. Overloads are
 * told apart by suffixes that name their parameter types.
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
    public static class AsyncAssetLoader
    {
#pragma warning disable CS0108

        /// <summary>
        /// Parameterless Dispose has its own pair, separate from Dispose(bool). The two signatures
        /// differ, so one hook cannot serve both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Content.AsyncAssetLoader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::ReLogic.Content.AsyncAssetLoader self);

        /// <summary>
        /// disposing is passed to orig as the hook chooses. A hook that calls orig twice runs the
        /// original disposal twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.Content.AsyncAssetLoader self, bool disposing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::ReLogic.Content.AsyncAssetLoader self, bool disposing);

        /// <summary>
        /// RequireTypeCreationOnTransfer takes a System.Type, and a hook can inspect or substitute
        /// that type before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequireTypeCreationOnTransfer(orig_RequireTypeCreationOnTransfer orig, global::ReLogic.Content.AsyncAssetLoader self, System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequireTypeCreationOnTransfer(global::ReLogic.Content.AsyncAssetLoader self, System.Type type);

        /// <summary>
        /// Start and Stop take only self, so a hook on either one can add behaviour around it or
        /// suppress it, but cannot change its inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ReLogic.Content.AsyncAssetLoader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ReLogic.Content.AsyncAssetLoader self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::ReLogic.Content.AsyncAssetLoader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::ReLogic.Content.AsyncAssetLoader self);

        /// <summary>
        /// TransferCompleted also takes no arguments. Its hook runs in place of each call to it and
        /// decides whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransferCompleted(orig_TransferCompleted orig, global::ReLogic.Content.AsyncAssetLoader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransferCompleted(global::ReLogic.Content.AsyncAssetLoader self);

        /// <summary>
        /// The one-argument constructor takes only the reader collection. Its signature is distinct
        /// from the overload that adds maxCreationsPerTransfer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AssetReaderCollection(orig_ctor_AssetReaderCollection orig, global::ReLogic.Content.AsyncAssetLoader self, global::ReLogic.Content.AssetReaderCollection readers);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AssetReaderCollection(global::ReLogic.Content.AsyncAssetLoader self, global::ReLogic.Content.AssetReaderCollection readers);

        /// <summary>
        /// maxCreationsPerTransfer is an int that the hook can rewrite before calling orig. For
        /// example, passing 1 instead of the caller's value changes what the loader is constructed
        /// with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AssetReaderCollection_int(orig_ctor_AssetReaderCollection_int orig, global::ReLogic.Content.AsyncAssetLoader self, global::ReLogic.Content.AssetReaderCollection readers, int maxCreationsPerTransfer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AssetReaderCollection_int(global::ReLogic.Content.AsyncAssetLoader self, global::ReLogic.Content.AssetReaderCollection readers, int maxCreationsPerTransfer);

#pragma warning restore CS0108
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0626

/*
 * Declares delegate pairs for intercepting the static members of FileUtilities, including its
 * static constructor. None of them takes a self parameter, so each orig_ delegate is called with
 * just the member's own arguments, and each hook_ delegate receives that orig_ first. A hook
 * decides whether the underlying file operation happens at all: returning without calling orig
 * skips it, and for members that return a value, the hook's return is what the caller sees.
 * Several members carry a cloud flag, which the hook receives and forwards as it chooses.
 */
namespace On.Terraria.Utilities {
    public static class FileUtilities {

        /// <summary>
        /// Delegate for the original FileUtilities..cctor method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate for the hooking FileUtilities..cctor method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(FileUtilities.orig_cctor orig);

        /// <summary>
        /// Copy takes source, destination and the cloud flag, in that order. A hook that rewrites
        /// or swaps the two paths before calling orig changes which file is copied where.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Copy(string source, string destination, bool cloud);

        /// <summary>
        /// Delegate for the hooking FileUtilities.Copy method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Copy(FileUtilities.orig_Copy orig, string source, string destination, bool cloud);

        /// <summary>
        /// CopyFolder has no cloud flag, only the two paths. The hook receives both and decides
        /// what orig is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFolder(string sourcePath, string destinationPath);

        /// <summary>
        /// Delegate for the hooking FileUtilities.CopyFolder method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFolder(FileUtilities.orig_CopyFolder orig, string sourcePath, string destinationPath);

        /// <summary>
        /// CopyToLocal returns bool, so a hook can report a result without calling orig. The
        /// parameter order is cloudPath, then localPath.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CopyToLocal(string cloudPath, string localPath);

        /// <summary>
        /// Delegate for the hooking FileUtilities.CopyToLocal method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CopyToLocal(FileUtilities.orig_CopyToLocal orig, string cloudPath, string localPath);

        /// <summary>
        /// Delete takes two bool flags after path: cloud, then forceDeleteFile. Because both are
        /// bool, forwarding them to orig in the wrong order still compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Delete(string path, bool cloud, bool forceDeleteFile);

        /// <summary>
        /// Delegate for the hooking FileUtilities.Delete method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Delete(FileUtilities.orig_Delete orig, string path, bool cloud, bool forceDeleteFile);

        /// <summary>
        /// Exists returns bool. A hook that returns a value without calling orig gives callers that
        /// answer for the given path and cloud flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Exists(string path, bool cloud);

        /// <summary>
        /// Delegate for the hooking FileUtilities.Exists method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Exists(FileUtilities.orig_Exists orig, string path, bool cloud);

        /// <summary>
        /// includeExtension is the second parameter. GetParentFolderPath below has the same
        /// parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFileName(string path, bool includeExtension);

        /// <summary>
        /// Delegate for the hooking FileUtilities.GetFileName method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFileName(FileUtilities.orig_GetFileName orig, string path, bool includeExtension);

        /// <summary>
        /// GetFileSize returns int. A hook can adjust that result, for example by returning
        /// orig(path, cloud) after recording path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFileSize(string path, bool cloud);

        /// <summary>
        /// Delegate for the hooking FileUtilities.GetFileSize method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFileSize(FileUtilities.orig_GetFileSize orig, string path, bool cloud);

        /// <summary>
        /// GetFullPath returns a string for the given path and cloud flag. A hook can rewrite path
        /// before calling orig or rewrite the string afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFullPath(string path, bool cloud);

        /// <summary>
        /// Delegate for the hooking FileUtilities.GetFullPath method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFullPath(FileUtilities.orig_GetFullPath orig, string path, bool cloud);

        /// <summary>
        /// GetParentFolderPath has the same (string, bool includeExtension) list as GetFileName.
        /// The two delegate types are still distinct, so a delegate of one type cannot be passed
        /// where the other is expected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetParentFolderPath(string path, bool includeExtension);

        /// <summary>
        /// Delegate for the hooking FileUtilities.GetParentFolderPath method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetParentFolderPath(FileUtilities.orig_GetParentFolderPath orig, string path, bool includeExtension);

        /// <summary>
        /// Move takes (source, destination, cloud) in the same order as Copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Move(string source, string destination, bool cloud);

        /// <summary>
        /// Delegate for the hooking FileUtilities.Move method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Move(FileUtilities.orig_Move orig, string source, string destination, bool cloud);

        /// <summary>
        /// MoveToCloud takes localPath first and cloudPath second, the reverse of MoveToLocal and
        /// CopyToLocal. Both are strings, so mixing them up when forwarding compiles without error.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveToCloud(string localPath, string cloudPath);

        /// <summary>
        /// Delegate for the hooking FileUtilities.MoveToCloud method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveToCloud(FileUtilities.orig_MoveToCloud orig, string localPath, string cloudPath);

        /// <summary>
        /// MoveToLocal takes cloudPath first, matching CopyToLocal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MoveToLocal(string cloudPath, string localPath);

        /// <summary>
        /// Delegate for the hooking FileUtilities.MoveToLocal method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MoveToLocal(FileUtilities.orig_MoveToLocal orig, string cloudPath, string localPath);

        /// <summary>
        /// ProtectedInvoke receives an Action, and orig is handed whatever action the hook passes.
        /// A hook can wrap it, for example by passing orig a new Action that runs extra code and
        /// then the original action. A hook that neither calls orig nor invokes action leaves
        /// action unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProtectedInvoke(global::System.Action action);

        /// <summary>
        /// Delegate for the hooking FileUtilities.ProtectedInvoke method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProtectedInvoke(FileUtilities.orig_ProtectedInvoke orig, global::System.Action action);

        /// <summary>
        /// Read takes a caller-supplied buffer and a length. Arrays are references, so any writes
        /// that orig or the hook make to buffer are seen by the caller's array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Read(string path, byte[] buffer, int length, bool cloud);

        /// <summary>
        /// Delegate for the hooking FileUtilities.Read method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read(FileUtilities.orig_Read orig, string path, byte[] buffer, int length, bool cloud);

        /// <summary>
        /// ReadAllBytes returns an array reference. A hook may return orig's array or a different
        /// one, and the caller receives whichever the hook returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadAllBytes(string path, bool cloud);

        /// <summary>
        /// Delegate for the hooking FileUtilities.ReadAllBytes method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadAllBytes(FileUtilities.orig_ReadAllBytes orig, string path, bool cloud);

        /// <summary>
        /// RemoveReadOnlyAttribute takes only path and returns nothing. Whether the hook calls orig
        /// is not visible in any return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveReadOnlyAttribute(string path);

        /// <summary>
        /// Delegate for the hooking FileUtilities.RemoveReadOnlyAttribute method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveReadOnlyAttribute(FileUtilities.orig_RemoveReadOnlyAttribute orig, string path);

        /// <summary>
        /// Write receives data and length separately. orig gets whatever length the hook forwards,
        /// which need not equal data.Length.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Write(string path, byte[] data, int length, bool cloud);

        /// <summary>
        /// Delegate for the hooking FileUtilities.Write method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Write(FileUtilities.orig_Write orig, string path, byte[] data, int length, bool cloud);

        /// <summary>
        /// Unlike Write, WriteAllBytes has no length parameter. Its bool result is whatever the
        /// hook returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteAllBytes(string path, byte[] data, bool cloud);

        /// <summary>
        /// Delegate for the hooking FileUtilities.WriteAllBytes method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteAllBytes(FileUtilities.orig_WriteAllBytes orig, string path, byte[] data, bool cloud);

    }
}

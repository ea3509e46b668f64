/*
 * Lets other code attach and detach hooks around static methods of
 * Terraria.Utilities.FileUtilities through MonoMod's HookEndpointManager. Each target method has a
 * pair of delegates: an orig_ type with the target's exact signature, and a hook_ type that takes
 * that orig_ delegate first and then the same parameters. Subscribing to an event looks up the
 * target method by reflection, using its name, static binding flags and exact parameter type list,
 * and passes the hook to HookEndpointManager.Add. Unsubscribing repeats the identical lookup and
 * calls Remove. The class keeps no state of its own, because registrations are held by
 * HookEndpointManager.
 */
namespace On.Terraria.Utilities;

/// <summary>
/// The class only declares delegate types and static events, so nothing has to be created or
/// initialised before a subscription.
/// </summary>
public static class FileUtilities
{
    /// <summary>
    /// orig_cctor has no parameters and no return value, which matches the shape of a static
    /// constructor. EditorBrowsable(Never) keeps this delegate type and the others out of IDE
    /// completion lists, but code can still name and use them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// A hook of this shape receives only the orig_cctor delegate, so whether the wrapped body runs
    /// depends entirely on whether the hook calls orig().
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// The parameters follow the target's order: path, cloud, forceDeleteFile. A hook forwards its
    /// arguments to this delegate when it wants the hooked Delete to run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Delete(string path, bool cloud, bool forceDeleteFile);

    /// <summary>
    /// The return type is void, so a hook can only add effects before or after the call, or skip
    /// the call. Returning without calling orig means no deletion happens for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Delete(orig_Delete orig, string path, bool cloud, bool forceDeleteFile);

    /// <summary>
    /// This delegate returns the string that the hooked GetFullPath produces for the given path and
    /// cloud flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetFullPath(string path, bool cloud);

    /// <summary>
    /// The hook's return value becomes the caller's result. Returning orig(path, cloud) unchanged
    /// is transparent, while returning any other string changes the path every caller of
    /// GetFullPath receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetFullPath(orig_GetFullPath orig, string path, bool cloud);

    /// <summary>
    /// source comes before destination, and both are plain strings, so the compiler cannot catch a
    /// hook that forwards them swapped and reverses the copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Copy(string source, string destination, bool cloud);

    /// <summary>
    /// A hook can rewrite destination or flip cloud before calling orig, which redirects where the
    /// copy lands without the caller knowing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Copy(orig_Copy orig, string source, string destination, bool cloud);

    /// <summary>
    /// orig_Move has the same parameter layout as orig_Copy (source, destination, cloud), but it is
    /// a distinct delegate type and cannot be used in place of one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Move(string source, string destination, bool cloud);

    /// <summary>
    /// As with Copy, nothing is returned, so a hook that skips orig leaves the files where they
    /// were and gives the caller no indication.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Move(orig_Move orig, string source, string destination, bool cloud);

    /// <summary>
    /// The bool result is the hooked method's answer for this path and cloud flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Exists(string path, bool cloud);

    /// <summary>
    /// Whatever the hook returns becomes the answer callers see. For example, returning false
    /// without calling orig makes every file look absent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Exists(orig_Exists orig, string path, bool cloud);

    /// <summary>
    /// The size comes back as an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetFileSize(string path, bool cloud);

    /// <summary>
    /// The hook's int return replaces the hooked size. For example, returning orig(path, cloud) + 0
    /// leaves the size untouched, while returning a constant makes every file report that size.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetFileSize(orig_GetFileSize orig, string path, bool cloud);

    /// <summary>
    /// buffer is an array, so orig writes into the same array object the hook received, and the
    /// caller reads it back after the call. length is forwarded as an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Read(string path, byte[] buffer, int length, bool cloud);

    /// <summary>
    /// A hook can inspect or alter buffer after calling orig, and the caller sees those changes,
    /// because the same array reference flows through every layer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Read(orig_Read orig, string path, byte[] buffer, int length, bool cloud);

    /// <summary>
    /// The byte array this delegate returns is what the hooked ReadAllBytes produced for the path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] orig_ReadAllBytes(string path, bool cloud);

    /// <summary>
    /// Returning a different array from the hook replaces the file contents seen by the caller.
    /// Returning orig(path, cloud) leaves them unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] hook_ReadAllBytes(orig_ReadAllBytes orig, string path, bool cloud);

    /// <summary>
    /// The bool result is the hooked WriteAllBytes's own return value for this write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_WriteAllBytes(string path, byte[] data, bool cloud);

    /// <summary>
    /// A hook can swap data before forwarding it. Its bool return is what the caller receives,
    /// whether or not orig ran.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_WriteAllBytes(orig_WriteAllBytes orig, string path, byte[] data, bool cloud);

    /// <summary>
    /// Unlike orig_WriteAllBytes, this delegate also carries an int length alongside data, in the
    /// order path, data, length, cloud.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Write(string path, byte[] data, int length, bool cloud);

    /// <summary>
    /// Forwarding a smaller length than data.Length passes that smaller count to the hooked Write,
    /// and the bool the hook returns is handed back to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Write(orig_Write orig, string path, byte[] data, int length, bool cloud);

    /// <summary>
    /// This is the only file delegate here that takes just a path and no cloud flag or size.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveReadOnlyAttribute(string path);

    /// <summary>
    /// With a void return and one argument, a hook can only act before or after orig, change the
    /// path, or skip the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveReadOnlyAttribute(orig_RemoveReadOnlyAttribute orig, string path);

    /// <summary>
    /// The order is localPath first, then cloudPath, and the result is a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_MoveToCloud(string localPath, string cloudPath);

    /// <summary>
    /// The hook's bool return becomes the caller's result for the move.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_MoveToCloud(orig_MoveToCloud orig, string localPath, string cloudPath);

    /// <summary>
    /// The order is reversed from MoveToCloud: cloudPath comes first and localPath second.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_MoveToLocal(string cloudPath, string localPath);

    /// <summary>
    /// Because both arguments are strings, a hook written by copying hook_MoveToCloud would compile
    /// even if it forwarded them in the wrong order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_MoveToLocal(orig_MoveToLocal orig, string cloudPath, string localPath);

    /// <summary>
    /// This delegate has the same cloudPath-then-localPath order as orig_MoveToLocal, with a bool
    /// result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CopyToLocal(string cloudPath, string localPath);

    /// <summary>
    /// The hook's return value replaces the bool result of the copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CopyToLocal(orig_CopyToLocal orig, string cloudPath, string localPath);

    /// <summary>
    /// includeExtension is forwarded with the path, and the returned string is the hooked method's
    /// result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetFileName(string path, bool includeExtension);

    /// <summary>
    /// Returning a different string from the hook changes the name every caller of GetFileName
    /// gets.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetFileName(orig_GetFileName orig, string path, bool includeExtension);

    /// <summary>
    /// This delegate takes a path and a bool named includeExtension, and returns a string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetParentFolderPath(string path, bool includeExtension);

    /// <summary>
    /// The returned string becomes the caller's result, and the parameters are split across two
    /// lines only for width.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetParentFolderPath(orig_GetParentFolderPath orig, string path,
        bool includeExtension);

    /// <summary>
    /// This delegate takes a source path and a destination path and has no cloud flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CopyFolder(string sourcePath, string destinationPath);

    /// <summary>
    /// A hook can change either path or skip orig, which leaves the destination folder untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CopyFolder(orig_CopyFolder orig, string sourcePath, string destinationPath);

    /// <summary>
    /// This delegate takes a System.Action rather than file arguments. The hooked method receives
    /// whatever action is forwarded to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ProtectedInvoke(global::System.Action action);

    /// <summary>
    /// A hook can call orig with the same action, with a wrapped action such as one that runs extra
    /// code around it, or not at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ProtectedInvoke(orig_ProtectedInvoke orig,
        global::System.Action action);

    /// <summary>
    /// Occurs when Exists is called
    /// </summary>
    public static event hook_Exists Exists
    {
        // Static | NonPublic | Public finds static methods of any visibility and skips instance
        // methods. The type list [string, bool] picks the Exists overload with exactly those
        // parameters. GetMethod returns null when no such method exists. The typed hook is cast to
        // Delegate for the manager's non-generic parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Exists>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Exists",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
        // The remove accessor repeats the add's lookup exactly. If the two type lists ever differ,
        // removal targets a different method from the one the hook was added to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Exists>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Exists",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when Delete is called
    /// </summary>
    public static event hook_Delete Delete
    {
        // The three-element list [string, bool, bool] is required to select this Delete. Dropping
        // forceDeleteFile from the list would look for a two-parameter overload instead.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Delete>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Delete",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Boolean"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
        // The remove lookup must use the same three-type list as the add above, or the hook stays
        // attached to the method it was added to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Delete>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Delete",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Boolean"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when GetFullPath is called
    /// </summary>
    public static event hook_GetFullPath GetFullPath
    {
        // Type.GetType("System.String") and Type.GetType("System.Boolean") resolve to the core
        // string and bool types, so the lookup matches GetFullPath(string, bool).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFullPath>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFullPath",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
        // This runs the same reflection lookup as the add accessor, and it runs again on every
        // unsubscribe.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFullPath>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFullPath",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when Copy is called
    /// </summary>
    public static event hook_Copy Copy
    {
        // [string, string, bool] must list source, destination and cloud in declaration order,
        // because GetMethod matches parameter types by position.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Copy>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Copy",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.String"),
                    global::System.Type.GetType("System.Boolean")]), (global::System.Delegate)value);
        // The remove accessor mirrors Copy's add, including the positional three-type list.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Copy>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Copy",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.String"),
                    global::System.Type.GetType("System.Boolean")]), (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when Move is called
    /// </summary>
    public static event hook_Move Move
    {
        // Move's type list is identical to Copy's, so only the method name string separates the
        // two lookups.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Move>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Move",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.String"),
                    global::System.Type.GetType("System.Boolean")]), (global::System.Delegate)value);
        // Only the name "Move" distinguishes this removal from Copy's removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Move>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Move",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.String"),
                    global::System.Type.GetType("System.Boolean")]), (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when GetFileSize is called
    /// </summary>
    public static event hook_GetFileSize GetFileSize
    {
        // The lookup matches the target by its parameters only, [string, bool]; the int return
        // type plays no part in selecting it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFileSize>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFileSize",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
        // This removal matches the add above by name and by the same two parameter types.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFileSize>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFileSize",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when Read is called
    /// </summary>
    public static event hook_Read Read
    {
        // "System.Byte[]" resolves to the byte array type, so the buffer parameter is matched as
        // byte[] and not as byte. The list covers path, buffer, length and cloud in that order.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Read",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Byte[]"),
                    global::System.Type.GetType("System.Int32"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
        // The same four-type list is repeated, so the removal targets the same Read overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Read",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Byte[]"),
                    global::System.Type.GetType("System.Int32"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when ReadAllBytes is called
    /// </summary>
    public static event hook_ReadAllBytes ReadAllBytes
    {
        // ReadAllBytes is matched by [string, bool]; its byte[] return type is not part of the
        // lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAllBytes>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("ReadAllBytes",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
        // This removal repeats ReadAllBytes's two-type lookup from the add above.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAllBytes>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("ReadAllBytes",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when WriteAllBytes is called
    /// </summary>
    public static event hook_WriteAllBytes WriteAllBytes
    {
        // [string, byte[], bool] distinguishes WriteAllBytes from Write, whose list has an extra
        // Int32 before the bool.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteAllBytes>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("WriteAllBytes",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Byte[]"),
                    global::System.Type.GetType("System.Boolean")]), (global::System.Delegate)value);
        // The remove accessor mirrors the three-type WriteAllBytes lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteAllBytes>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("WriteAllBytes",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Byte[]"),
                    global::System.Type.GetType("System.Boolean")]), (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when Write is called
    /// </summary>
    public static event hook_Write Write
    {
        // The Int32 in the third slot is what separates this four-parameter Write from
        // WriteAllBytes's three-parameter list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Write",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Byte[]"),
                    global::System.Type.GetType("System.Int32"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
        // This removal uses the same four types as Write's add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("Write",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Byte[]"),
                    global::System.Type.GetType("System.Int32"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when RemoveReadOnlyAttribute is called
    /// </summary>
    public static event hook_RemoveReadOnlyAttribute RemoveReadOnlyAttribute
    {
        // A single-element list [string] is enough here, because RemoveReadOnlyAttribute takes
        // only a path.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveReadOnlyAttribute>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("RemoveReadOnlyAttribute",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public, [global::System.Type.GetType("System.String")]),
            (global::System.Delegate)value);
        // The removal mirrors the one-type lookup above.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveReadOnlyAttribute>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("RemoveReadOnlyAttribute",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public, [global::System.Type.GetType("System.String")]),
            (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when MoveToCloud is called
    /// </summary>
    public static event hook_MoveToCloud MoveToCloud
    {
        // [string, string] matches on types only, so parameter names and the local-versus-cloud
        // order play no part in finding MoveToCloud.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToCloud>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("MoveToCloud",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.String")]),
            (global::System.Delegate)value);
        // This removal finds MoveToCloud by the same name and two string types.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToCloud>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("MoveToCloud",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.String")]),
            (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when MoveToLocal is called
    /// </summary>
    public static event hook_MoveToLocal MoveToLocal
    {
        // MoveToLocal has the same two-string type list as MoveToCloud, so the method name alone
        // selects between them.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToLocal>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("MoveToLocal",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.String")]),
            (global::System.Delegate)value);
        // The remove accessor repeats MoveToLocal's lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToLocal>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("MoveToLocal",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.String")]),
            (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when CopyToLocal is called
    /// </summary>
    public static event hook_CopyToLocal CopyToLocal
    {
        // CopyToLocal is likewise found only by its name plus two string parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyToLocal>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("CopyToLocal",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.String")]),
            (global::System.Delegate)value);
        // This removal mirrors CopyToLocal's add lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyToLocal>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("CopyToLocal",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.String")]),
            (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when GetFileName is called
    /// </summary>
    public static event hook_GetFileName GetFileName
    {
        // GetFileName is matched by [string, bool], the same list used for GetFullPath and Exists,
        // so the name string is what picks it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFileName>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFileName",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
        // The remove accessor repeats GetFileName's lookup unchanged.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFileName>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetFileName",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when GetParentFolderPath is called
    /// </summary>
    public static event hook_GetParentFolderPath GetParentFolderPath
    {
        // GetParentFolderPath is looked up with [string, bool], matching its path and
        // includeExtension parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetParentFolderPath>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetParentFolderPath",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
        // This removal mirrors the add above.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetParentFolderPath>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("GetParentFolderPath",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.Boolean")]),
            (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when CopyFolder is called
    /// </summary>
    public static event hook_CopyFolder CopyFolder
    {
        // CopyFolder is found with two string parameters and no bool, unlike Copy's three-element
        // list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyFolder>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("CopyFolder",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.String")]),
            (global::System.Delegate)value);
        // The removal uses CopyFolder's same two-string list.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyFolder>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("CopyFolder",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public,
                [global::System.Type.GetType("System.String"), global::System.Type.GetType("System.String")]),
            (global::System.Delegate)value);
    }

    /// <summary>
    /// Occurs when ProtectedInvoke is called
    /// </summary>
    public static event hook_ProtectedInvoke ProtectedInvoke
    {
        // The single parameter type is System.Action, resolved by name through Type.GetType, so
        // the lookup matches ProtectedInvoke(Action).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProtectedInvoke>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("ProtectedInvoke",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public, [global::System.Type.GetType("System.Action")]),
            (global::System.Delegate)value);
        // This removal repeats the Action-typed lookup, so it detaches from the same
        // ProtectedInvoke the add accessor targeted.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProtectedInvoke>(
            typeof(global::Terraria.Utilities.FileUtilities).GetMethod("ProtectedInvoke",
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic |
                global::System.Reflection.BindingFlags.Public, [global::System.Type.GetType("System.Action")]),
            (global::System.Delegate)value);
    }
}

/*
 * Hook and orig delegates for FileData: two constructor overloads, GetFileName, SetFavorite and
 * ToggleFavorite. Each hook gets orig, then the FileData as self, then the original arguments. It
 * returns the original's return type, so GetFileName hooks must produce a string.
 */
using Terraria.OS;
using Terraria.Social;

namespace On.Terraria.IO;

public static partial class FileData
{
    /// <summary>
    /// includeExtension reaches orig unchanged unless the handler passes another value; the string
    /// the hook returns is what callers receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetFileName(orig_GetFileName orig, global::Terraria.IO.FileData self, bool includeExtension);

    /// <summary>
    /// SetFavorite carries two flags, favorite then saveChanges, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetFavorite(orig_SetFavorite orig, global::Terraria.IO.FileData self, bool favorite, bool saveChanges);

    /// <summary>
    /// ToggleFavorite takes only self, so its hook can just wrap the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ToggleFavorite(orig_ToggleFavorite orig, global::Terraria.IO.FileData self);

    /// <summary>
    /// The _string and _string_string_bool suffixes name the parameter types after self, keeping
    /// the two constructor overloads apart: one takes type only, the other type, path and isCloud.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::Terraria.IO.FileData self, string type);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string_bool(orig_ctor_string_string_bool orig, global::Terraria.IO.FileData self, string type, string path, bool isCloud);


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetFileName(global::Terraria.IO.FileData self, bool includeExtension);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetFavorite(global::Terraria.IO.FileData self, bool favorite, bool saveChanges);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ToggleFavorite(global::Terraria.IO.FileData self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::Terraria.IO.FileData self, string type);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string_bool(global::Terraria.IO.FileData self, string type, string path, bool isCloud);
}

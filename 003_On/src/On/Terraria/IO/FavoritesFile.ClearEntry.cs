/*
 * Declares, for each hookable member of FavoritesFile and FileData, a pair of delegate types. The
 * orig_ type mirrors the member's signature with the instance passed first as self. The hook_ type
 * takes that orig_ delegate ahead of the same parameters, so a detour decides whether to call
 * through to the original body. The hook_ types are the generic arguments the IL events pass to
 * HookEndpointManager, which ties detours and IL edits of a member to one endpoint. Every type
 * carries EditorBrowsable(Never), which hides it from editor code completion without limiting its
 * use.
 */
namespace On.Terraria.IO
{
    public static partial class FavoritesFile
    {
        /// <summary>
        /// A handler that never invokes its orig_ClearEntry argument leaves the original ClearEntry
        /// body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearEntry(global::Terraria.IO.FavoritesFile self, global::Terraria.IO.FileData fileData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearEntry(orig_ClearEntry orig, global::Terraria.IO.FavoritesFile self, global::Terraria.IO.FileData fileData);
        /// <summary>
        /// Because orig_IsFavorite returns bool, a hook_IsFavorite handler must itself return a
        /// bool, either the one orig gives back or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFavorite(global::Terraria.IO.FavoritesFile self, global::Terraria.IO.FileData fileData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFavorite(orig_IsFavorite orig, global::Terraria.IO.FavoritesFile self, global::Terraria.IO.FileData fileData);
        /// <summary>
        /// Load and Save take only self, so the orig delegate is a handler's only route to the
        /// original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.IO.FavoritesFile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.IO.FavoritesFile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.IO.FavoritesFile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.IO.FavoritesFile self);
        /// <summary>
        /// The hook may swap the fileData argument before forwarding it to orig, which then runs
        /// with the replaced value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveFavorite(global::Terraria.IO.FavoritesFile self, global::Terraria.IO.FileData fileData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveFavorite(orig_SaveFavorite orig, global::Terraria.IO.FavoritesFile self, global::Terraria.IO.FileData fileData);
        /// <summary>
        /// The constructor appears as a void delegate taking self, because the object already
        /// exists when its constructor body runs; a hook can act on self before or after calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.IO.FavoritesFile self, string path, bool isCloud);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.IO.FavoritesFile self, string path, bool isCloud);
    }
    public static partial class FileData
    {
        /// <summary>
        /// orig_GetFileName returns the string the original method produces, and a hook may return
        /// it unchanged or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFileName(global::Terraria.IO.FileData self, bool includeExtension);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFileName(orig_GetFileName orig, global::Terraria.IO.FileData self, bool includeExtension);
        /// <summary>
        /// A hook can change favorite or saveChanges before passing them to orig, which then runs
        /// with the altered values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFavorite(global::Terraria.IO.FileData self, bool favorite, bool saveChanges);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFavorite(orig_SetFavorite orig, global::Terraria.IO.FileData self, bool favorite, bool saveChanges);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleFavorite(global::Terraria.IO.FileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleFavorite(orig_ToggleFavorite orig, global::Terraria.IO.FileData self);
        /// <summary>
        /// The two FileData constructors get suffixed names matching the IL events ctor_string and
        /// ctor_string_string_bool, since delegate type names cannot be overloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Terraria.IO.FileData self, string type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Terraria.IO.FileData self, string type);
        /// <summary>
        /// Parameter order here (type, path, isCloud) must match the constructor's (string, string,
        /// bool) order, because the delegate signature is what a detour's arguments bind to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_bool(global::Terraria.IO.FileData self, string type, string path, bool isCloud);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_bool(orig_ctor_string_string_bool orig, global::Terraria.IO.FileData self, string type, string path, bool isCloud);
    }
}

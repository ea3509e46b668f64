/*
 * Hook and orig delegates for FavoritesFile: construction from a path and cloud flag, Load, Save,
 * and the per-entry ClearEntry, IsFavorite and SaveFavorite that take a FileData. Each hook gets
 * orig first, then the FavoritesFile instance as self, then the original arguments, so a handler
 * can inspect or swap them before forwarding to orig. The event accessors that register these
 * hooks find their targets by reflection with these same parameter lists.
 */
using Terraria.Localization;
using Terraria.Social;

namespace On.Terraria.IO;

public static partial class FavoritesFile
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearEntry(orig_ClearEntry orig, global::Terraria.IO.FavoritesFile self, global::Terraria.IO.FileData fileData);

    /// <summary>
    /// An IsFavorite hook must return a bool; returning without calling orig replaces the original
    /// answer for that FileData.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsFavorite(orig_IsFavorite orig, global::Terraria.IO.FavoritesFile self, global::Terraria.IO.FileData fileData);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Load(orig_Load orig, global::Terraria.IO.FavoritesFile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Save(orig_Save orig, global::Terraria.IO.FavoritesFile self);

    /// <summary>
    /// SaveFavorite, like ClearEntry, takes one FileData and returns nothing; a handler decides
    /// whether orig sees the same entry or another one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SaveFavorite(orig_SaveFavorite orig, global::Terraria.IO.FavoritesFile self, global::Terraria.IO.FileData fileData);

    /// <summary>
    /// path and isCloud follow self in the order of the (string, bool) constructor that the ctor
    /// event looks up.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.IO.FavoritesFile self, string path, bool isCloud);


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearEntry(global::Terraria.IO.FavoritesFile self, global::Terraria.IO.FileData fileData);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsFavorite(global::Terraria.IO.FavoritesFile self, global::Terraria.IO.FileData fileData);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Load(global::Terraria.IO.FavoritesFile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Save(global::Terraria.IO.FavoritesFile self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SaveFavorite(global::Terraria.IO.FavoritesFile self, global::Terraria.IO.FileData fileData);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.IO.FavoritesFile self, string path, bool isCloud);
}

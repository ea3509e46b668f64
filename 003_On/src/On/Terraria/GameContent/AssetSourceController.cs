/*
 * Declares delegate pairs for AssetSourceController's constructor, Refresh and UseResourcePacks.
 * Each hook receives the instance along with a callable orig.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ReLogic.Content;
using ReLogic.Content.Sources;
using Terraria.IO;

namespace On.Terraria.GameContent;

public static class AssetSourceController
{
    /// <summary>
    /// The constructor takes an IAssetRepository and an IEnumerable of IContentSource. A ctor hook
    /// may pass a different sequence on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.AssetSourceController self, IAssetRepository assetRepository, IEnumerable<IContentSource> staticSources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Refresh(global::Terraria.GameContent.AssetSourceController self);

    /// <summary>
    /// A UseResourcePacks hook receives the ResourcePackList and can forward it, forward a
    /// substitute, or skip orig entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UseResourcePacks(global::Terraria.GameContent.AssetSourceController self, ResourcePackList resourcePacks);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.AssetSourceController self, IAssetRepository assetRepository, IEnumerable<IContentSource> staticSources);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Refresh(orig_Refresh orig, global::Terraria.GameContent.AssetSourceController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UseResourcePacks(orig_UseResourcePacks orig, global::Terraria.GameContent.AssetSourceController self, ResourcePackList resourcePacks);
}

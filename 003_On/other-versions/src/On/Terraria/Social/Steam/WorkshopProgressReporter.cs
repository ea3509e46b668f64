/*
 * Delegate pairs for the workshop progress reporter's ctor and TryGetProgress: each orig_ mirrors
 * the target signature with the instance as self, and each hook_ adds that orig_ as its first
 * parameter.
 */
namespace On.Terraria.Social.Steam;

using System.Collections.Generic;
using System.ComponentModel;
using global::Terraria.Social.Steam;

public static class WorkshopProgressReporter {


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Social.Steam.WorkshopProgressReporter self, List<global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance> publisherInstances);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.WorkshopProgressReporter self, List<global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance> publisherInstances);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetProgress(global::Terraria.Social.Steam.WorkshopProgressReporter self, out float progress);

    /// <summary>
    /// A hook_TryGetProgress body must assign progress on every return path, either through orig or
    /// directly, as C# requires for out parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetProgress(orig_TryGetProgress orig, global::Terraria.Social.Steam.WorkshopProgressReporter self, out float progress);



}

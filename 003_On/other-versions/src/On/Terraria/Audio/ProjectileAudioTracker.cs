/*
 * Delegate pairs describe ProjectileAudioTracker's constructor, which takes a Projectile, and its
 * IsActiveAndInGame query. Each has a hook_ form that receives the orig_ delegate first.
 */
using System.ComponentModel;
using Terraria;
using Terraria.Audio;
namespace On.Terraria.Audio;
public static class ProjectileAudioTracker {
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Audio.ProjectileAudioTracker self, global::Terraria.Projectile proj);
    /// <summary>
    /// The query's hook must return a bool, which is the answer callers of the original receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsActiveAndInGame(global::Terraria.Audio.ProjectileAudioTracker self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Audio.ProjectileAudioTracker self, global::Terraria.Projectile proj);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsActiveAndInGame(orig_IsActiveAndInGame orig, global::Terraria.Audio.ProjectileAudioTracker self);
}

/*
 * Declares delegate pairs for four members of Terraria's SnailLeashedCritter: SetDefaults,
 * VisualEffects and both constructors. Each orig_ type mirrors the member's signature with the
 * instance as self. Each hook_ type takes that orig_ ahead of the same parameters.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent.LeashedEntities;

/// <summary>
/// <para>
/// Adds events to the class <see cref="Terraria.GameContent.LeashedEntities.SnailLeashedCritter"/>.
/// </para>
/// </summary>
public static class SnailLeashedCritter {
    /// <summary>
    /// SetDefaults is the only member here with an argument beyond self. A handler can forward
    /// sample unchanged or hand orig a different Item.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetDefaults(SnailLeashedCritter.orig_SetDefaults orig, global::Terraria.GameContent.LeashedEntities.SnailLeashedCritter self, global::Terraria.Item sample);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_VisualEffects(SnailLeashedCritter.orig_VisualEffects orig, global::Terraria.GameContent.LeashedEntities.SnailLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(SnailLeashedCritter.orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(SnailLeashedCritter.orig_ctor orig, global::Terraria.GameContent.LeashedEntities.SnailLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetDefaults(global::Terraria.GameContent.LeashedEntities.SnailLeashedCritter self, global::Terraria.Item sample);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_VisualEffects(global::Terraria.GameContent.LeashedEntities.SnailLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.SnailLeashedCritter self);
}

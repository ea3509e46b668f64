/*
 * Declares delegate pairs for seven members of Terraria's ShimmerFlyLeashedCritter. Each orig_
 * type matches the member's signature with the instance as self, and each hook_ type puts that
 * orig_ delegate before the same parameters. Draw, VisualEffects, SetDefaults, the network pair
 * and both constructors all follow this one pattern. A handler therefore runs the original
 * behaviour only by invoking the orig it receives. Every type is public but hidden from editor
 * completion.
 */
using System.ComponentModel;
using System.IO;

namespace On.Terraria.GameContent.LeashedEntities;

/// <summary>
/// <para>
/// Adds events to the class <see cref="Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter"/>.
/// </para>
/// </summary>
public static class ShimmerFlyLeashedCritter {
    /// <summary>
    /// Draw takes nothing but self, so there is no argument to alter. A handler can only add work
    /// before or after the call to orig, or leave that call out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw(ShimmerFlyLeashedCritter.orig_Draw orig, global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NetReceive(ShimmerFlyLeashedCritter.orig_NetReceive orig, global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self, BinaryReader reader, bool full);
    /// <summary>
    /// Whatever a handler writes to writer, before or after orig, shifts the byte layout that a
    /// reader walks through in order in NetReceive. Changes to these two hooks therefore have to be
    /// made together.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NetSend(ShimmerFlyLeashedCritter.orig_NetSend orig, global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self, BinaryWriter writer, bool full);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetDefaults(ShimmerFlyLeashedCritter.orig_SetDefaults orig, global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self, global::Terraria.Item sample);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_VisualEffects(ShimmerFlyLeashedCritter.orig_VisualEffects orig, global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(ShimmerFlyLeashedCritter.orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(ShimmerFlyLeashedCritter.orig_ctor orig, global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NetReceive(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self, BinaryReader reader, bool full);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NetSend(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self, BinaryWriter writer, bool full);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetDefaults(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self, global::Terraria.Item sample);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_VisualEffects(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self);
}

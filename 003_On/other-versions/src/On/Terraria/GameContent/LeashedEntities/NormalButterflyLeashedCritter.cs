/*
 * Declares delegate pairs for six members of Terraria's NormalButterflyLeashedCritter. Each orig_
 * type has that member's own signature, with the instance passed first as self. Each hook_ type
 * takes the matching orig_ delegate ahead of the same parameters and returns the same type. A
 * handler of hook_ shape therefore holds the original as a callable and chooses whether to call
 * it, with which arguments, and what to do with its result. EditorBrowsableState.Never hides every
 * delegate from editor completion, but each one stays public and usable.
 */
using System.ComponentModel;
using System.IO;

namespace On.Terraria.GameContent.LeashedEntities;

/// <summary>
/// <para>
/// Adds events to the class <see cref="Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter"/>.
/// </para>
/// </summary>
public static class NormalButterflyLeashedCritter {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyToDummy(NormalButterflyLeashedCritter.orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self);
    /// <summary>
    /// The reader and the full flag reach orig unchanged unless the handler swaps them.
    /// BinaryReader reads in sequence, so any extra values a handler reads must match, in order and
    /// type, what was written for it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NetReceive(NormalButterflyLeashedCritter.orig_NetReceive orig, global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self, BinaryReader reader, bool full);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NetSend(NormalButterflyLeashedCritter.orig_NetSend orig, global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self, BinaryWriter writer, bool full);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetDefaults(NormalButterflyLeashedCritter.orig_SetDefaults orig, global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self, global::Terraria.Item sample);
    /// <summary>
    /// There is no self here, because orig_cctor takes no arguments, as a static constructor does.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(NormalButterflyLeashedCritter.orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(NormalButterflyLeashedCritter.orig_ctor orig, global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NetReceive(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self, BinaryReader reader, bool full);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NetSend(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self, BinaryWriter writer, bool full);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetDefaults(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self, global::Terraria.Item sample);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.NormalButterflyLeashedCritter self);
}

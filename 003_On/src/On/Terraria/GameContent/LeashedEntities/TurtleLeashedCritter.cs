/*
 * Declares delegate pairs only for the static and instance constructors of Terraria's
 * TurtleLeashedCritter. orig_cctor takes nothing, orig_ctor takes the new instance as self, and
 * each hook_ type puts its orig_ delegate first.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent.LeashedEntities;

/// <summary>
/// <para>
/// Adds events to the class <see cref="Terraria.GameContent.LeashedEntities.TurtleLeashedCritter"/>.
/// </para>
/// </summary>
public static class TurtleLeashedCritter {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(TurtleLeashedCritter.orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(TurtleLeashedCritter.orig_ctor orig, global::Terraria.GameContent.LeashedEntities.TurtleLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.TurtleLeashedCritter self);
}

/*
 * Declares delegate pairs only for the static and instance constructors of Terraria's
 * RunnerLeashedCritter. orig_cctor takes nothing, orig_ctor takes the new instance as self, and
 * each hook_ type puts its orig_ delegate first.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent.LeashedEntities;

/// <summary>
/// <para>
/// Adds events to the class <see cref="Terraria.GameContent.LeashedEntities.RunnerLeashedCritter"/>.
/// </para>
/// </summary>
public static class RunnerLeashedCritter {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(RunnerLeashedCritter.orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(RunnerLeashedCritter.orig_ctor orig, global::Terraria.GameContent.LeashedEntities.RunnerLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.RunnerLeashedCritter self);
}

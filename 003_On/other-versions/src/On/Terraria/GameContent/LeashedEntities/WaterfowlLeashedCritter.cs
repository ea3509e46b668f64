/*
 * Declares delegate pairs for three members of Terraria's WaterfowlLeashedCritter: CopyToDummy and
 * both constructors. Each hook_ type takes the matching orig_ delegate before the member's own
 * parameters, with the instance as self.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent.LeashedEntities;

/// <summary>
/// <para>
/// Adds events to the class <see cref="Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter"/>.
/// </para>
/// </summary>
public static class WaterfowlLeashedCritter {
    /// <summary>
    /// Both delegates return void and take only self, so a handler can act before or after
    /// orig(self) or omit that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyToDummy(WaterfowlLeashedCritter.orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(WaterfowlLeashedCritter.orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(WaterfowlLeashedCritter.orig_ctor orig, global::Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.WaterfowlLeashedCritter self);
}

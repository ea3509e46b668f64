/*
 * Declares delegate pairs for three members of Terraria's WaterStriderLeashedCritter:
 * GetDrawOffset and both constructors. Each hook_ type takes the matching orig_ delegate before
 * the member's own parameters.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent.LeashedEntities;

/// <summary>
/// <para>
/// Adds events to the class <see cref="Terraria.GameContent.LeashedEntities.WaterStriderLeashedCritter"/>.
/// </para>
/// </summary>
public static class WaterStriderLeashedCritter {
    /// <summary>
    /// A handler must return a Vector2 and can offset the original one. For example, orig(self) -
    /// new Vector2(0f, 1f) turns (0, 5) into (0, 4).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetDrawOffset(WaterStriderLeashedCritter.orig_GetDrawOffset orig, global::Terraria.GameContent.LeashedEntities.WaterStriderLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(WaterStriderLeashedCritter.orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(WaterStriderLeashedCritter.orig_ctor orig, global::Terraria.GameContent.LeashedEntities.WaterStriderLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetDrawOffset(global::Terraria.GameContent.LeashedEntities.WaterStriderLeashedCritter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.WaterStriderLeashedCritter self);
}

/*
 * Declares hook and orig delegates for SpawnReturnPortalDust, Update, DrawToDrawData and the
 * constructor of PotionOfReturnGateHelper. Each receives self by ref, so changes made through
 * self, by the handler or by orig, land in the caller's own variable.
 */
namespace On.Terraria.GameContent;

// typedef
public static partial class PotionOfReturnGateHelper
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SpawnReturnPortalDust(orig_SpawnReturnPortalDust orig, ref global::Terraria.GameContent.PotionOfReturnGateHelper self);

    /// <summary>
    /// Update gets only self and returns nothing, so all of its effect reaches the caller through
    /// the ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, ref global::Terraria.GameContent.PotionOfReturnGateHelper self);

    /// <summary>
    /// drawDataList is a List reference, so DrawData entries that the handler or orig add to it
    /// stay in the caller's list after the call; selectionMode is an int forwarded as given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawToDrawData(orig_DrawToDrawData orig, ref global::Terraria.GameContent.PotionOfReturnGateHelper self, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawDataList, int selectionMode);

    /// <summary>
    /// Takes a GateType nested in PotionOfReturnGateHelper, plus a position and an opacity. A
    /// handler can change any of them before calling orig, which then sets up self through the ref.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.PotionOfReturnGateHelper self, global::Terraria.GameContent.PotionOfReturnGateHelper.GateType gateType, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity);
}

// original method signature
public static partial class PotionOfReturnGateHelper
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SpawnReturnPortalDust(ref global::Terraria.GameContent.PotionOfReturnGateHelper self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(ref global::Terraria.GameContent.PotionOfReturnGateHelper self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawToDrawData(ref global::Terraria.GameContent.PotionOfReturnGateHelper self, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawDataList, int selectionMode);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Terraria.GameContent.PotionOfReturnGateHelper self, global::Terraria.GameContent.PotionOfReturnGateHelper.GateType gateType, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity);
}

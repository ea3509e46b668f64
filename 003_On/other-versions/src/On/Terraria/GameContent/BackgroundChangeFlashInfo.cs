/*
 * Declares delegate pairs for the instance members and constructor of BackgroundChangeFlashInfo.
 * orig_ types match each member with self first, and hook_ types add that orig_ in front so a hook
 * can wrap or replace the call. No event or registration is declared alongside them.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent;

public static class BackgroundChangeFlashInfo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.BackgroundChangeFlashInfo self);

    /// <summary>
    /// areaId passes straight to the hook. A GetFlashPower hook returns the float the caller sees,
    /// so returning without calling orig fixes the flash power for that area.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetFlashPower(global::Terraria.GameContent.BackgroundChangeFlashInfo self, int areaId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateCache(global::Terraria.GameContent.BackgroundChangeFlashInfo self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateFlashValues(global::Terraria.GameContent.BackgroundChangeFlashInfo self);

    /// <summary>
    /// UpdateVariation takes the area and its new variation value. A hook may call orig with a
    /// different newVariationValue to change what the target method receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateVariation(global::Terraria.GameContent.BackgroundChangeFlashInfo self, int areaId, int newVariationValue);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ValueChanged(global::Terraria.GameContent.BackgroundChangeFlashInfo self, int areaId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.BackgroundChangeFlashInfo self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetFlashPower(orig_GetFlashPower orig, global::Terraria.GameContent.BackgroundChangeFlashInfo self, int areaId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateCache(orig_UpdateCache orig, global::Terraria.GameContent.BackgroundChangeFlashInfo self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateFlashValues(orig_UpdateFlashValues orig, global::Terraria.GameContent.BackgroundChangeFlashInfo self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateVariation(orig_UpdateVariation orig, global::Terraria.GameContent.BackgroundChangeFlashInfo self, int areaId, int newVariationValue);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ValueChanged(orig_ValueChanged orig, global::Terraria.GameContent.BackgroundChangeFlashInfo self, int areaId);
}

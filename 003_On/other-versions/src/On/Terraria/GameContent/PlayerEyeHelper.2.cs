/*
 * Declares hook/orig delegate pairs for six PlayerEyeHelper members. Every pair passes self by
 * ref. Changes that orig makes to self, or that a handler makes before or after calling orig,
 * therefore land on the caller's value rather than on a copy. Most of these members also take the
 * Player whose state they read.
 */
namespace On.Terraria.GameContent;

#pragma warning disable 1591

public static class PlayerEyeHelper
{
    /// <summary>
    /// The only input is ref self, so anything a handler decides here has to come from self's own
    /// fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BlinkBecausePlayerGotHurt(orig_BlinkBecausePlayerGotHurt orig, ref global::Terraria.GameContent.PlayerEyeHelper self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BlinkBecausePlayerGotHurt(ref global::Terraria.GameContent.PlayerEyeHelper self);

    /// <summary>
    /// Returns a bool for the given player, and a handler can answer without calling orig at all.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_DoesPlayerCountAsModeratelyDamaged(orig_DoesPlayerCountAsModeratelyDamaged orig, ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.Player player);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DoesPlayerCountAsModeratelyDamaged(ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.Player player);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetStateByPlayerInfo(orig_SetStateByPlayerInfo orig, ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.Player player);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetStateByPlayerInfo(ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.Player player);

    /// <summary>
    /// newState and resetStateTimerEvenIfAlreadyInState reach orig unchanged unless the handler
    /// substitutes other values before forwarding them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SwitchToState(orig_SwitchToState orig, ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.GameContent.PlayerEyeHelper.EyeState newState, bool resetStateTimerEvenIfAlreadyInState);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SwitchToState(ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.GameContent.PlayerEyeHelper.EyeState newState, bool resetStateTimerEvenIfAlreadyInState);

    /// <summary>
    /// Update and UpdateEyeFrameToShow have the same ref-self-plus-Player shape, but they are
    /// distinct delegate types. A handler written for one cannot be passed where the other is
    /// expected.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.Player player);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.Player player);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateEyeFrameToShow(orig_UpdateEyeFrameToShow orig, ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.Player player);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateEyeFrameToShow(ref global::Terraria.GameContent.PlayerEyeHelper self, global::Terraria.Player player);
}

/*
 * Declares delegate types shaped like Terraria.Projectile methods, each returning its results only
 * through out parameters.
 */
namespace On.Terraria;

public static partial class Projectile
{

    /// <summary>
    /// EditorBrowsableState.Never hides this delegate from editor completion lists but does not
    /// restrict its use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_187_ShadowHand_GetVariation(global::Terraria.Projectile self, out int variation, out float fakeCounter, out float counterMax);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_mfwh_AI_192_GetJuminoFall(global::Terraria.Projectile proj, out float timeSinceFall, out float fall);
}

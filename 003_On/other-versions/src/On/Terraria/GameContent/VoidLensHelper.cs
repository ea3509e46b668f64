/*
 * Pairs of delegate types let handlers wrap the members of
 * global::Terraria.GameContent.VoidLensHelper. Each orig_ delegate carries the wrapped member's
 * parameters, with the instance passed explicitly as a ref self. Its matching hook_ takes that
 * orig_ first and then the same parameters. A handler typed as a hook_ can therefore call orig
 * with its own arguments, with changed ones, or not at all. Outside types are written with
 * global:: because inside On.Terraria.GameContent the bare name Terraria would bind to On.Terraria
 * rather than to the game namespace.
 */
namespace On.Terraria.GameContent;

#pragma warning disable

/// <summary>
/// This static class only groups delegate types. It shares its name with the game type, which is
/// why that type is always reached through global:: below.
/// </summary>
public static class VoidLensHelper
{
    /// <summary>
    /// self arrives by ref, so a handler that assigns to self or its fields, or passes it on by
    /// ref, changes the caller's own variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawToDrawData(VoidLensHelper.orig_DrawToDrawData orig, ref global::Terraria.GameContent.VoidLensHelper self, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawDataList, int selectionMode);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SpawnVoidLensDust(VoidLensHelper.orig_SpawnVoidLensDust orig, ref global::Terraria.GameContent.VoidLensHelper self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(VoidLensHelper.orig_Update orig, ref global::Terraria.GameContent.VoidLensHelper self);
    /// <summary>
    /// There are two constructor pairs, told apart by their suffix. This pair builds from a
    /// Projectile, and the next pair builds from a Vector2 world position and a float opacity.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Projectile(VoidLensHelper.orig_ctor_Projectile orig, ref global::Terraria.GameContent.VoidLensHelper self, global::Terraria.Projectile proj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Vector2_float(VoidLensHelper.orig_ctor_Vector2_float orig, ref global::Terraria.GameContent.VoidLensHelper self, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawToDrawData(ref global::Terraria.GameContent.VoidLensHelper self, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawDataList, int selectionMode);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SpawnVoidLensDust(ref global::Terraria.GameContent.VoidLensHelper self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(ref global::Terraria.GameContent.VoidLensHelper self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Projectile(ref global::Terraria.GameContent.VoidLensHelper self, global::Terraria.Projectile proj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Vector2_float(ref global::Terraria.GameContent.VoidLensHelper self, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity);
}

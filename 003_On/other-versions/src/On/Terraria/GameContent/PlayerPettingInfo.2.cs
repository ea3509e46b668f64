/*
 * Declares hook/orig delegate pairs for PlayerPettingInfo's TryGetTarget and its three
 * constructors. The constructors are told apart by parameter-type suffixes: an NPC, a Projectile,
 * or an int mountId, each paired with isPetSmall. Every pair passes self by ref, so a constructor
 * handler's writes to self reach the value being built.
 */
namespace On.Terraria.GameContent;

#pragma warning disable 1591

public static class PlayerPettingInfo
{
    /// <summary>
    /// target is an out parameter, so a handler that returns without calling orig must still assign
    /// it on every path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetTarget(orig_TryGetTarget orig, ref global::Terraria.GameContent.PlayerPettingInfo self, out global::Terraria.Entity target);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetTarget(ref global::Terraria.GameContent.PlayerPettingInfo self, out global::Terraria.Entity target);

    /// <summary>
    /// The NPC and Projectile constructors share offsetFromPet and isPetSmall; only the type of the
    /// target argument differs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_NPC_Vector2_bool(orig_ctor_NPC_Vector2_bool orig, ref global::Terraria.GameContent.PlayerPettingInfo self, global::Terraria.NPC npc, global::Microsoft.Xna.Framework.Vector2 offsetFromPet, bool isPetSmall);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_NPC_Vector2_bool(ref global::Terraria.GameContent.PlayerPettingInfo self, global::Terraria.NPC npc, global::Microsoft.Xna.Framework.Vector2 offsetFromPet, bool isPetSmall);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Projectile_Vector2_bool(orig_ctor_Projectile_Vector2_bool orig, ref global::Terraria.GameContent.PlayerPettingInfo self, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 offsetFromPet, bool isPetSmall);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Projectile_Vector2_bool(ref global::Terraria.GameContent.PlayerPettingInfo self, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 offsetFromPet, bool isPetSmall);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int_bool(orig_ctor_int_bool orig, ref global::Terraria.GameContent.PlayerPettingInfo self, int mountId, bool isPetSmall);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int_bool(ref global::Terraria.GameContent.PlayerPettingInfo self, int mountId, bool isPetSmall);
}

/*
 * Declares the orig_/hook_ delegate pairs for Terraria.GameContent.FishDropRules.Roller. These
 * cover Roll, which takes the instance, a Projectile and a FishingAttempt and returns nothing, and
 * the parameterless constructor; each hook_ type takes its orig_ counterpart first so a handler
 * can call through to it.
 */
namespace On.Terraria.GameContent.FishDropRules;

public static class Roller
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Roll(global::Terraria.GameContent.FishDropRules.Roller self, global::Terraria.Projectile projectile, global::Terraria.DataStructures.FishingAttempt fisher);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.Roller self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Roll(orig_Roll orig, global::Terraria.GameContent.FishDropRules.Roller self, global::Terraria.Projectile projectile, global::Terraria.DataStructures.FishingAttempt fisher);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.Roller self);
}

/*
 * Declares delegate pairs for Terraria.GameContent.Generation.PassLegacy: the instance method
 * ApplyPass, the static GetWeight, the static constructor and two constructor overloads. Delegates
 * for static members have no self parameter. Overloads are told apart by suffixes naming their
 * parameter types, as in ctor_string_WorldGenLegacyMethod_double.
 */
namespace On.Terraria.GameContent.Generation;

public static class PassLegacy
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyPass(global::Terraria.GameContent.Generation.PassLegacy self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);
    /// <summary>
    /// GetWeight is static, so the delegate takes only the name and returns a float. A
    /// hook_GetWeight handler can return orig(name) unchanged or scale it; for example, returning
    /// 2f * orig(name) turns a weight of 1.5 into 3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetWeight(string name);
    /// <summary>
    /// cctor stands for the static constructor. It takes no arguments and returns nothing, so a
    /// handler can only run code around orig().
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_WorldGenLegacyMethod(global::Terraria.GameContent.Generation.PassLegacy self, string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
    /// <summary>
    /// This overload adds a double weight, while GetWeight returns a float. Passing a GetWeight
    /// result here widens it from float to double implicitly, but going the other way needs an
    /// explicit cast that can lose precision.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_WorldGenLegacyMethod_double(global::Terraria.GameContent.Generation.PassLegacy self, string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method, double weight);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyPass(orig_ApplyPass orig, global::Terraria.GameContent.Generation.PassLegacy self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetWeight(orig_GetWeight orig, string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_WorldGenLegacyMethod(orig_ctor_string_WorldGenLegacyMethod orig, global::Terraria.GameContent.Generation.PassLegacy self, string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_WorldGenLegacyMethod_double(orig_ctor_string_WorldGenLegacyMethod_double orig, global::Terraria.GameContent.Generation.PassLegacy self, string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method, double weight);
}

/*
 * Declares the constructor delegate pair for the special seed features type: hook_ctor receives
 * orig_ctor plus the instance, and orig_ctor takes only that instance.
 */
namespace On.Terraria.GameContent
{
    public static partial class SpecialSeedFeatures
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpecialSeedFeatures.orig_ctor orig, global::Terraria.GameContent.SpecialSeedFeatures self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.SpecialSeedFeatures self);
    }
}

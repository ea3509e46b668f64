/*
 * Declares the hook_/orig_ delegate pairs for the Terraria HellButterflyLeashedCritter class: one
 * method plus its static and instance constructors. Each hook_ delegate takes the orig_
 * continuation first and the instance next, except the static-constructor pair, which has no
 * instance.
 */
namespace On.Terraria.GameContent.LeashedEntities
{
    public static class HellButterflyLeashedCritter
    {
        /// <summary>
        /// Because the delegate returns void, a handler that returns without invoking orig needs to
        /// supply no result and skips whatever orig would do for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisualEffects(On.Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter.orig_VisualEffects orig, global::Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter.orig_ctor orig, global::Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisualEffects(global::Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.HellButterflyLeashedCritter self);
    }
}

/*
 * Declares hook/orig delegate pairs for the WellFedHelper type in the Terraria.GameContent
 * namespace. Every pair takes that instance as ref self, so a hook and the orig it calls both work
 * on the caller's own variable rather than a copy. Changes that orig makes to self are therefore
 * visible to the hook after orig returns and to the caller afterwards.
 */
namespace On.Terraria.GameContent
{
    public static class WellFedHelper
    {
        /// <summary>
        /// foodTimeCounter and timeLeftToAdd are ref parameters, so whatever orig writes to them
        /// reaches the caller and can be read by the hook once orig returns. counterMaximumTime is
        /// passed by value. If the hook passes its own locals to orig instead, the caller's two
        /// ints stay unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTimeTo(orig_AddTimeTo orig, ref global::Terraria.GameContent.WellFedHelper self, ref int foodTimeCounter, ref int timeLeftToAdd, int counterMaximumTime);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTimeTo(ref global::Terraria.GameContent.WellFedHelper self, ref int foodTimeCounter, ref int timeLeftToAdd, int counterMaximumTime);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Terraria.GameContent.WellFedHelper self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Terraria.GameContent.WellFedHelper self);

        /// <summary>
        /// foodRank and foodBuffTime are passed by value, so changing them before calling orig
        /// affects only that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Eat(orig_Eat orig, ref global::Terraria.GameContent.WellFedHelper self, int foodRank, int foodBuffTime);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Eat(ref global::Terraria.GameContent.WellFedHelper self, int foodRank, int foodBuffTime);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReduceTimeLeft(orig_ReduceTimeLeft orig, ref global::Terraria.GameContent.WellFedHelper self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReduceTimeLeft(ref global::Terraria.GameContent.WellFedHelper self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, ref global::Terraria.GameContent.WellFedHelper self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(ref global::Terraria.GameContent.WellFedHelper self);
    }
}

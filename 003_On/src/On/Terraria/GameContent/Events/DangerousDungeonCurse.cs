/*
 * Declares the delegate pairs used to intercept routines of
 * Terraria.GameContent.Events.DangerousDungeonCurse: two int-returning routines and the
 * constructor. Each hook_ delegate receives the matching orig_ delegate first, then the routine's
 * arguments, and returns what the caller sees.
 */
namespace On.Terraria.GameContent.Events {
    public static class DangerousDungeonCurse {
        #region Method Definitions
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int hook_GetProgressPlayerCanSafelyMatch(global::On.Terraria.GameContent.Events.DangerousDungeonCurse.orig_GetProgressPlayerCanSafelyMatch orig);
        /// <summary>
        /// The int result for player comes from the handler. Returning orig(player) keeps the
        /// original value, and returning another number replaces it without running the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int hook_GetProgressPlayerNeedsToMatch(global::On.Terraria.GameContent.Events.DangerousDungeonCurse.orig_GetProgressPlayerNeedsToMatch orig, global::Terraria.Player player);
        /// <summary>
        /// The constructor hook also gets self, the instance being built, and passes it to
        /// orig(self) to run the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Events.DangerousDungeonCurse.orig_ctor orig, global::Terraria.GameContent.Events.DangerousDungeonCurse self);
        #endregion
        #region Delegates
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int orig_GetProgressPlayerCanSafelyMatch();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int orig_GetProgressPlayerNeedsToMatch(global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ctor(global::Terraria.GameContent.Events.DangerousDungeonCurse self);
        #endregion
    }
}

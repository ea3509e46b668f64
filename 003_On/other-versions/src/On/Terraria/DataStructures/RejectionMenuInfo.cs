/*
 * Declares orig/hook delegate pairs for the RejectionMenuInfo class: DefaultExitAction and the
 * parameterless constructor. Both take only the instance, so a hook works through self's state or
 * by deciding whether orig runs.
 */
namespace On.Terraria.DataStructures {
    /// <summary>
    /// Provides information about <see cref="Terraria.DataStructures.RejectionMenuInfo" />
    /// </summary>
    public static class RejectionMenuInfo {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultExitAction(global::Terraria.DataStructures.RejectionMenuInfo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DefaultExitAction(orig_DefaultExitAction orig, global::Terraria.DataStructures.RejectionMenuInfo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.RejectionMenuInfo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.RejectionMenuInfo self);
    }
}

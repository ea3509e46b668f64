/*
 * Declares orig_/hook_ delegate pairs for the Steam DLC module's Initialize, Shutdown and
 * constructor. Each takes only the instance as self and returns nothing, and each hook_ receives
 * the matching orig_ first.
 */
namespace On.Terraria.Social.Steam {
    using global::System.ComponentModel;
    using global::Terraria.Social.Base;
    using global::Terraria.Social.Steam;

    public static partial class DLCSocialModule {
#region Delegates

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_Initialize(DLCSocialModule.orig_Initialize orig, global::Terraria.Social.Steam.DLCSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_Initialize(global::Terraria.Social.Steam.DLCSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_Shutdown(DLCSocialModule.orig_Shutdown orig, global::Terraria.Social.Steam.DLCSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_Shutdown(global::Terraria.Social.Steam.DLCSocialModule self);

        /// <summary>
        /// The short attribute here is the same EditorBrowsable attribute, resolved through the
        /// using directive. A hook_ctor handler works on an instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DLCSocialModule.orig_ctor orig, global::Terraria.Social.Steam.DLCSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.DLCSocialModule self);
        #endregion
    }
}

namespace On.Terraria.Social
{
    using global::System;

    /// <summary>
    /// All members are static, so no hook here receives a self.
    /// </summary>
    public static class SocialAPI
    {
        /// <summary>
        /// mode is a Nullable&lt;SocialMode&gt;, so a hook must handle a null value as well as a
        /// set one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::System.Nullable<global::Terraria.Social.SocialMode> mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::System.Nullable<global::Terraria.Social.SocialMode> mode);

        /// <summary>
        /// LoadDiscord, LoadSteam and LoadWeGame take no arguments. A hook that skips orig stops
        /// that platform's load step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadDiscord();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadDiscord(orig_LoadDiscord orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadSteam();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadSteam(orig_LoadSteam orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWeGame();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadWeGame(orig_LoadWeGame orig);

        /// <summary>
        /// If the hook does not call orig, the routine's own shutdown work never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig);

        /// <summary>
        /// This static initializer runs once, so its hook has to be registered before the type is
        /// first used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

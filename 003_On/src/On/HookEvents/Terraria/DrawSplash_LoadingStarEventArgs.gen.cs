namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawSplash_LoadingStarEventArgs
        {
            /// <inheritdoc/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs self);
            /// <inheritdoc/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs self);
        }
    }
}

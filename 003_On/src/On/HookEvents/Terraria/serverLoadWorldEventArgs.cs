namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Provides hooks for <see cref="global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs"/>.
        /// </summary>
        public static partial class serverLoadWorldEventArgs {
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Provides access to the constructor of the delegate.
                /// </summary>
                /// <param name="self">The delegate being constructed</param>
                /// <param name="object">Target object of the method</param>
                /// <param name="method">Pointer to the method</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}

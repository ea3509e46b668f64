/*
 * Only the nested Sets class declares a delegate pair, and MusicID itself declares no delegates.
 */
namespace On.Terraria.ID {
    public static class MusicID {
        public static class Sets {
            /// <summary>
            /// The orig parameter is Sets.orig_cctor, a void parameterless action.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }
    }
}

/*
 * Declares the hook and original-call delegate shapes for the parameterless constructor of the
 * CheckLilyPadEventArgs type, with no event declared to attach them.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class CheckLilyPadEventArgs {
            /// <summary>
            /// A handler of this shape gets orig and the instance being built, and calling orig
            /// runs the real constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs self);
        }
    }
}

/*
 * Declares the delegate pair for constructing makeTemple_GenerateBricks_Line_FillXEventArgs:
 * orig_ctor is the constructor as a callable, and hook_ctor takes that orig_ctor first, then self.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class makeTemple_GenerateBricks_Line_FillXEventArgs
        {
            /// <summary>
            /// EditorBrowsable Never hides this from editor completion lists but does not change
            /// its accessibility or how it compiles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs self);
            /// <summary>
            /// A handler of this shape receives orig and self, so it decides whether the
            /// constructor body runs and whether work happens before or after it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs self);
        }
    }
}

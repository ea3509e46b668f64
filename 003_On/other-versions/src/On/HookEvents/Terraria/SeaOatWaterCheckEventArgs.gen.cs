#pragma warning disable 109, 114, 219, 429, 168, 162
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class SeaOatWaterCheckEventArgs
        {
            /// <param name="self">
            /// The instance that this method detours for.
            /// </param>
            /// <param name="orig">
            /// The original implementation.
            /// </param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs self);
            /// <param name="self">
            /// The instance that this method detours for.
            /// </param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "This is auto generated.")]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs self);
        }
    }
}

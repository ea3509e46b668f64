/*
 * Declares hook signatures for two constructors, one on
 * coatingColorEventArgs.OriginalMethodDelegate and one on coatingColorEventArgs itself. Each hook
 * receives the original constructor as orig, so a handler can run it before or after its own work,
 * or skip it.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class coatingColorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes a target object and a native method pointer, so
                /// this hook passes both along with orig and the instance being built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// The outer type's constructor takes no arguments, so only orig and self are passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.coatingColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.coatingColorEventArgs self);
        }
    }
}

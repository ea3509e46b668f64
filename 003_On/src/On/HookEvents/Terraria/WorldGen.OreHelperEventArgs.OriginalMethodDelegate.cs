/*
 * Declares the hook shape for constructing OreHelperEventArgs.OriginalMethodDelegate. object is
 * the target the delegate binds to, and method is a native-sized function pointer.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    partial class OreHelperEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.OreHelperEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}

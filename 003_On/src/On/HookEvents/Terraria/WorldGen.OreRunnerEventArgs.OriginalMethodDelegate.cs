/*
 * Declares the original-constructor callback and hook shape for
 * OreRunnerEventArgs.OriginalMethodDelegate, whose construction binds an object target to a
 * native-sized method pointer.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    partial class OreRunnerEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// orig_ctor takes self plus those two values; a hook calls it to let the binding
            /// happen.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.OreRunnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}

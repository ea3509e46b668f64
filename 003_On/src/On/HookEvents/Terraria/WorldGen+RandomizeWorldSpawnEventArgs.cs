/*
 * Declares the delegate pair for hooking the parameterless RandomizeWorldSpawnEventArgs
 * constructor: the hook receives orig_ctor and the new instance, and runs the original
 * initialization by calling orig(self).
 */
namespace On.HookEvents.Terraria
{
    partial class WorldGen
    {
        public static partial class RandomizeWorldSpawnEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs self);
        }
    }
}

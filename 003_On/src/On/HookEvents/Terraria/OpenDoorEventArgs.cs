/*
 * Declares the handler shape for intercepting construction of an OpenDoorEventArgs. It receives
 * the original constructor as orig, then the instance being built.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class OpenDoorEventArgs
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.OpenDoorEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs self);
    }
}

/*
 * Declares the hook shape for constructing an OpenDoorEventArgs.OriginalMethodDelegate. Here
 * object is the target instance the delegate binds to, and method is a native-sized pointer to the
 * function it calls.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    partial class OpenDoorEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.OpenDoorEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}

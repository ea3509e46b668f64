/*
 * Declares the delegate shape of the PlaceActuatorEventArgs constructor, with the new instance
 * passed explicitly as self, for hooking code to call.
 */
#nullable enable

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class PlaceActuatorEventArgs
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs self);
    }
}

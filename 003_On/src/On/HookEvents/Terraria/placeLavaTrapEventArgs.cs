/*
 * Declares the hook signature for the parameterless placeLavaTrapEventArgs constructor, which is
 * given its orig delegate and the new instance.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class placeLavaTrapEventArgs
        {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.placeLavaTrapEventArgs self);
        }
    }
}

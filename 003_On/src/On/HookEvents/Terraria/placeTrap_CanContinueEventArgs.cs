/*
 * Declares the hook signature for the parameterless placeTrap_CanContinueEventArgs constructor,
 * which receives its orig delegate and the instance being built.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class placeTrap_CanContinueEventArgs
        {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs self);
        }
    }
}

/*
 * Declares the delegate pair for hooking the parameterless constructor of
 * PlaceOasisPlantEventArgs. hook_ctor receives the real constructor as orig plus the instance
 * being built, and orig_ctor is the shape it calls to run that constructor.
 */
namespace On.HookEvents.Terraria
{
    #pragma warning disable CS0618

    using MonoMod.RuntimeDetour.HookGen;
    using On.HookEvents;
    using System.ComponentModel;

    public static partial class WorldGen
    {
        public static partial class PlaceOasisPlantEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceOasisPlantEventArgs self);
        }
    }
}

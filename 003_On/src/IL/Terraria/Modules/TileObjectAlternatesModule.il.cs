/*
 * Lets a subscriber attach an ILContext.Manipulator that rewrites the IL of the
 * TileObjectAlternatesModule constructor taking one TileObjectAlternatesModule, via the ctor
 * event.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Modules
{
    public static class TileObjectAlternatesModule
    {
        public static event ILContext.Manipulator ctor { 
            add
            {
                // The constructor is found by reflection among public and non-public instance
                // constructors with exactly one parameter of type TileObjectAlternatesModule, and
                // the manipulator is registered on it.
                HookEndpointManager.Modify<On.Terraria.Modules.TileObjectAlternatesModule.hook_ctor>(typeof(global::Terraria.Modules.TileObjectAlternatesModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Modules.TileObjectAlternatesModule)
                }, null), value);
            }
            remove
            {
                // Removal needs the same constructor and the same manipulator instance as the add,
                // so keep this lookup identical to the one above.
                HookEndpointManager.Unmodify<On.Terraria.Modules.TileObjectAlternatesModule.hook_ctor>(typeof(global::Terraria.Modules.TileObjectAlternatesModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Modules.TileObjectAlternatesModule)
                }, null), value);
            }
        }
    }
}

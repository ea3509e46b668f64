/*
 * Lets a subscriber rewrite the IL of the TileObjectBaseModule constructor whose only parameter is
 * a TileObjectBaseModule, by subscribing an ILContext.Manipulator to the ctor event.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Modules
{
    public static class TileObjectBaseModule
    {
        public static event ILContext.Manipulator ctor { 
            add
            {
                // Reflection searches public and non-public instance constructors for that exact
                // single-parameter signature, then HookEndpointManager.Modify attaches the
                // manipulator.
                HookEndpointManager.Modify<On.Terraria.Modules.TileObjectBaseModule.hook_ctor>(typeof(global::Terraria.Modules.TileObjectBaseModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Modules.TileObjectBaseModule)
                }, null), value);
            }
            remove
            {
                // Removal performs the same search and should receive the manipulator instance
                // that was added; editing one lookup without the other breaks their pairing.
                HookEndpointManager.Unmodify<On.Terraria.Modules.TileObjectBaseModule.hook_ctor>(typeof(global::Terraria.Modules.TileObjectBaseModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Modules.TileObjectBaseModule)
                }, null), value);
            }
        }
    }
}

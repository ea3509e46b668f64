/*
 * Lets a subscriber rewrite the IL of the TileObjectSubTilesModule constructor that takes a
 * TileObjectSubTilesModule and a List of TileObjectData, by attaching an ILContext.Manipulator
 * through the ctor event.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Modules
{
    public static class TileObjectSubTilesModule
    {
        public static event ILContext.Manipulator ctor { 
            add
            {
                // Both parameter types must match exactly and in order; the second is the closed
                // generic List<TileObjectData>, so a different element type or collection type
                // would not match. Public and non-public instance constructors are searched.
                HookEndpointManager.Modify<On.Terraria.Modules.TileObjectSubTilesModule.hook_ctor>(typeof(global::Terraria.Modules.TileObjectSubTilesModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Modules.TileObjectSubTilesModule),
                    typeof(global::System.Collections.Generic.List<global::Terraria.ObjectData.TileObjectData>)
                }, null), value);
            }
            remove
            {
                // Removal repeats the same two-type lookup and should be given the manipulator
                // instance that was added.
                HookEndpointManager.Unmodify<On.Terraria.Modules.TileObjectSubTilesModule.hook_ctor>(typeof(global::Terraria.Modules.TileObjectSubTilesModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Modules.TileObjectSubTilesModule),
                    typeof(global::System.Collections.Generic.List<global::Terraria.ObjectData.TileObjectData>)
                }, null), value);
            }
        }
    }
}

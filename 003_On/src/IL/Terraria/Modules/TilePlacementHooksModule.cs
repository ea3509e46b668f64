/*
 * Offers one IL-editing event, ctor, for the TilePlacementHooksModule constructor whose single
 * parameter is another TilePlacementHooksModule. On add, the reflected constructor and the
 * manipulator go to HookEndpointManager.Modify, and on remove they go to Unmodify, keyed by
 * On.Terraria.Modules.TilePlacementHooksModule.hook_ctor.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Modules;
using System;

namespace IL.Terraria.Modules
{
    public static class TilePlacementHooksModule
    {
        /// <summary>Add a manipulator to modify the target method's IL.</summary>
        public static event ILContext.Manipulator ctor
        {
            // The trailing ! only silences the nullable warning on GetConstructor's result and
            // adds no check at run time.
            add => HookEndpointManager.Modify<On.Terraria.Modules.TilePlacementHooksModule.hook_ctor>(typeof(global::Terraria.Modules.TilePlacementHooksModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Terraria.Modules.TilePlacementHooksModule)
                }, null)!, value!);
            remove => HookEndpointManager.Unmodify<On.Terraria.Modules.TilePlacementHooksModule.hook_ctor>(typeof(global::Terraria.Modules.TilePlacementHooksModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::Terraria.Modules.TilePlacementHooksModule)
                }, null)!, value!);
        }
    }
}

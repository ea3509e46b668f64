/*
 * Lets a subscriber rewrite the IL of the AnchorTypesModule constructor whose single parameter is
 * another AnchorTypesModule, through the ctor event.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Modules
{
    public static class AnchorTypesModule
    {
        public static event ILContext.Manipulator ctor { 
            add
            {
                // The lookup covers public and non-public instance constructors and needs an exact
                // match on that one parameter type; the manipulator is then handed to
                // HookEndpointManager.Modify for that constructor.
                HookEndpointManager.Modify<On.Terraria.Modules.AnchorTypesModule.hook_ctor>(typeof(global::Terraria.Modules.AnchorTypesModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Modules.AnchorTypesModule)
                }, null), value);
            }
            remove
            {
                // Unsubscribing with -= goes through the same reflection search and should pass
                // the same manipulator instance that was subscribed.
                HookEndpointManager.Unmodify<On.Terraria.Modules.AnchorTypesModule.hook_ctor>(typeof(global::Terraria.Modules.AnchorTypesModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Modules.AnchorTypesModule)
                }, null), value);
            }
        }
    }
}

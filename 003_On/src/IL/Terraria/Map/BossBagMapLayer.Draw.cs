/*
 * Exposes two events that let callers rewrite the IL of the map layer's Draw method and of its
 * parameterless constructor. Subscribing hands an ILContext.Manipulator to
 * HookEndpointManager.Modify for the target found by reflection, and unsubscribing hands it to
 * Unmodify. Each accessor resolves its target again, so the class keeps no state of its own.
 */
namespace IL.Terraria.Map
{
    public static class BossBagMapLayer
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            add
            {
                // Draw is found by name among instance methods, public or not, whose parameters
                // are exactly a by-ref MapOverlayDrawContext and a by-ref string. MakeByRefType is
                // needed because plain typeof does not match ref parameters, and GetMethod would
                // then return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.BossBagMapLayer.hook_Draw>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Map.BossBagMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                {
                    typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(),
                    typeof(string).MakeByRefType()
                }, null)), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify has to receive the same manipulator that was subscribed, and the lookup
                // is repeated with identical types so that it addresses the method Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.BossBagMapLayer.hook_Draw>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Map.BossBagMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                {
                    typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(),
                    typeof(string).MakeByRefType()
                }, null)), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array selects only the constructor that takes no arguments, so no
                // other constructor overload is rewritten.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Map.BossBagMapLayer.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Map.BossBagMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Map.BossBagMapLayer.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Map.BossBagMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null)), (global::System.Delegate)value);
            }
        }
    }
}

/*
 * Exposes IL-editing events for the constructor and DrawSelf method of
 * Terraria.UI.LegacyGameInterfaceLayer. Each add resolves the target by reflection and registers
 * the ILContext.Manipulator with HookEndpointManager.Modify under the matching On hook type. Each
 * remove redoes the lookup and calls Unmodify.
 */
namespace IL.Terraria.UI {
    using global::MonoMod.Cil;
    
    public static class LegacyGameInterfaceLayer {
        
        /// <summary>
        /// The constructor is matched on (string, GameInterfaceDrawMethod, InterfaceScaleType) in
        /// exactly that order. A constructor with these types in another order would not match, and
        /// the lookup would yield null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.LegacyGameInterfaceLayer.hook_ctor>(typeof(global::Terraria.UI.LegacyGameInterfaceLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.UI.GameInterfaceDrawMethod), typeof(global::Terraria.UI.InterfaceScaleType)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.LegacyGameInterfaceLayer.hook_ctor>(typeof(global::Terraria.UI.LegacyGameInterfaceLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.UI.GameInterfaceDrawMethod), typeof(global::Terraria.UI.InterfaceScaleType)}, null), value);
            }
        }
        
        /// <summary>
        /// DrawSelf is matched with an empty parameter list among public and non-public instance
        /// methods, so only a parameterless DrawSelf is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.LegacyGameInterfaceLayer.hook_DrawSelf>(typeof(global::Terraria.UI.LegacyGameInterfaceLayer).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.LegacyGameInterfaceLayer.hook_DrawSelf>(typeof(global::Terraria.UI.LegacyGameInterfaceLayer).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

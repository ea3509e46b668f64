/*
 * Provides detour events for the constructor and DrawSelf method of
 * Terraria.UI.LegacyGameInterfaceLayer. Each member has an orig delegate with the original
 * signature, taking the instance first as self. Each also has a hook delegate that takes orig
 * ahead of those same arguments. A handler added to an event is registered with
 * HookEndpointManager.Add on the member found by reflection and is removed again with Remove.
 */
namespace On.Terraria.UI {
    
    public static class LegacyGameInterfaceLayer {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.LegacyGameInterfaceLayer self, string name, global::Terraria.UI.GameInterfaceDrawMethod drawMethod, global::Terraria.UI.InterfaceScaleType scaleType);
        
        /// <summary>
        /// A hook_ctor handler gets name, drawMethod and scaleType as the caller passed them. It
        /// can call orig with those values unchanged or with altered ones, and the original
        /// constructor then runs on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Terraria.UI.LegacyGameInterfaceLayer.orig_ctor orig, global::Terraria.UI.LegacyGameInterfaceLayer self, string name, global::Terraria.UI.GameInterfaceDrawMethod drawMethod, global::Terraria.UI.InterfaceScaleType scaleType);
        
        public static event On.Terraria.UI.LegacyGameInterfaceLayer.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.UI.LegacyGameInterfaceLayer.hook_ctor>(typeof(global::Terraria.UI.LegacyGameInterfaceLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.UI.GameInterfaceDrawMethod), typeof(global::Terraria.UI.InterfaceScaleType)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.UI.LegacyGameInterfaceLayer.hook_ctor>(typeof(global::Terraria.UI.LegacyGameInterfaceLayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.UI.GameInterfaceDrawMethod), typeof(global::Terraria.UI.InterfaceScaleType)}, null), value);
            }
        }
        
        /// <summary>
        /// orig_DrawSelf returns bool, like DrawSelf itself, and calling it runs the original
        /// DrawSelf on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawSelf(global::Terraria.UI.LegacyGameInterfaceLayer self);
        
        /// <summary>
        /// Whatever a hook_DrawSelf handler returns is the bool that the caller of DrawSelf
        /// receives. A handler that wraps orig should therefore return orig's result unless that
        /// result is to be changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawSelf(On.Terraria.UI.LegacyGameInterfaceLayer.orig_DrawSelf orig, global::Terraria.UI.LegacyGameInterfaceLayer self);
        
        public static event On.Terraria.UI.LegacyGameInterfaceLayer.hook_DrawSelf DrawSelf {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.UI.LegacyGameInterfaceLayer.hook_DrawSelf>(typeof(global::Terraria.UI.LegacyGameInterfaceLayer).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Remove repeats the add lookup of the parameterless DrawSelf, so both calls resolve
            // to the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.UI.LegacyGameInterfaceLayer.hook_DrawSelf>(typeof(global::Terraria.UI.LegacyGameInterfaceLayer).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

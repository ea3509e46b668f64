namespace IL.Terraria.Utilities {
    using System;
    
    
    public static class PlatformUtilities {
        
        
        public static event global::MonoMod.Cil.ILContext.Manipulator SavePng {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utilities.PlatformUtilities.hook_SavePng>(typeof(global::Terraria.Utilities.PlatformUtilities).GetMethod("SavePng", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[] {
                                typeof(string),
                                typeof(int),
                                typeof(int),
                                typeof(byte[])}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utilities.PlatformUtilities.hook_SavePng>(typeof(global::Terraria.Utilities.PlatformUtilities).GetMethod("SavePng", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[] {
                                typeof(string),
                                typeof(int),
                                typeof(int),
                                typeof(byte[])}, null), value);
            }
        }
    }
}

namespace IL.Terraria.Utilities {
    using System;
    
    
    public static class Secrets {
        
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ToSecret {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Utilities.Secrets.hook_ToSecret>(typeof(global::Terraria.Utilities.Secrets).GetMethod("ToSecret", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Utilities.Secrets.hook_ToSecret>(typeof(global::Terraria.Utilities.Secrets).GetMethod("ToSecret", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
    }
}

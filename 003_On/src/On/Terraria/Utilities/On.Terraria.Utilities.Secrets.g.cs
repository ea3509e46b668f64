namespace On.Terraria.Utilities {
    using System;
    
    
    public static class Secrets {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToSecret(string plainInput);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToSecret(orig_ToSecret orig, string plainInput);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static event hook_ToSecret ToSecret {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToSecret>(typeof(global::Terraria.Utilities.Secrets).GetMethod("ToSecret", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToSecret>(typeof(global::Terraria.Utilities.Secrets).GetMethod("ToSecret", (global::System.Reflection.BindingFlags.Static | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public)), null, new global::System.Type[] {
                                typeof(string)}, null), value);
            }
        }
    }
}

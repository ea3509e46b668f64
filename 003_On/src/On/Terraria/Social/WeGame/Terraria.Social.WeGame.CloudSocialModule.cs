/*
 * Lets callers detour each member of the WeGame CloudSocialModule type through one static event
 * per member. Adding a delegate passes it to HookEndpointManager.Add for the reflected target, and
 * removing it passes it to Remove. The lookups mirror the IL-namespace events exactly, with the
 * same member names, binding flags and parameter-type arrays, so a detour and an IL manipulation
 * of one member resolve to the same method.
 */
namespace On.Terraria.Social.WeGame {
    public static partial class CloudSocialModule {
        /// <summary>
        /// Add receives the hook_Initialize delegate, whose shape corresponds to the parameterless
        /// instance method found through the empty Type array.
        /// </summary>
        public static event hook_Initialize Initialize {
            // The lookup passes null for the binder and for the parameter modifiers, so the
            // default binding rules apply to the exact type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove resolves Initialize again with identical arguments, so it targets the same
            // method as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Shutdown, like Initialize, is matched as a parameterless instance member of any
        /// visibility.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// GetFiles is the third parameterless member, and its hook_GetFiles delegate is the type
        /// argument for both Add and Remove.
        /// </summary>
        public static event hook_GetFiles GetFiles {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFiles>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("GetFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFiles>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("GetFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Write's lookup array string, byte[], int is the same as the IL-side event's, so a detour
        /// and an IL manipulation attach to one method.
        /// </summary>
        public static event hook_Write Write {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// GetFileSize is resolved by its single string parameter.
        /// </summary>
        public static event hook_GetFileSize GetFileSize {
            // Apart from the name, the hook_GetFileSize type argument is the only part of this
            // call that differs from the other single-string events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFileSize>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("GetFileSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFileSize>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("GetFileSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Read's array matches Write's exactly, so the name passed to GetMethod is what separates
        /// them.
        /// </summary>
        public static event hook_Read Read {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// OpenRead is matched by its name and one string parameter, as are HasFile, Delete and
        /// Forget below.
        /// </summary>
        public static event hook_OpenRead OpenRead {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenRead>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("OpenRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenRead>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("OpenRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// If HasFile's declared parameters differed from a single string, GetMethod would return
        /// null and Add would be passed null instead of a method.
        /// </summary>
        public static event hook_HasFile HasFile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasFile>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("HasFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasFile>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("HasFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Delete and Forget share the single-string signature, so only the name string selects
        /// between them.
        /// </summary>
        public static event hook_Delete Delete {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Delete>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Delete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Delete>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Delete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Each add call registers one more delegate with HookEndpointManager, and the class keeps
        /// no list of its own.
        /// </summary>
        public static event hook_Forget Forget {
            // A hook added here is attached to the reflected instance method itself, not to any
            // particular CloudSocialModule object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Forget>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Forget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Forget>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Forget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod; with the Instance flag and an empty array it
        /// picks the parameterless instance constructor, never a static one.
        /// </summary>
        public static event hook_ctor ctor {
            // Both accessors pass hook_ctor, the same delegate type that the IL-side ctor event
            // uses with Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}

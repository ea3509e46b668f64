namespace On.Terraria.Social.WeGame {
    /// <summary>
    /// Each event here detours one instance member of the cloud-save module. Subscribing installs a
    /// hook and unsubscribing removes it. The reflection lookup runs again on every add and remove.
    /// If a member is renamed or its parameters change, GetMethod returns null when a mod
    /// subscribes, not when this class is first used.
    /// </summary>
    public static class CloudSocialModule {
        /// <summary>
        /// These delegate types stay public so hook methods can name them. The attribute only hides
        /// them from editor completion; it does not restrict their use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.WeGame.CloudSocialModule self);
        /// <summary>
        /// A hook receives orig and then the same arguments orig takes. Calling orig(self) runs the
        /// next hook or the original body. Not calling it skips Initialize entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.WeGame.CloudSocialModule self);
        /// <summary>
        /// Unsubscribe with the same delegate instance that was subscribed. A second lambda with an
        /// identical body is a different instance, so removing it leaves the first hook in place.
        /// </summary>
        public static event hook_Initialize Initialize {
            // Public, NonPublic and Instance together match the method whatever its access level,
            // but never a static method. The empty Type array selects only the parameterless
            // overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove has to resolve exactly the same method as add. Keep these flags and this Type
            // array identical to the line above.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Terraria.Social.WeGame.CloudSocialModule self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Terraria.Social.WeGame.CloudSocialModule self);
        public static event hook_Shutdown Shutdown {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The first parameter is always the module instance whose method was called, because the
        /// hooked methods are instance members.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetFiles(global::Terraria.Social.WeGame.CloudSocialModule self);
        /// <summary>
        /// The sequence this hook returns is what callers of GetFiles receive. Return orig(self) to
        /// keep the original listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetFiles(orig_GetFiles orig, global::Terraria.Social.WeGame.CloudSocialModule self);
        public static event hook_GetFiles GetFiles {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFiles>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("GetFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFiles>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("GetFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Write(global::Terraria.Social.WeGame.CloudSocialModule self, string path, byte[] data, int length);
        /// <summary>
        /// The bool this hook returns replaces the original's result. Forward orig's value to keep
        /// the original outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Write(orig_Write orig, global::Terraria.Social.WeGame.CloudSocialModule self, string path, byte[] data, int length);
        /// <summary>
        /// The Type array below must list string, byte[], int in the same order as the parameters
        /// path, data, length. In any other order no overload matches.
        /// </summary>
        public static event hook_Write Write {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(int) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFileSize(global::Terraria.Social.WeGame.CloudSocialModule self, string path);
        /// <summary>
        /// The int this hook returns is what callers see as the file size.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFileSize(orig_GetFileSize orig, global::Terraria.Social.WeGame.CloudSocialModule self, string path);
        public static event hook_GetFileSize GetFileSize {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFileSize>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("GetFileSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFileSize>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("GetFileSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Read(global::Terraria.Social.WeGame.CloudSocialModule self, string path, byte[] buffer, int size);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read(orig_Read orig, global::Terraria.Social.WeGame.CloudSocialModule self, string path, byte[] buffer, int size);
        /// <summary>
        /// Read is looked up as string, byte[], int, the same shape as Write. Changing either one's
        /// parameters means updating its own Type array, not both.
        /// </summary>
        public static event hook_Read Read {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(byte[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// This parameter is named file, where the other methods use path. GetMethod matches on
        /// types only, so the name has no effect on the lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream orig_OpenRead(global::Terraria.Social.WeGame.CloudSocialModule self, string file);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream hook_OpenRead(orig_OpenRead orig, global::Terraria.Social.WeGame.CloudSocialModule self, string file);
        public static event hook_OpenRead OpenRead {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenRead>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("OpenRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenRead>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("OpenRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFile(global::Terraria.Social.WeGame.CloudSocialModule self, string path);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFile(orig_HasFile orig, global::Terraria.Social.WeGame.CloudSocialModule self, string path);
        public static event hook_HasFile HasFile {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasFile>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("HasFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasFile>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("HasFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Delete(global::Terraria.Social.WeGame.CloudSocialModule self, string path);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Delete(orig_Delete orig, global::Terraria.Social.WeGame.CloudSocialModule self, string path);
        public static event hook_Delete Delete {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Delete>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Delete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Delete>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Delete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Forget(global::Terraria.Social.WeGame.CloudSocialModule self, string path);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Forget(orig_Forget orig, global::Terraria.Social.WeGame.CloudSocialModule self, string path);
        public static event hook_Forget Forget {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Forget>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Forget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Forget>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetMethod("Forget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// For a constructor, self is already allocated when the hook runs. Calling orig runs the
        /// constructor body on it, and skipping orig leaves that body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.CloudSocialModule self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.CloudSocialModule self);
        public static event hook_ctor ctor {
            // GetConstructor with Instance matches only the parameterless instance constructor. A
            // static constructor would need the Static flag, so it is never picked here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.WeGame.CloudSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}

namespace On.Terraria.GameContent.Drawing {
    /// <summary>
    /// Contains various event-prefixed hooks (with IL editing variants in the IL namespace) that allow you to modify the behavior of their respective methods.
    /// </summary>
    /// <remarks>
    /// For most intents and purposes, you should use the event hook to modify behavior, and subscribe to the IL edit hook to modify the method's instructions.
    /// </remarks>
    public static class ParticleOrchestraSettings {
        /// <summary>
        /// Allows you to hook into <see cref="M:Terraria.GameContent.Drawing.ParticleOrchestraSettings.Serialize(System.IO.BinaryWriter)" />.
        /// </summary>
        public static event hook_Serialize Serialize {
            // The target is matched by exact signature: an instance method named Serialize that
            // takes a single BinaryWriter, public or not. If the name or parameter list changes,
            // GetMethod returns null instead of picking a near match. Because self is passed by
            // ref, a hook that mutates or reassigns it changes what orig and the caller see.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
            }
            // Detaching resolves the method the same way as attaching and needs the same delegate
            // instance that was attached. A new lambda with an identical body does not match it.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }
        /// <summary>
        /// Provides a delegate type to be used by any detour targeting <see cref="M:Terraria.GameContent.Drawing.ParticleOrchestraSettings.Serialize(System.IO.BinaryWriter)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, ref global::Terraria.GameContent.Drawing.ParticleOrchestraSettings self, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// Provides a delegate type to be used by hooks that wrap <see cref="M:Terraria.GameContent.Drawing.ParticleOrchestraSettings.Serialize(System.IO.BinaryWriter)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(ref global::Terraria.GameContent.Drawing.ParticleOrchestraSettings self, global::System.IO.BinaryWriter writer);

        /// <summary>
        /// Allows you to hook into <see cref="M:Terraria.GameContent.Drawing.ParticleOrchestraSettings.DeserializeFrom(System.IO.BinaryReader)" />.
        /// </summary>
        public static event hook_DeserializeFrom DeserializeFrom {
            // Whatever extra bytes a Serialize hook writes, a DeserializeFrom hook must read back
            // in the same order and size, or every later read is shifted. For example, if one
            // extra int (4 bytes) is written but never read, the next read takes those 4 bytes as
            // the following field.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeserializeFrom>(typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings).GetMethod("DeserializeFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryReader) }, null), value);
            }
            // The lookup requires one BinaryReader parameter and instance binding, exactly as when
            // attaching, and only the attached delegate instance is removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeserializeFrom>(typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings).GetMethod("DeserializeFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryReader) }, null), value);
            }
        }
        /// <summary>
        /// Provides a delegate type to be used by any detour targeting <see cref="M:Terraria.GameContent.Drawing.ParticleOrchestraSettings.DeserializeFrom(System.IO.BinaryReader)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeserializeFrom(orig_DeserializeFrom orig, ref global::Terraria.GameContent.Drawing.ParticleOrchestraSettings self, global::System.IO.BinaryReader reader);
        /// <summary>
        /// Provides a delegate type to be used by hooks that wrap <see cref="M:Terraria.GameContent.Drawing.ParticleOrchestraSettings.DeserializeFrom(System.IO.BinaryReader)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeserializeFrom(ref global::Terraria.GameContent.Drawing.ParticleOrchestraSettings self, global::System.IO.BinaryReader reader);
    }
}
namespace IL.Terraria.GameContent.Drawing {
    using global::MonoMod.Cil;

    /// <summary>
    /// Contains various event-prefixed IL edits that allow you to modify the IL of their respective methods.
    /// </summary>
    public static class ParticleOrchestraSettings {
        /// <summary>
        /// Allows you to modify the IL code of <see cref="M:Terraria.GameContent.Drawing.ParticleOrchestraSettings.Serialize(System.IO.BinaryWriter)" />.
        /// </summary>
        public static event ILContext.Manipulator Serialize {
            // The edit is registered with hook_Serialize as the type argument and against the same
            // method the On.Serialize event resolves, so detours and IL edits on this method are
            // managed together and can be active at the same time.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestraSettings.hook_Serialize>(typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
            }
            // Pass the same manipulator instance that was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestraSettings.hook_Serialize>(typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }

        /// <summary>
        /// Allows you to modify the IL code of <see cref="M:Terraria.GameContent.Drawing.ParticleOrchestraSettings.DeserializeFrom(System.IO.BinaryReader)" />.
        /// </summary>
        public static event ILContext.Manipulator DeserializeFrom {
            // Any IL change to the order or width of reads here must be mirrored in Serialize, or
            // deserialized settings drift from what was written.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.ParticleOrchestraSettings.hook_DeserializeFrom>(typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings).GetMethod("DeserializeFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryReader) }, null), value);
            }
            // Pass the same manipulator instance that was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.ParticleOrchestraSettings.hook_DeserializeFrom>(typeof(global::Terraria.GameContent.Drawing.ParticleOrchestraSettings).GetMethod("DeserializeFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryReader) }, null), value);
            }
        }
    }
}

namespace On.Terraria.GameContent.Bestiary {
    /// <summary>
    /// The class mirrors the target type's name in the On namespace. For each target method it
    /// declares three things: an orig delegate with the instance first, a hook delegate with orig
    /// placed in front, and a static event. Because the events are static, a subscriber applies to
    /// every tracker instance and has to use self to tell instances apart.
    /// </summary>
    public static class NPCWasChatWithTracker {
        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker..ctor"/>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        ///<returns>The modified result as returned by <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/>.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self);

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker..ctor"/>
        ///<param name="orig">A delegate that calls the original method. It can either be invoked or ignored.</param>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self);

        /// <summary>
        /// Adds a hook to <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker..ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor body runs on an object that already exists, so self is usable inside
            // the hook before orig is called. A hook that never calls orig leaves every field the
            // constructor or its field initializers would set at its default value.
            add {
                // An empty Type array selects the parameterless instance constructor. Public and
                // NonPublic are both given, so the lookup finds it whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal must be given the same delegate instance that was added. A new lambda with
            // an identical body is a different delegate and will not match.
            remove {
                // These flags and this parameter list must stay identical to the add accessor, or
                // remove resolves a different member than add did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.RegisterChatStartWith(Terraria.NPC )"/>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        ///<returns>The modified result as returned by <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/>.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterChatStartWith(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::Terraria.NPC npc);

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.RegisterChatStartWith(Terraria.NPC )"/>
        ///<param name="orig">A delegate that calls the original method. It can either be invoked or ignored.</param>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterChatStartWith(orig_RegisterChatStartWith orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::Terraria.NPC npc);

        /// <summary>
        /// Adds a hook to <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.RegisterChatStartWith(Terraria.NPC )"/>.
        /// </summary>
        public static event hook_RegisterChatStartWith RegisterChatStartWith {
            // The Type array must list the target's parameter types exactly and in order. If the
            // target's signature changes, GetMethod returns null rather than a near match.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterChatStartWith>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("RegisterChatStartWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), value);
            }
            // This must resolve the same MethodInfo as the add accessor and be given the delegate
            // instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterChatStartWith>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("RegisterChatStartWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.SetWasChatWithDirectly(System.String )"/>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        ///<returns>The modified result as returned by <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/>.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWasChatWithDirectly(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, string persistentId);

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.SetWasChatWithDirectly(System.String )"/>
        ///<param name="orig">A delegate that calls the original method. It can either be invoked or ignored.</param>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWasChatWithDirectly(orig_SetWasChatWithDirectly orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, string persistentId);

        /// <summary>
        /// Adds a hook to <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.SetWasChatWithDirectly(System.String )"/>.
        /// </summary>
        public static event hook_SetWasChatWithDirectly SetWasChatWithDirectly {
            // persistentId reaches the hook exactly as the caller passed it, including null or
            // empty, because nothing in this accessor or the delegate checks it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWasChatWithDirectly>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("SetWasChatWithDirectly", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWasChatWithDirectly>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("SetWasChatWithDirectly", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.GetWasChatWith(Terraria.NPC )"/>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        ///<returns>The modified result as returned by <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/>.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetWasChatWith_NPC(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::Terraria.NPC npc);

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.GetWasChatWith(Terraria.NPC )"/>
        ///<param name="orig">A delegate that calls the original method. It can either be invoked or ignored.</param>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetWasChatWith_NPC(orig_GetWasChatWith_NPC orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::Terraria.NPC npc);

        /// <summary>
        /// Adds a hook to <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.GetWasChatWith(Terraria.NPC )"/>.
        /// </summary>
        public static event hook_GetWasChatWith_NPC GetWasChatWith_NPC {
            // GetWasChatWith is overloaded. The _NPC suffix exists only in these generated names,
            // and the NPC entry in the Type array is what actually picks this overload. A hook
            // that skips orig must produce the bool itself, and that value is what the caller
            // receives.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWasChatWith_NPC>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("GetWasChatWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), value);
            }
            // The overload is chosen by the Type array here too, so it must list NPC exactly as
            // the add accessor does.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWasChatWith_NPC>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("GetWasChatWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.GetWasChatWith(System.String )"/>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        ///<returns>The modified result as returned by <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/>.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetWasChatWith_string(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, string persistentId);

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.GetWasChatWith(System.String )"/>
        ///<param name="orig">A delegate that calls the original method. It can either be invoked or ignored.</param>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetWasChatWith_string(orig_GetWasChatWith_string orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, string persistentId);

        /// <summary>
        /// Adds a hook to <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.GetWasChatWith(System.String )"/>.
        /// </summary>
        public static event hook_GetWasChatWith_string GetWasChatWith_string {
            // This uses the same method name as the NPC overload, and only typeof(string) in the
            // Type array separates them. With NPC here, the lookup would return the other
            // overload, whose parameters do not fit hook_GetWasChatWith_string.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWasChatWith_string>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("GetWasChatWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            // The string overload must be selected exactly as in add, or the wrong overload's hook
            // list is searched for the delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWasChatWith_string>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("GetWasChatWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.Save(System.IO.BinaryWriter )"/>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        ///<returns>The modified result as returned by <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/>.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::System.IO.BinaryWriter writer);

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.Save(System.IO.BinaryWriter )"/>
        ///<param name="orig">A delegate that calls the original method. It can either be invoked or ignored.</param>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::System.IO.BinaryWriter writer);

        /// <summary>
        /// Adds a hook to <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.Save(System.IO.BinaryWriter )"/>.
        /// </summary>
        public static event hook_Save Save {
            // Anything a hook writes to writer before or after orig must be read back by a Load
            // hook at the same position and in the same order. BinaryWriter output carries no
            // field markers, so one extra or missing value shifts every later read of the stream.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.Load(System.IO.BinaryReader System.Int32 )"/>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        ///<returns>The modified result as returned by <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/>.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.Load(System.IO.BinaryReader System.Int32 )"/>
        ///<param name="orig">A delegate that calls the original method. It can either be invoked or ignored.</param>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        /// <summary>
        /// Adds a hook to <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.Load(System.IO.BinaryReader System.Int32 )"/>.
        /// </summary>
        public static event hook_Load Load {
            // Load and ValidateWorld take the same parameter list, BinaryReader and int, so only
            // the name string keeps them apart. An entry copied with the wrong name hooks the
            // other method, and the lookup reports no error.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
            }
            // This must resolve the same method as the add accessor, and the name string is all
            // that distinguishes it from ValidateWorld.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.ValidateWorld(System.IO.BinaryReader System.Int32 )"/>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        ///<returns>The modified result as returned by <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/>.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.ValidateWorld(System.IO.BinaryReader System.Int32 )"/>
        ///<param name="orig">A delegate that calls the original method. It can either be invoked or ignored.</param>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        /// <summary>
        /// Adds a hook to <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.ValidateWorld(System.IO.BinaryReader System.Int32 )"/>.
        /// </summary>
        public static event hook_ValidateWorld ValidateWorld {
            // A hook that reads from reader before calling orig moves the stream position orig
            // starts at. gameVersionSaveWasMadeOn reaches orig unchanged unless the hook passes a
            // different value.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateWorld>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateWorld>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.Reset"/>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        ///<returns>The modified result as returned by <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/>.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self);

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.Reset"/>
        ///<param name="orig">A delegate that calls the original method. It can either be invoked or ignored.</param>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self);

        /// <summary>
        /// Adds a hook to <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.Reset"/>.
        /// </summary>
        public static event hook_Reset Reset {
            // The empty Type array means only a parameterless Reset matches. An overload of Reset
            // that takes arguments is never hooked by this event.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.OnPlayerJoining(System.Int32 )"/>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        ///<returns>The modified result as returned by <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/>.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, int playerIndex);

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.OnPlayerJoining(System.Int32 )"/>
        ///<param name="orig">A delegate that calls the original method. It can either be invoked or ignored.</param>
        ///<param name="self">The <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker"/> object invoking the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker self, int playerIndex);

        /// <summary>
        /// Adds a hook to <see cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.OnPlayerJoining(System.Int32 )"/>.
        /// </summary>
        public static event hook_OnPlayerJoining OnPlayerJoining {
            // playerIndex is passed through as a plain int. Nothing here checks its range, so a
            // hook sees the raw value and forwards whatever it hands to orig.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            // The int parameter must match the add accessor's lookup, or the delegate is looked
            // for on another method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
    }
}

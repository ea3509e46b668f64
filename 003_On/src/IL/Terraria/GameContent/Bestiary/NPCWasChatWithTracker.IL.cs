/*
 * Exposes IL-editing entry points for the constructor and instance methods of the bestiary
 * NPCWasChatWithTracker type, as static events whose handlers are ILContext.Manipulator delegates.
 * Adding a handler finds the target member by reflection and hands it, with the handler, to
 * HookEndpointManager.Modify. Removing one repeats the same lookup and calls Unmodify. Each call
 * is typed with the matching hook delegate from the On namespace, so an IL edit and an On hook for
 * a member name the same method and signature. No state is kept here, and every add or remove does
 * a fresh reflection lookup.
 */
namespace IL.Terraria.GameContent.Bestiary {
    /// <summary>
    /// Holds only static events, one per hookable member. Each event is named after its target
    /// member, with a type suffix where overloads must be told apart.
    /// </summary>
    public static class NPCWasChatWithTracker {
        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker..ctor"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // A manipulator added here edits the parameterless constructor's IL, and it receives
            // an ILContext over that body.
            add {
                // GetConstructor with an empty Type array matches only the constructor that takes
                // no arguments. Passing Public and NonPublic together finds it at any access
                // level, and leaving out Static excludes the type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // The lookup is redone rather than cached, so add and remove each resolve the
            // constructor themselves.
            remove {
                // Must use the same flags and parameter types as the add accessor; if only one
                // side changed, removal could target a different member than addition did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.RegisterChatStartWith(Terraria.NPC )"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterChatStartWith {
            // The manipulator rewrites the body of the method taking an NPC, not the calls made to
            // it.
            add {
                // The Type array {NPC} selects the one-argument signature. The generic argument is
                // the On hook delegate for this same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_RegisterChatStartWith>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("RegisterChatStartWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), value);
            }
            remove {
                // Mirrors the add lookup exactly, so removal reaches the member that addition
                // modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_RegisterChatStartWith>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("RegisterChatStartWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.SetWasChatWithDirectly(System.String )"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetWasChatWithDirectly {
            // Targets the method taking a string; the lookup below depends on that exact parameter
            // list.
            add {
                // Looked up by name plus a single string parameter. A method of this name with any
                // other parameter list would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_SetWasChatWithDirectly>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("SetWasChatWithDirectly", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_SetWasChatWithDirectly>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("SetWasChatWithDirectly", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.GetWasChatWith(Terraria.NPC )"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWasChatWith_NPC {
            // The _NPC suffix exists because two methods share the name GetWasChatWith, and two
            // events cannot share one name.
            add {
                // GetWasChatWith is overloaded, so the parameter-type array is required here. With
                // the name alone, GetMethod would throw AmbiguousMatchException, and {NPC} picks
                // the overload taking an NPC.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_GetWasChatWith_NPC>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("GetWasChatWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), value);
            }
            remove {
                // Uses {NPC} again, so this removes from the NPC overload and never from the
                // string overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_GetWasChatWith_NPC>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("GetWasChatWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.GetWasChatWith(System.String )"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWasChatWith_string {
            // Same method name as the event above, but this one is for the string overload.
            add {
                // {string} selects the other GetWasChatWith overload. Swapping the arrays between
                // these two events would attach manipulators to the wrong body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_GetWasChatWith_string>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("GetWasChatWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // Must keep {string} so removal matches the overload that addition used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_GetWasChatWith_string>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("GetWasChatWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.Save(System.IO.BinaryWriter )"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Save {
            // The manipulator edits the body of the method that takes a BinaryWriter.
            add {
                // Resolved by its single BinaryWriter parameter; Public, NonPublic and Instance
                // let a non-public instance Save match too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_Save>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_Save>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.Load(System.IO.BinaryReader System.Int32 )"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Load {
            // Targets the two-parameter Load method.
            add {
                // Both parameter types must be listed in declaration order, because GetMethod
                // matches the list exactly. For example, {int, BinaryReader} would match nothing
                // and return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_Load>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
            }
            remove {
                // Same name and parameter list as the add accessor above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_Load>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.ValidateWorld(System.IO.BinaryReader System.Int32 )"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValidateWorld {
            // Load and ValidateWorld both take (BinaryReader, int), so only the name passed below
            // tells the two lookups apart.
            add {
                // The string passed to GetMethod decides which of the two same-shaped methods is
                // edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.Reset"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            // Targets the Reset method that takes no parameters.
            add {
                // An empty Type array limits the match to a Reset with no parameters. Any overload
                // that takes arguments is skipped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_Reset>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Repeats the empty-array lookup so removal finds the same parameterless Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_Reset>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        ///<inheritdoc cref="global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker.OnPlayerJoining(System.Int32 )"/>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayerJoining {
            // Targets the method taking one int.
            add {
                // Matches an instance OnPlayerJoining with one int parameter. Because Static is
                // not among the flags, a static method of that name would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                // Like every accessor here, this does its own reflection lookup on each call, so
                // adding and removing handlers often repeats that cost.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NPCWasChatWithTracker.hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Bestiary.NPCWasChatWithTracker).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }
    }
}

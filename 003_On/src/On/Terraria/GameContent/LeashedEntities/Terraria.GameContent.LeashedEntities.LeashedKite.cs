/*
 * Exposes static events that attach detours to instance members of the game's
 * Terraria.GameContent.LeashedEntities.LeashedKite class through MonoMod's HookEndpointManager.
 * Each event's add accessor finds its target method or constructor by reflection and passes it,
 * with the subscribed delegate, to HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. The events keep no state of their own, since all
 * registration lives in HookEndpointManager. Subscribing with += and unsubscribing with -= are the
 * only calls involved, and a delegate should be removed through the same event it was added
 * through so both accessors resolve the same member.
 */
namespace On.Terraria.GameContent.LeashedEntities {
    public static partial class LeashedKite {
        /// <summary>
        /// Targets the parameterless Update overload, because the empty Type array rules out
        /// Update(bool), which has its own event further down. Public | NonPublic | Instance lets
        /// the lookup find the method whatever its access modifier, while static methods of the
        /// same name are not matched.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The reflection lookup runs again on every subscription, because nothing here
                // caches the resolved method between calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Uses exactly the same GetMethod arguments as the add accessor, so the delegate
                // is removed from the same endpoint it was added to. Changing the binding flags or
                // parameter types in only one accessor would make the two lookups disagree.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor rather than a named method, so GetConstructor is used
        /// instead of GetMethod. The empty Type array selects the constructor that takes no
        /// arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Same flags as the method events, so a constructor of any visibility is found,
                // but a static type initializer is not, because Static is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The single typeof(int) entry means only a SetDefaults overload taking exactly one int
        /// parameter matches. An overload with a different parameter list would not be picked.
        /// </summary>
        public static event hook_SetDefaults SetDefaults {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Matches NetSend by its two parameters, a BinaryWriter followed by a bool. The order of
        /// the Type array has to follow the declared parameter order, so listing bool first would
        /// find nothing.
        /// </summary>
        public static event hook_NetSend NetSend {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NetSend>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("NetSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NetSend>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("NetSend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors NetSend with a BinaryReader in place of the writer. The two events are separate,
        /// so hooking the sending side does not hook the receiving side.
        /// </summary>
        public static event hook_NetReceive NetReceive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NetReceive>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("NetReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NetReceive>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("NetReceive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Selects FixFirstTimeAppearance with no parameters. As with the other members here, an
        /// instance method of any visibility is accepted.
        /// </summary>
        public static event hook_FixFirstTimeAppearance FixFirstTimeAppearance {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixFirstTimeAppearance>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("FixFirstTimeAppearance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixFirstTimeAppearance>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("FixFirstTimeAppearance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Draw. GetMethod matches on name and parameter list only, so the
        /// return type plays no part in which method is chosen.
        /// </summary>
        public static event hook_Draw Draw {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This is the second event on the method name Update, and here the Type array holds one
        /// bool, so the Update(bool) overload is resolved. The _bool suffix keeps it apart from the
        /// Update event above, since C# does not allow two events with the same name in one class.
        /// </summary>
        public static event hook_Update_bool Update_bool {
            add {
                // Apart from the delegate type and the Type array, this accessor matches the one
                // for parameterless Update. Both events can be subscribed at once, and each
                // detours a different overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update_bool>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update_bool>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Resolves MoveKite by its single bool parameter. A MoveKite overload with no parameters
        /// or other parameters would not be matched by this event.
        /// </summary>
        public static event hook_MoveKite MoveKite {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveKite>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("MoveKite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveKite>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("MoveKite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Resolves Spawn by its single bool parameter, using the same instance-only,
        /// any-visibility filter as every other event in this class.
        /// </summary>
        public static event hook_Spawn Spawn {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spawn>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spawn>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless CopyToDummy instance method found by name.
        /// </summary>
        public static event hook_CopyToDummy CopyToDummy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooked separately from CopyToDummy, so subscribing to one leaves the other untouched. A
        /// detour meant to cover both directions needs a delegate on each event.
        /// </summary>
        public static event hook_CopyFromDummy CopyFromDummy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyFromDummy>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("CopyFromDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyFromDummy>(typeof(global::Terraria.GameContent.LeashedEntities.LeashedKite).GetMethod("CopyFromDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}

/*
 * Makes the game's Actions.NPCs.PartyHard animation type hookable through MonoMod. ApplyTo,
 * BindTo, the parameterless constructor and SetDelay each get an orig_ and hook_ delegate pair and
 * a static event. Adding to an event finds the member by reflection and registers the handler with
 * HookEndpointManager.Add; removing makes the same lookup and calls Remove. A hook is given the
 * original as orig, so it can run code before or after it, change the arguments, or skip it.
 */
namespace On.Terraria.GameContent.Animations {
  public static partial class Actions {
    public static partial class NPCs {
      public static class PartyHard {
        /// <summary>
        /// The first parameter, self, is the PartyHard the call was made on; obj and
        /// localTimeForObj follow in the same order as in ApplyTo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard self, global::Terraria.NPC obj, float localTimeForObj);
        /// <summary>
        /// For example, a handler that runs its own code and returns without calling orig leaves
        /// ApplyTo's body unexecuted for that call. A handler that calls orig first and then reads
        /// obj sees the NPC as ApplyTo left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard self, global::Terraria.NPC obj, float localTimeForObj);

        public static event hook_ApplyTo ApplyTo {
          add {
            // Using Public and NonPublic together makes the lookup independent of ApplyTo's
            // declared access. The {NPC, float} array excludes any other ApplyTo overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(float)}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(float)}, null), value);
          }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard self, global::Terraria.NPC obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard self, global::Terraria.NPC obj);

        public static event hook_BindTo BindTo {
          add {
            // This is a single-parameter lookup, so only BindTo(NPC) on PartyHard is matched.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard).GetMethod("BindTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard).GetMethod("BindTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), value);
          }
        }

        /// <summary>
        /// The constructor takes no arguments, so its orig shape has only self, the object being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard self);
        /// <summary>
        /// A hook_ctor handler must call orig(self) for the constructor body to run on the new
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard self);

        public static event hook_ctor ctor {
          add {
            // An empty Type array matches only the parameterless constructor. GetConstructor needs
            // an array here rather than null, so zero parameters is written as new Type[]{}.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
          }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard self, float delay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard self, float delay);

        public static event hook_SetDelay SetDelay {
          add {
            // Uses the same flags as the other lookups, with {float} as the only parameter type,
            // so the handler goes on SetDelay(float).
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard).GetMethod("SetDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.PartyHard).GetMethod("SetDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
          }
        }
      }
    }
  }
}

/*
 * Provides MonoMod hook events for four members of the game's Actions.NPCs.ZombieKnockOnDoor type:
 * ApplyTo, BindTo, the constructor taking an int durationInFrames, and SetDelay. Every event
 * accessor finds its member by reflection with instance binding flags and an exact parameter list,
 * then passes it with the handler to HookEndpointManager.Add or Remove. The hook_ delegates take
 * the matching orig_ delegate first, so a handler decides whether the original runs.
 */
namespace On.Terraria.GameContent.Animations {
  public static partial class Actions {
    public static partial class NPCs {
      public static partial class ZombieKnockOnDoor {
        /// <summary>
        /// self is the ZombieKnockOnDoor the call was made on, followed by the NPC and the float in
        /// ApplyTo's own order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor self, global::Terraria.NPC obj, float localTimeForObj);
        /// <summary>
        /// Calling orig(self, obj, localTimeForObj) inside the handler runs the original ApplyTo.
        /// Code placed before or after that call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor self, global::Terraria.NPC obj, float localTimeForObj);

        /// <summary>
        /// These are custom accessors, so subscribing keeps no handler in a field and hands it to
        /// HookEndpointManager at once.
        /// </summary>
        public static event hook_ApplyTo ApplyTo {
          add {
            // Combining Public, NonPublic and Instance with {NPC, float} finds the instance
            // ApplyTo of that shape regardless of its access level.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(float)}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(float)}, null), value);
          }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor self, global::Terraria.NPC obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor self, global::Terraria.NPC obj);

        public static event hook_BindTo BindTo {
          add {
            // Only the NPC parameter is listed, so the one-argument BindTo is the method hooked.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor).GetMethod("BindTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor).GetMethod("BindTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), value);
          }
        }

        /// <summary>
        /// The orig passed in is an orig_ctor for ZombieKnockOnDoor, and calling orig(self,
        /// durationInFrames) runs the constructor body. Passing another int changes what the body
        /// receives; for example, durationInFrames * 2 turns 30 into 60.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor self, int durationInFrames);

        public static event hook_ctor ctor {
          add {
            // The {int} array picks the constructor with one int parameter, and Instance leaves
            // the static initializer out.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
          }
        }

        /// <summary>
        /// A handler gets orig ahead of self and delay. Calling orig(self, delay) lets the original
        /// SetDelay run with the unchanged value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor self, float delay);

        public static event hook_SetDelay SetDelay {
          add {
            // The lookup lists float as the only parameter type, so exactly SetDelay(float)
            // receives the handler.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor).GetMethod("SetDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ZombieKnockOnDoor).GetMethod("SetDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
          }
        }
      }
    }
  }
}

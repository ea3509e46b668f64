/*
 * Declares hook delegates for four members of the game's Actions.NPCs.LookAt type (ApplyTo,
 * BindTo, the int constructor and SetDelay) and static events for two of them, ApplyTo and
 * SetDelay. Each event looks its method up by reflection and passes it with the handler to
 * MonoMod's HookEndpointManager: Add on += and Remove on -=. In every orig_ and hook_ pair, a hook
 * receives the original as a callable delegate in front of the real arguments.
 */
namespace On.Terraria.GameContent.Animations {
  public static partial class Actions {
    public static partial class NPCs {
      public static partial class LookAt {
        /// <summary>
        /// The instance is passed as self, then the NPC and the float that ApplyTo takes. The
        /// event's Type array must list those same two types in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.LookAt self, global::Terraria.NPC obj, float localTimeForObj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.LookAt self, global::Terraria.NPC obj, float localTimeForObj);

        public static event hook_ApplyTo ApplyTo {
          add {
            // The name plus {NPC, float} identify the target. Because the flags include Instance
            // but not Static, a static ApplyTo of that shape would not be found.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.LookAt).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(float)}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.LookAt).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(float)}, null), value);
          }
        }

        /// <summary>
        /// BindTo's shape, with self first and the single NPC after it. A hook_BindTo handler
        /// receives this orig ahead of the same two values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.LookAt self, global::Terraria.NPC obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.LookAt self, global::Terraria.NPC obj);

        /// <summary>
        /// self is the instance under construction and direction is the int argument. A hook_ctor
        /// handler can pass a different direction on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.LookAt self, int direction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.LookAt self, int direction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.LookAt self, float delay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.LookAt self, float delay);

        public static event hook_SetDelay SetDelay {
          add {
            // Only the float delay parameter is listed, so only the SetDelay overload taking one
            // float matches. The remove accessor below repeats this exact lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.LookAt).GetMethod("SetDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.LookAt).GetMethod("SetDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
          }
        }
      }
    }
  }
}

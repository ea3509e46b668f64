/*
 * Exposes MonoMod hook events for the game's Actions.NPCs.Variant type, covering ApplyTo, BindTo,
 * the constructor taking an int, and SetDelay. Each member has an orig_ delegate matching it with
 * the instance as self, and a hook_ delegate that also receives that orig. Subscribing or
 * unsubscribing resolves the member by name, instance binding flags and parameter types, then
 * calls HookEndpointManager.Add or Remove with it and the handler. Nothing is cached or stored in
 * the class.
 */
namespace On.Terraria.GameContent.Animations {
  public static partial class Actions {
    public static partial class NPCs {
      public static class Variant {
        /// <summary>
        /// ApplyTo written as a static-style signature: the Variant instance as self, then the NPC
        /// and the float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.Variant self, global::Terraria.NPC obj, float localTimeForObj);
        /// <summary>
        /// Handlers can alter arguments on the way through. For example, calling orig(self, obj,
        /// localTimeForObj + 1f) when the caller passed 2f makes the original see 3f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.Variant self, global::Terraria.NPC obj, float localTimeForObj);

        public static event hook_ApplyTo ApplyTo {
          add {
            // The add and remove accessors each perform this lookup, so a hook can be added and
            // later removed without anyone holding on to the MethodInfo.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Variant).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(float)}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Variant).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(float)}, null), value);
          }
        }

        /// <summary>
        /// BindTo with self first and the NPC it is given second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.Variant self, global::Terraria.NPC obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.Variant self, global::Terraria.NPC obj);

        public static event hook_BindTo BindTo {
          add {
            // Only an instance BindTo taking exactly one NPC matches. Overloads with other
            // parameter lists are ignored.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Variant).GetMethod("BindTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Variant).GetMethod("BindTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), value);
          }
        }

        /// <summary>
        /// self is the object being built, and variant is the int the caller passed to new.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.Variant self, int variant);
        /// <summary>
        /// For example, a handler calling orig(self, variant + 1) for new Variant(2) runs the
        /// constructor body with 3. To keep the requested value, the handler must pass variant
        /// through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.Variant self, int variant);

        public static event hook_ctor ctor {
          add {
            // The {int} array selects the constructor with a single int parameter, and Instance
            // excludes the static initializer.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Variant).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Variant).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
          }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.Variant self, float delay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.Variant self, float delay);

        public static event hook_SetDelay SetDelay {
          add {
            // SetDelay(float) on Variant is the target. The handler attached here sees every call
            // to it, with self telling the instances apart.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Variant).GetMethod("SetDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.Variant).GetMethod("SetDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
          }
        }
      }
    }
  }
}

/*
 * Lets code attach MonoMod RuntimeDetour hooks to four instance members of the game's
 * Actions.NPCs.ForceAltTexture type: ApplyTo, BindTo, the constructor taking an int, and SetDelay.
 * For each member an orig_ delegate gives the original signature with the instance first as self,
 * and a hook_ delegate takes such an orig ahead of the same arguments. Each static event resolves
 * its target by reflection on every add or remove and hands it, with the handler, to
 * HookEndpointManager. The class has no fields, so registrations are held by HookEndpointManager,
 * not here.
 */
namespace On.Terraria.GameContent.Animations {
  public static partial class Actions {
    public static partial class NPCs {
      public static class ForceAltTexture {
        /// <summary>
        /// Matches the original ApplyTo with the instance made explicit as the first parameter,
        /// self, followed by the NPC and the float in declaration order. EditorBrowsable Never
        /// hides it from editor completion lists without limiting its use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTo(global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture self, global::Terraria.NPC obj, float localTimeForObj);
        /// <summary>
        /// A handler gets orig first. Calling orig(self, obj, localTimeForObj) runs the original
        /// ApplyTo, and calling it with changed arguments passes those on instead. If the handler
        /// does not call it, the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTo(orig_ApplyTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture self, global::Terraria.NPC obj, float localTimeForObj);

        /// <summary>
        /// += runs add and -= runs remove. No handler is stored in this class, so the event cannot
        /// be raised from here.
        /// </summary>
        public static event hook_ApplyTo ApplyTo {
          add {
            // Public | NonPublic | Instance finds ApplyTo whatever its access modifier, but never
            // a static method. The null binder means the default binder, and the {NPC, float}
            // array selects only the overload with exactly those parameters. GetMethod returns
            // null if no such method exists.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(float)}, null), value);
          }
          remove {
            // Repeats the add lookup instead of keeping a MethodInfo, so the handler is removed
            // from the same ApplyTo it was added to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture).GetMethod("ApplyTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC), typeof(float)}, null), value);
          }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindTo(global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture self, global::Terraria.NPC obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture self, global::Terraria.NPC obj);

        public static event hook_BindTo BindTo {
          add {
            // The Type array holds only NPC, so the one-parameter BindTo overload is the target.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture).GetMethod("BindTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindTo>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture).GetMethod("BindTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.NPC)}, null), value);
          }
        }

        /// <summary>
        /// For a constructor, self is the already allocated object the constructor body runs on,
        /// and altTexture is the int given to new.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture self, int altTexture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture self, int altTexture);

        public static event hook_ctor ctor {
          add {
            // GetConstructor takes no name, so the {int} array alone picks the one-int
            // constructor. Instance keeps the static type initializer out of the search.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
          }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDelay(global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture self, float delay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDelay(orig_SetDelay orig, global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture self, float delay);

        public static event hook_SetDelay SetDelay {
          add {
            // The detour is on the method, so a handler added here runs for SetDelay calls on
            // every ForceAltTexture instance and tells them apart only through self.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture).GetMethod("SetDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDelay>(typeof(global::Terraria.GameContent.Animations.Actions.NPCs.ForceAltTexture).GetMethod("SetDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
          }
        }
      }
    }
  }
}

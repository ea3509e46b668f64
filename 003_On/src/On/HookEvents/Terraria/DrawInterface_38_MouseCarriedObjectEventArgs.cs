/*
 * Lets handlers detour two constructors by subscribing to static events: the parameterless
 * constructor of HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs and the
 * (object, nint) constructor of its nested OriginalMethodDelegate. Each add accessor finds the
 * constructor by reflection and passes it with the handler to MonoMod's HookEndpointManager.Add,
 * and each remove accessor repeats the same lookup for HookEndpointManager.Remove.
 */
namespace On.HookEvents.Terraria {
  public static partial class Main {
    public static partial class DrawInterface_38_MouseCarriedObjectEventArgs {
      /// <summary>
      /// Subscribing with += runs add and unsubscribing with -= runs remove; the handler is given
      /// the original constructor as orig and chooses whether and when to run it.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.hook_ctor ctor {
        add {
          // The empty Type array matches only a constructor with no parameters, and Public,
          // NonPublic and Instance together find it whatever its visibility while skipping static
          // members.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        } remove {
          // This lookup matches the one in add exactly, so Remove is handed the same constructor
          // that Add received.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }
      public static partial class OriginalMethodDelegate {
        public static event global::On.HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate.hook_ctor ctor {
          add {
            // Object plus nint is the constructor shape of a delegate type, a target object and a
            // method pointer, so this hooks the creation of OriginalMethodDelegate instances.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
          } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
          }
        }
      }
    }
  }
}

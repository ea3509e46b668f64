/*
 * Exposes events that attach detour handlers to the constructors and the Invoke method of the
 * DrawWoF event-args type and its nested delegate type. Each add accessor finds its target member
 * by reflection and passes it, with the handler, to HookEndpointManager.Add. Each remove accessor
 * repeats the same lookup and calls Remove, so a handler added with += is taken off with -= using
 * the same delegate. The classes keep no state of their own.
 */
namespace On.HookEvents.Terraria {
  public static partial class Main {
    public static partial class DrawWoFEventArgs {
      public static event hook_ctor ctor {
        add {
          // The empty Type array picks the parameterless instance constructor. The flags cover
          // public and non-public members but not static ones, so a static constructor is never
          // matched.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          // This repeats the exact lookup from add, so Remove gets the same constructor the
          // handler was attached to.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
        }
      }
      public static partial class OriginalMethodDelegate {
        public static event hook_ctor ctor {
          add {
            // A delegate type's constructor takes the target object and a native method pointer,
            // which is why the signature is (Object, IntPtr). A hook here runs each time an
            // instance of this delegate type is created.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
          }
        }
        public static event hook_Invoke Invoke {
          add {
            // The empty Type array selects the Invoke overload with no parameters, which matches a
            // delegate that takes no arguments.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
          }
        }
      }
    }
  }
}

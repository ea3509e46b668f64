/*
 * Declares hook_ delegates and static events for the parameterless constructor of
 * HookEvents.Terraria.Main.TryMovingNPCEventArgs and for the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate, whose Invoke takes x, y and selectedNPC as ints.
 * The classes are partial, so the orig_ delegates these signatures name are declared alongside
 * them in the same types. Adding a handler to an event finds the member by reflection and passes
 * both to MonoMod's HookEndpointManager.Add, and removing it repeats that lookup for
 * HookEndpointManager.Remove. Each handler receives the matching orig_ delegate first, so it runs
 * in the member's place and may call through to the original.
 */
namespace On.HookEvents.Terraria {
  public static partial class Main {
    public static partial class TryMovingNPCEventArgs {
      /// <summary>
      /// A handler receives orig and the instance under construction as self, and the original
      /// constructor body runs only if the handler calls orig; EditorBrowsable Never hides the
      /// delegate from IntelliSense.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.TryMovingNPCEventArgs self);

      /// <summary>
      /// Subscribing with += runs add and unsubscribing with -= runs remove, and each accessor
      /// resolves the constructor separately.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.hook_ctor ctor {
        add {
          // The empty Type array matches only a parameterless instance constructor, whether public
          // or not.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        } remove {
          // This lookup is identical to the one in add, so Remove receives the same constructor
          // that Add got.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }
      public static partial class OriginalMethodDelegate {
        /// <summary>
        /// BeginInvoke repeats Invoke's three ints and then adds the callback and state; for
        /// example, BeginInvoke with arguments 2, 5, 1, cb and s reaches this delegate as x = 2, y
        /// = 5, selectedNPC = 1, callback = cb and object = s.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate self, int x, int y, int selectedNPC, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Only the IAsyncResult is passed because Invoke returns void and has no ref or out
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        /// <summary>
        /// The object and nint parameters are the delegate's target and a pointer to the method it
        /// wraps, the constructor shape of a C# delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
        /// <summary>
        /// A handler can pass x, y and selectedNPC to orig unchanged, pass altered values, or skip
        /// orig so the original Invoke body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate self, int x, int y, int selectedNPC);
        /// <summary>
        /// The handler must return an IAsyncResult, either the one orig gives or another, since the
        /// caller of BeginInvoke expects one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate self, int x, int y, int selectedNPC, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// A handler for EndInvoke gets the same IAsyncResult that BeginInvoke returned and can
        /// forward it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

        /// <summary>
        /// Both accessors look up the (object, nint) constructor the same way, so adding and
        /// removing a handler target the same member.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.hook_ctor ctor {
          add {
            // The Type array {object, nint} picks the two-parameter constructor from all instance
            // constructors, public or not.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
          } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
          }
        }
        /// <summary>
        /// Handlers are registered against OriginalMethodDelegate.Invoke and receive orig_Invoke
        /// along with the three int arguments.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
          add {
            // nameof gives the name Invoke, checked at compile time, and three int types pick the
            // overload taking exactly x, y and selectedNPC.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
          } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
          }
        }
        /// <summary>
        /// The hook_BeginInvoke handler receives the three ints before the callback and state.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
          add {
            // The five types are Invoke's three ints followed by AsyncCallback and object, the
            // order BeginInvoke declares.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
          } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
          }
        }
        /// <summary>
        /// EndInvoke is hooked with a handler of type hook_EndInvoke that receives orig_EndInvoke.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
          add {
            // A single IAsyncResult parameter is enough to pick out EndInvoke by its signature.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
          } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
          }
        }
      }
    }
  }
}

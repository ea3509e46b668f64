/*
 * Declares orig_ and hook_ delegate pairs and static hook events for the parameterless constructor
 * of HookEvents.Terraria.Main.PerformHousingCheckEventArgs and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. A handler added to any event is
 * passed, together with the member found by reflection, to MonoMod's HookEndpointManager.Add, and
 * removing it does the same lookup and calls HookEndpointManager.Remove. The handler gets an orig_
 * delegate first, then self and the member's arguments, so it runs in the member's place and
 * decides whether to call the original. The Invoke signature here takes two ints, x and y, and
 * those carry through to every related BeginInvoke delegate and lookup.
 */
namespace On.HookEvents.Terraria {
  public static partial class Main {
    /// <summary>
    /// This class is not partial, so every hook member for it must be declared in this one body,
    /// while Main stays partial.
    /// </summary>
    public static class PerformHousingCheckEventArgs {
      /// <summary>
      /// Has the shape of the parameterless constructor, with the object under construction as
      /// self; EditorBrowsable Never hides it from IntelliSense without blocking use.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs self);
      /// <summary>
      /// A handler gets the original constructor as orig, and the original body runs for self only
      /// if the handler calls it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs self);

      /// <summary>
      /// Subscribing with += runs add and unsubscribing with -= runs remove, each resolving the
      /// constructor again by reflection.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.hook_ctor ctor {
        add {
          // The empty Type array matches only the parameterless constructor, and Public, NonPublic
          // and Instance find it whatever its visibility.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        } remove {
          // This lookup matches the one in add exactly, so Remove receives the same constructor
          // that Add got.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
      }
      /// <summary>
      /// The members listed below, a constructor taking object and nint plus Invoke, BeginInvoke
      /// and EndInvoke, make up the member set of a C# delegate type, and here Invoke takes (int x,
      /// int y).
      /// </summary>
      public static class OriginalMethodDelegate {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

        /// <summary>
        /// Both accessors look up the two-parameter constructor the same way, so the handler is
        /// added to and removed from the same member.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.hook_ctor ctor {
          add {
            // The Type array {object, nint} picks the delegate-style constructor from all instance
            // constructors, public or not.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
          } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
          }
        }
        /// <summary>
        /// Handlers are registered against OriginalMethodDelegate.Invoke and receive orig_Invoke
        /// together with x and y.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
          add {
            // nameof gives the name Invoke, checked at compile time, and {int, int} picks the
            // overload taking exactly two ints.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
          } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
          }
        }
        /// <summary>
        /// The handler type hook_BeginInvoke receives the x and y arguments before the callback and
        /// state.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
          add {
            // The four types are Invoke's two ints followed by AsyncCallback and object, the order
            // BeginInvoke declares.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
          } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
          }
        }
        /// <summary>
        /// EndInvoke is hooked with a handler of type hook_EndInvoke that receives orig_EndInvoke.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
          add {
            // A single IAsyncResult parameter is enough to pick out EndInvoke by its signature.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
          } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.PerformHousingCheckEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
          }
        }
      }
    }
  }
}

/*
 * Declares the delegate signatures and events for detouring the SortStardustDragonProjectiles
 * event-args type and its nested delegate type, whose call receives a List<int>. Each event's add
 * accessor resolves a constructor or method by reflection and registers the handler with
 * HookEndpointManager.Add. The remove accessor repeats that lookup and calls Remove. The
 * orig_/hook_ pairs fix the handler shape: the hook receives the original as its first argument,
 * followed by the instance and the member's own parameters, and may call it, skip it or wrap it.
 */
using System;

namespace On.HookEvents.Terraria {
  public static partial class Main {
    public static partial class SortStardustDragonProjectilesEventArgs {
      /// <summary>
      /// This describes the original parameterless constructor; a handler calls it with the
      /// instance being built to let normal initialisation run.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs self);
      public static event hook_ctor ctor {
        add {
          // The flags include public and non-public instance members, and the empty Type array
          // limits the match to a constructor with no parameters.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          // This is the same reflection call as add, so the constructor given to Remove is the one
          // the handler was registered on.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
        }
      }
      /// <summary>
      /// Hooks in this nested class apply to the delegate type itself: its construction,
      /// synchronous call and asynchronous begin and end.
      /// </summary>
      public static class OriginalMethodDelegate {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
        /// <summary>
        /// Besides orig and self, the handler receives the delegate's bound target object and the
        /// method pointer it will call, and passes both on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
        /// <summary>
        /// The original synchronous call, taking the instance and the List&lt;int&gt; the delegate
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> list);
        /// <summary>
        /// Because the list is passed by reference, a handler that reorders or edits it before
        /// calling orig changes what the original sees, and edits after orig change what the caller
        /// sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> list);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> list, global::System.AsyncCallback callback, global::System.Object @object);
        /// <summary>
        /// A handler must return an IAsyncResult, either orig's or its own, since the caller uses
        /// it to complete the call through EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> list, global::System.AsyncCallback callback, global::System.Object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        /// <summary>
        /// This returns void because the wrapped delegate returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        public static event hook_ctor ctor {
          add {
            // Delegate constructors take (Object, IntPtr), so this lookup selects the constructor
            // used whenever this delegate type is instantiated.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
          }
          remove {
            // Removal runs the same constructor lookup so it finds the registration made by add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
          }
        }
        public static event hook_Invoke Invoke {
          add {
            // The Type array holding List<int> picks the single-argument Invoke that matches
            // orig_Invoke after self.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), value);
          }
          remove {
            // Mirrors the add lookup; passing the same handler instance used with += lets Remove
            // find it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), value);
          }
        }
        public static event hook_BeginInvoke BeginInvoke {
          add {
            // The parameter types are the delegate's List<int> argument, then AsyncCallback and
            // Object, in the order BeginInvoke declares them.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
          }
          remove {
            // This uses the same three-type lookup as add, so the matching BeginInvoke
            // registration is removed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
          }
        }
        public static event hook_EndInvoke EndInvoke {
          add {
            // EndInvoke is matched by its one IAsyncResult parameter, which is the value that
            // BeginInvoke returned.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
          }
          remove {
            // This repeats the add lookup so the handler is detached from the same EndInvoke it
            // was attached to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
          }
        }
      }
    }
  }
}

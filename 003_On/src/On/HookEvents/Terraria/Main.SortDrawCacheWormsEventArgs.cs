/*
 * Declares delegate signatures and events for detouring the SortDrawCacheWorms event-args type and
 * its nested delegate, whose Invoke takes no arguments beyond the instance. The orig_ delegates
 * describe each original member with self first. The hook_ delegates add that orig_ in front, so a
 * handler decides whether and when the original runs. The Invoke, BeginInvoke and EndInvoke events
 * look up their member by name and parameter list on the nested delegate type, then register or
 * unregister the handler through HookEndpointManager.
 */
using System;

namespace On.HookEvents.Terraria {
  public static partial class Main {
    public static partial class SortDrawCacheWormsEventArgs {
      /// <summary>
      /// The shape of the original parameterless constructor of the event-args object, with the new
      /// instance passed as self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs self);
      public static partial class OriginalMethodDelegate {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
        /// <summary>
        /// No parameter follows self because the wrapped delegate takes none, so the original is
        /// run as orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate self);
        /// <summary>
        /// With no delegate arguments, BeginInvoke carries only the AsyncCallback and the state
        /// object after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
        /// <summary>
        /// This returns void, matching the void result of the wrapped Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        public static event hook_Invoke Invoke {
          add {
            // The empty Type array selects the overload with no parameters, which agrees with
            // orig_Invoke having nothing after self.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
          }
          remove {
            // This uses the same lookup as add, so the handler detached here is matched against
            // the same Invoke it was attached to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
          }
        }
        public static event hook_BeginInvoke BeginInvoke {
          add {
            // The parameter list is just (AsyncCallback, Object) because the delegate contributes
            // no arguments of its own.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
          }
        }
        public static event hook_EndInvoke EndInvoke {
          add {
            // EndInvoke is looked up by its one IAsyncResult parameter; add and remove share this
            // lookup, so the same handler can be detached later.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
          }
        }
      }
    }
  }
}

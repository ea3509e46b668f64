/*
 * Declares the delegate signatures and events used to detour the SortBabyBirdProjectiles
 * event-args type and its nested delegate type, whose call takes a List<int>. Each orig_ delegate
 * declared here mirrors its target's signature, with the instance first as self. Each hook_
 * delegate puts that orig_ in front, so a handler can run the original by calling orig with the
 * same arguments, or replace it by not calling it. Every event resolves its target by reflection,
 * hands it to HookEndpointManager.Add on subscribe and to Remove on unsubscribe, and stores
 * nothing in these classes.
 */
using System;

namespace On.HookEvents.Terraria {
  public static partial class Main {
    public static partial class SortBabyBirdProjectilesEventArgs {
      /// <summary>
      /// EditorBrowsable(Never) hides this from editor completion, but it stays public and
      /// callable. It is the shape of the original constructor that a hook receives, taking only
      /// the instance being built.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs self);
      public static event hook_ctor ctor {
        add {
          // This targets the parameterless instance constructor of the event-args type. The Type
          // array selects the overload by its parameter types, so a changed constructor signature
          // would stop this lookup from finding it.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          // This performs the same lookup as add, so Remove sees the same constructor and can
          // match the handler given to -= against the one that was added.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
        }
      }
      /// <summary>
      /// Covers the nested delegate type itself, so hooks here intercept the creation and calling
      /// of that delegate rather than the event-args object.
      /// </summary>
      public static class OriginalMethodDelegate {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
        /// <summary>
        /// After orig, the parameters mirror the runtime delegate constructor: the target instance
        /// and a pointer to the method being wrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> list);
        /// <summary>
        /// List&lt;int&gt; is a reference type, so any change a handler makes to its contents
        /// before or after calling orig is seen by both the original code and the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> list);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> list, global::System.AsyncCallback callback, global::System.Object @object);
        /// <summary>
        /// The handler returns the IAsyncResult from orig or a substitute. That value is the handle
        /// that pairs this call with a later EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> list, global::System.AsyncCallback callback, global::System.Object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        /// <summary>
        /// This returns void because the wrapped delegate's Invoke returns void, so EndInvoke has
        /// no result to hand back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        public static event hook_ctor ctor {
          add {
            // The constructor lookup uses (Object, IntPtr), the fixed parameter list that delegate
            // constructors have.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
          }
        }
        public static event hook_Invoke Invoke {
          add {
            // This matches Invoke(List<int>), so a hook installed here fires on each synchronous
            // call of the delegate.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), value);
          }
        }
        public static event hook_BeginInvoke BeginInvoke {
          add {
            // BeginInvoke takes the delegate's own List<int> argument, followed by the
            // AsyncCallback and state object that the asynchronous pattern appends.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
          }
          remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
          }
        }
        public static event hook_EndInvoke EndInvoke {
          add {
            // EndInvoke is found by its single IAsyncResult parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
          }
          remove {
            // This must mirror the add lookup exactly; if the two diverged, Remove would target a
            // different member than the one the hook was added to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
          }
        }
      }
    }
  }
}

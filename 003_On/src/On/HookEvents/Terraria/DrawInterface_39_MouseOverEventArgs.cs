/*
 * Declares orig_ and hook_ delegate pairs for the parameterless constructor of
 * HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate, plus static events that attach
 * handlers to those four OriginalMethodDelegate members. Each orig_ delegate has the hooked
 * member's own signature with the instance passed first as self. Each hook_ delegate takes that
 * orig_ first and then the same arguments, so a handler runs in the member's place and may call
 * orig to run the original body. Adding a handler to an event registers it with
 * HookEndpointManager.Add against the member found by reflection, and removing it calls
 * HookEndpointManager.Remove after the same lookup.
 */
namespace On.HookEvents.Terraria {
  public static partial class Main {
    public static partial class DrawInterface_39_MouseOverEventArgs {
      /// <summary>
      /// Has the shape of the parameterless constructor, with the object under construction passed
      /// as self; EditorBrowsable Never hides it from IntelliSense listings but leaves it usable in
      /// code.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs self);
      /// <summary>
      /// A handler of this type gets orig first; if it never calls orig, the original constructor
      /// body does not run for that instance.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs self);
      /// <summary>
      /// The members hooked here, a constructor taking object and nint plus Invoke, BeginInvoke and
      /// EndInvoke, are the ones a C# delegate type has, so OriginalMethodDelegate is treated as a
      /// delegate type.
      /// </summary>
      public static class OriginalMethodDelegate {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

        /// <summary>
        /// Both accessors resolve the target constructor separately, and their lookups match
        /// exactly so Remove is handed the same member that Add received.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_ctor ctor {
          add {
            // The Type array {object, nint} picks the two-parameter constructor from all instance
            // constructors, public or not.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
          } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
          }
        }
        /// <summary>
        /// The handler is registered against OriginalMethodDelegate.Invoke and receives orig_Invoke
        /// to call the original.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
          add {
            // nameof gives the name Invoke, checked at compile time, and with the empty Type array
            // GetMethod matches only an overload that has no parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
          } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
          }
        }
        /// <summary>
        /// The hook_BeginInvoke handler registered here decides what IAsyncResult the caller gets
        /// back.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
          add {
            // AsyncCallback then object is BeginInvoke's parameter list, because Invoke
            // contributes no arguments before the callback and state.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
          } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
          }
        }
        /// <summary>
        /// EndInvoke is hooked the same way, with a handler of type hook_EndInvoke that receives
        /// orig_EndInvoke.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
          add {
            // A single IAsyncResult parameter is enough to pick out EndInvoke by its signature.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
          } remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
          }
        }
      }
    }
  }
}

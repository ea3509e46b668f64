using System;
using System.Reflection;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria {
  public static partial class WorldGen {
    public static partial class neonMossBiomeEventArgs {
      /// <summary>
      /// orig_ctor takes the instance being constructed as self, since a constructor is hooked as a
      /// method whose first argument is the new object.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs self);
      public static partial class OriginalMethodDelegate {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
        /// <summary>
        /// Invoke takes i, j and maxY in that order. Any hook delegate for it has to list them in
        /// the same order after orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate self, int i, int j, int maxY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
      }
    }
    /// <summary>
    /// ctor covers constructing the event-args object. OriginalMethodDelegate covers constructing
    /// and calling its nested delegate type.
    /// </summary>
    public static class setMossEventArgs {
      public static event hook_ctor ctor {
        // NonPublic is included so the instance constructor is matched even if it is not public.
        // Type.EmptyTypes selects only the overload with no parameters.
        add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        // Removal looks the constructor up again with the same flags and parameter list. It must
        // resolve the same member, and be given the same delegate instance that was added, for the
        // registered hook to be found.
        remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
      }
      /// <summary>
      /// EditorBrowsable Never hides these delegate types from code completion. They stay public so
      /// that hook methods can name them in their signatures.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.setMossEventArgs self);
      /// <summary>
      /// A hook stands in for the constructor body. It must call orig with self for the original
      /// constructor to run, and it may run code before or after that call.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.setMossEventArgs self);
      public static class OriginalMethodDelegate {
        public static event hook_ctor ctor {
          // Delegate types in .NET are constructed from a target object and a native method
          // pointer, so this constructor is found by the parameter list (object, IntPtr). Any
          // other list makes GetConstructor return null.
          add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
          remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
        }
        public static event hook_Invoke Invoke {
          // The type array must match the parameters of orig_Invoke below, which are two ints. If
          // the Invoke signature changes, GetMethod finds no method.
          add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
          remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        public static event hook_BeginInvoke BeginInvoke {
          // BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a state
          // object. Its lookup list is therefore Invoke's list plus those two types.
          add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
          remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
        }
        public static event hook_EndInvoke EndInvoke {
          add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
          remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
        /// <summary>
        /// The hook receives the target object and method pointer that the delegate is being built
        /// from. Passing them on to orig unchanged keeps the delegate bound to the same method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate self, int x, int y);
        /// <summary>
        /// The IAsyncResult returned here is the one callers pass to EndInvoke, so a hook must
        /// return one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate self, IAsyncResult result);
      }
    }
    /// <summary>
    /// This follows the same pattern as setMossEventArgs, but Invoke takes a single Rectangle named
    /// worldCoordsArea and returns nothing.
    /// </summary>
    public static class FillWallHolesInAreaEventArgs {
      public static event hook_ctor ctor {
        add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs self);
      public static class OriginalMethodDelegate {
        public static event hook_ctor ctor {
          add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
          remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
        }
        public static event hook_Invoke Invoke {
          // The parameter is looked up as the XNA Rectangle specifically, so a different type with
          // the same name would not match.
          add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value); }
          remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value); }
        }
        public static event hook_BeginInvoke BeginInvoke {
          add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(AsyncCallback), typeof(object) }, null), value); }
          remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(AsyncCallback), typeof(object) }, null), value); }
        }
        public static event hook_EndInvoke EndInvoke {
          add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
          remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle worldCoordsArea);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle worldCoordsArea);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle worldCoordsArea, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle worldCoordsArea, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate self, IAsyncResult result);
      }
    }
    /// <summary>
    /// This follows the same pattern, but Invoke takes x, startY and endY and returns an int. Every
    /// Invoke and EndInvoke delegate here is therefore typed int.
    /// </summary>
    public static class FillWallHolesInColumnEventArgs {
      public static event hook_ctor ctor {
        add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs self);
      public static class OriginalMethodDelegate {
        public static event hook_ctor ctor {
          add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
          remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
        }
        public static event hook_Invoke Invoke {
          // The three parameters are ints in the order x, startY, endY. Because they share one
          // type, reflection cannot detect a hook that reads them in the wrong order.
          add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
          remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        }
        public static event hook_BeginInvoke BeginInvoke {
          add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
          remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
        }
        public static event hook_EndInvoke EndInvoke {
          add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
          remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
        /// <summary>
        /// This Invoke returns an int, so a hook must return one. It can pass on the result of
        /// calling orig, or return its own value, which then replaces the original result for the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate self, int x, int startY, int endY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate self, int x, int startY, int endY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate self, int x, int startY, int endY, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate self, int x, int startY, int endY, AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke returns the same int type as Invoke here, unlike the void EndInvoke delegates
        /// of the other classes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate self, IAsyncResult result);
      }
    }
  }
}

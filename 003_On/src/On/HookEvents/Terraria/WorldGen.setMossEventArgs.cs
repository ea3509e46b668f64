/*
 * Exposes static events that attach and detach MonoMod hooks on members of three nested types
 * under global::HookEvents.Terraria.WorldGen, each of which has a nested OriginalMethodDelegate.
 * Subscribing with += runs an add accessor. It looks up the target constructor or method by
 * reflection and passes it, with the handler, to HookEndpointManager.Add. Unsubscribing with -=
 * runs the matching remove accessor, which repeats the same lookup and calls
 * HookEndpointManager.Remove. These classes hold no state of their own, so registrations live in
 * the manager. The class nesting mirrors the target types, so each event sits at a matching path.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria {
  public static partial class WorldGen {
    public static partial class setMossEventArgs {
      /// <summary>
      /// Hooks the parameterless instance constructor of the setMoss arguments type. The flags
      /// allow public and non-public members but only instance ones, so a static constructor is
      /// never matched.
      /// </summary>
      public static event hook_ctor ctor {
        // The reflection lookup runs on every subscription and is not cached, so each added
        // handler repeats the GetConstructor call.
        add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        // This lookup must stay the same as the one in add. If the flags or parameter types
        // differed, remove would name a different member than the one the handler was attached to.
        remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
      }
      public static partial class OriginalMethodDelegate {
        /// <summary>
        /// Targets the delegate type's constructor. Its (object, IntPtr) signature is the runtime
        /// shape of every delegate constructor: the target instance and a pointer to the bound
        /// method.
        /// </summary>
        public static event hook_ctor ctor {
          add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
          remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
        }
        /// <summary>
        /// Invoke is matched by name and by an exact parameter list of two ints, the same arguments
        /// a caller passes to the delegate. Passing an explicit type array makes GetMethod pick
        /// only the overload whose parameters match these types.
        /// </summary>
        public static event hook_Invoke Invoke {
          add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
          remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// BeginInvoke's parameter list is Invoke's list followed by an AsyncCallback and a state
        /// object. Here that is two ints plus those two, giving four entries.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
          add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
          remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
        }
        /// <summary>
        /// EndInvoke takes only the IAsyncResult that BeginInvoke returns, so its lookup is the
        /// same for every delegate type in this file except for the declaring type.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
          add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
          remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
        }
      }
    }
    public static partial class FillWallHolesInAreaEventArgs {
      /// <summary>
      /// Applies the same pattern as the setMoss events to the FillWallHolesInArea arguments type,
      /// again looking up a constructor with no parameters.
      /// </summary>
      public static event hook_ctor ctor {
        add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
      }
      public static partial class OriginalMethodDelegate {
        /// <summary>
        /// Like the other OriginalMethodDelegate constructors, this one is matched by the (object,
        /// IntPtr) pair; a lookup with Type.EmptyTypes would not find it.
        /// </summary>
        public static event hook_ctor ctor {
          add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
          remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
        }
        /// <summary>
        /// This delegate's Invoke takes a single Microsoft.Xna.Framework.Rectangle, so the type
        /// array holds just that struct type and must name exactly that type.
        /// </summary>
        public static event hook_Invoke Invoke {
          add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value); }
          remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value); }
        }
        /// <summary>
        /// Following the Invoke-plus-two rule, the array is Rectangle, AsyncCallback and object:
        /// three entries.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
          add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(AsyncCallback), typeof(object) }, null), value); }
          remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(AsyncCallback), typeof(object) }, null), value); }
        }
        public static event hook_EndInvoke EndInvoke {
          add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
          remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
        }
      }
    }
    public static partial class FillWallHolesInColumnEventArgs {
      /// <summary>
      /// Applies the pattern a third time, to the FillWallHolesInColumn arguments type, with the
      /// same parameterless instance constructor lookup.
      /// </summary>
      public static event hook_ctor ctor {
        add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
      }
      public static partial class OriginalMethodDelegate {
        /// <summary>
        /// The delegate constructor lookup here is the same as in the two sibling classes; only the
        /// type named in typeof changes.
        /// </summary>
        public static event hook_ctor ctor {
          add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
          remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
        }
        /// <summary>
        /// Invoke here takes three ints, so the lookup array has three int entries. A different
        /// count or order would make GetMethod miss this overload.
        /// </summary>
        public static event hook_Invoke Invoke {
          add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
          remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// By the same rule, the three ints from Invoke plus AsyncCallback and object give five
        /// entries, the longest array in this file.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
          add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
          remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
        }
        /// <summary>
        /// Matches the other EndInvoke lookups; only the declaring type passed to typeof differs.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
          add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
          remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
        }
      }
    }
  }
}

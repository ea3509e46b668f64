/*
 * Exposes static events that attach and detach MonoMod HookGen detours on the constructors and
 * delegate methods of the NPC event-argument types under HookEvents.Terraria. Each add accessor
 * finds the target constructor or method by reflection, matching its exact parameter list. It then
 * passes that MethodBase and the subscriber's handler to HookEndpointManager.Add, and the remove
 * accessor repeats the same lookup before calling HookEndpointManager.Remove. Handlers follow the
 * orig/hook delegate pairs: a hook receives the orig delegate for the original body plus the
 * instance and arguments, and decides whether and how to call it. The shown code keeps no state of
 * its own, and each subscription is handed straight to the endpoint manager.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;
#nullable enable
namespace On.HookEvents.Terraria {
  public static partial class NPC {
    public static partial class CanReleaseNPCsEventArgs {
      /// <summary>
      /// Subscribing detours the parameterless instance constructor of CanReleaseNPCsEventArgs. The
      /// empty Type array is what selects the zero-argument overload, so a constructor that takes
      /// parameters would not be matched.
      /// </summary>
      public static event hook_ctor ctor {
        add {
          // The lookup runs again on every subscription and is not cached. The null-forgiving
          // operator only silences the nullable warning, so if nothing matches the flags and
          // signature, GetConstructor returns null and that null is what reaches Add.
          var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!;
          HookEndpointManager.Add<hook_ctor>(subject, value);
        }
        // Detaching needs the same MethodBase and the same handler instance that were passed on
        // add, so this lookup mirrors the add accessor exactly.
        remove {
          var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!;
          HookEndpointManager.Remove<hook_ctor>(subject, value);
        }
      }

      public static partial class OriginalMethodDelegate {
        /// <summary>
        /// The (object, nint) parameter list is the standard delegate constructor, taking a target
        /// object and a native method pointer. This event therefore hooks the creation of
        /// OriginalMethodDelegate instances, not the event-args object.
        /// </summary>
        public static event hook_ctor ctor {
          add {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null)!;
            HookEndpointManager.Add<hook_ctor>(subject, value);
          }
          remove {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null)!;
            HookEndpointManager.Remove<hook_ctor>(subject, value);
          }
        }
        /// <summary>
        /// Because the flags include Instance but not Static, only an instance Invoke can match.
        /// </summary>
        public static event hook_Invoke Invoke {
          add {
            // Invoke is located by its single int parameter; if that parameter list changes,
            // GetMethod finds nothing.
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)!;
            HookEndpointManager.Add<hook_Invoke>(subject, value);
          }
          remove {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null)!;
            HookEndpointManager.Remove<hook_Invoke>(subject, value);
          }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from IntelliSense completion lists, but code
        /// can still use it. orig_BeginInvoke is the shape of the original asynchronous begin call
        /// that a hook may forward to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate self, int who, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate self, int who, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// BeginInvoke's parameters are Invoke's int followed by the AsyncCallback and the state
        /// object, following the delegate asynchronous pattern. Any change to Invoke's parameters
        /// must be reflected in this Type array as well.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
          add {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!;
            HookEndpointManager.Add<hook_BeginInvoke>(subject, value);
          }
          remove {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!;
            HookEndpointManager.Remove<hook_BeginInvoke>(subject, value);
          }
        }

        /// <summary>
        /// EndInvoke returns bool, the result of the matching asynchronous call. A hook_EndInvoke
        /// handler must therefore produce a bool, either the one orig returns or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        /// <summary>
        /// The method is matched by its single IAsyncResult parameter, the token BeginInvoke handed
        /// back.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
          add {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null)!;
            HookEndpointManager.Add<hook_EndInvoke>(subject, value);
          }
          remove {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null)!;
            HookEndpointManager.Remove<hook_EndInvoke>(subject, value);
          }
        }
      }
    }
    public static partial class ReleaseNPCEventArgs {
      /// <summary>
      /// ReleaseNPCEventArgs follows the same pattern as CanReleaseNPCsEventArgs: this event hooks
      /// its parameterless instance constructor through the endpoint manager.
      /// </summary>
      public static event hook_ctor ctor {
        add {
          var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!;
          HookEndpointManager.Add<hook_ctor>(subject, value);
        }
        remove {
          var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!;
          HookEndpointManager.Remove<hook_ctor>(subject, value);
        }
      }

      public static partial class OriginalMethodDelegate {
        /// <summary>
        /// Construction of ReleaseNPCEventArgs.OriginalMethodDelegate is hooked through the same
        /// (object, nint) delegate constructor.
        /// </summary>
        public static event hook_ctor ctor {
          add {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null)!;
            HookEndpointManager.Add<hook_ctor>(subject, value);
          }
          remove {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null)!;
            HookEndpointManager.Remove<hook_ctor>(subject, value);
          }
        }
        public static event hook_Invoke Invoke {
          add {
            // This Invoke is matched by five consecutive int parameters. All five share one type,
            // so only their count tells this overload apart; a sixth or missing int makes the
            // lookup fail.
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null)!;
            HookEndpointManager.Add<hook_Invoke>(subject, value);
          }
          remove {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null)!;
            HookEndpointManager.Remove<hook_Invoke>(subject, value);
          }
        }
        public static event hook_BeginInvoke BeginInvoke {
          add {
            // The seven entries are the five ints of Invoke, then AsyncCallback and the state
            // object. For example, if Invoke gained a sixth int, this array would need six ints
            // before the callback to still resolve.
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!;
            HookEndpointManager.Add<hook_BeginInvoke>(subject, value);
          }
          remove {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)!;
            HookEndpointManager.Remove<hook_BeginInvoke>(subject, value);
          }
        }
        /// <summary>
        /// Apart from the declaring type, this lookup is the same as the CanReleaseNPCsEventArgs
        /// EndInvoke lookup, since both take only an IAsyncResult.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
          add {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null)!;
            HookEndpointManager.Add<hook_EndInvoke>(subject, value);
          }
          remove {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.ReleaseNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null)!;
            HookEndpointManager.Remove<hook_EndInvoke>(subject, value);
          }
        }
      }
    }
    /// <summary>
    /// Unlike the other groups, this class is not partial and declares its own orig_ctor and
    /// hook_ctor. The ctor event above binds to those two delegate types.
    /// </summary>
    public static class SpawnNPCEventArgs {
      public static event hook_ctor ctor {
        add {
          var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!;
          HookEndpointManager.Add<hook_ctor>(subject, value);
        }
        remove {
          var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!;
          HookEndpointManager.Remove<hook_ctor>(subject, value);
        }
      }
      /// <summary>
      /// orig_ctor runs the original constructor on self, so a hook that never calls it also skips
      /// that constructor's work on the instance.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs self);
      /// <summary>
      /// hook_ctor returns void, so a constructor hook can only act on self before or after calling
      /// orig; it cannot substitute a different object.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnNPCEventArgs self);

      public static class OriginalMethodDelegate {
        public static event hook_ctor ctor {
          add {
            // The lookup targets the delegate constructor taking a target object and a method
            // pointer, matching the orig_ctor and hook_ctor declared just below.
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null)!;
            HookEndpointManager.Add<hook_ctor>(subject, value);
          }
          remove {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null)!;
            HookEndpointManager.Remove<hook_ctor>(subject, value);
          }
        }

        /// <summary>
        /// These declarations hide the outer class's orig_ctor and hook_ctor within
        /// OriginalMethodDelegate. As a result, the ctor event here takes handlers that carry the
        /// target object and method pointer rather than the outer parameterless signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

        /// <summary>
        /// Invoke takes nothing beyond self and returns void, so a hook has nothing to return and
        /// only chooses whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate self);
        public static event hook_Invoke Invoke {
          add {
            // The empty Type array selects the zero-parameter Invoke.
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!;
            HookEndpointManager.Add<hook_Invoke>(subject, value);
          }
          remove {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!;
            HookEndpointManager.Remove<hook_Invoke>(subject, value);
          }
        }

        /// <summary>
        /// With no Invoke arguments to carry, BeginInvoke takes only the callback and the state
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke {
          add {
            // The Type array holds just AsyncCallback and object, in that order, matching
            // orig_BeginInvoke after self.
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)!;
            HookEndpointManager.Add<hook_BeginInvoke>(subject, value);
          }
          remove {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)!;
            HookEndpointManager.Remove<hook_BeginInvoke>(subject, value);
          }
        }

        /// <summary>
        /// EndInvoke is void to match the void Invoke, so a hook can only let the asynchronous call
        /// complete through orig or intercept it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
          add {
            // The method is matched by the single IAsyncResult parameter, as in the other two
            // groups.
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null)!;
            HookEndpointManager.Add<hook_EndInvoke>(subject, value);
          }
          remove {
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null)!;
            HookEndpointManager.Remove<hook_EndInvoke>(subject, value);
          }
        }
      }
    }
    public static partial class FindCattailTopEventArgs {
      /// <summary>
      /// For FindCattailTopEventArgs only constructor hooks appear here. Its parameterless
      /// constructor is matched the same way as in the other groups.
      /// </summary>
      public static event hook_ctor ctor {
        add {
          var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!;
          HookEndpointManager.Add<hook_ctor>(subject, value);
        }
        remove {
          var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!;
          HookEndpointManager.Remove<hook_ctor>(subject, value);
        }
      }

      public static partial class OriginalMethodDelegate {
        public static event hook_ctor ctor {
          add {
            // This hooks construction of FindCattailTopEventArgs.OriginalMethodDelegate through
            // the (object, nint) delegate constructor, resolved again on each add.
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null)!;
            HookEndpointManager.Add<hook_ctor>(subject, value);
          }
          remove {
            // The removal lookup mirrors the add accessor so the endpoint manager can pair this
            // handler with the detour it registered.
            var subject = (MethodBase)typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null)!;
            HookEndpointManager.Remove<hook_ctor>(subject, value);
          }
        }
      }
    }
  }
}

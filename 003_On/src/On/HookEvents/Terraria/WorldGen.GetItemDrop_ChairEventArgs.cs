/*
 * Exposes hook registration points for the constructors and delegate-invocation methods of several
 * nested types under WorldGen in the hooked assembly. None of these events stores handlers.
 * Subscribing with += runs the add accessor, which finds the target member by reflection and
 * passes it, together with the handler, to HookEndpointManager.Add. Unsubscribing with -= repeats
 * the same lookup and calls Remove. Handlers follow the hook_ delegate shapes: they receive an
 * orig_ delegate that reaches the un-hooked member, plus the instance and its arguments. Names
 * written with global:: refer to the hooked types; the same names written without it resolve
 * through the enclosing On namespace to the types declared here.
 */
namespace On.HookEvents.Terraria {
  public static partial class WorldGen {
    public static partial class GetItemDrop_ChairEventArgs {
      public static partial class OriginalMethodDelegate {
        /// <summary>
        /// Subscribing attaches a hook to the OriginalMethodDelegate constructor that takes
        /// (Object, IntPtr), which is the shape of every delegate constructor: a target object and
        /// a pointer to the method. A handler wraps that construction.
        /// </summary>
        public static event HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
          // Runs on +=. Because the event declares accessors and no field, this class cannot raise
          // it; it only registers handlers.
          add
          {
            // Public | NonPublic | Instance finds the constructor whatever its visibility and
            // leaves out static members. The Type array pins the exact overload, so a constructor
            // with a different parameter list would not match. The MethodBase cast lets Add take
            // the ConstructorInfo, and the handler is passed as a plain Delegate.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Object),
              typeof (global::System.IntPtr)
            }, null), (global::System.Delegate) value);
          }
          // Runs on -=. It must compute the target exactly as add does, or the handler would be
          // looked up against a different member.
          remove
          {
            // The reflection lookup is repeated on every add and remove rather than cached, so
            // each subscription and unsubscription pays for one GetConstructor call. To undo a
            // hook, pass the handler that was added.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Object),
              typeof (global::System.IntPtr)
            }, null), (global::System.Delegate) value);
          }
        }

        /// <summary>
        /// Hooks the synchronous Invoke(int) of OriginalMethodDelegate. The orig_Invoke delegate
        /// declared below is what a handler calls to reach the un-hooked Invoke and get its int
        /// result.
        /// </summary>
        public static event HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
        {
          add
          {
            // GetMethod matches by the name "Invoke" plus a single Int32 parameter. Delegate types
            // carry Invoke, BeginInvoke and EndInvoke as instance methods, which is why Instance
            // is in the flags. For example, a handler returning orig(self, style + 1) makes a call
            // with style 2 behave as if style 3 had been passed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Int32)
            }, null), (global::System.Delegate) value);
          }
          // Mirrors the add accessor's lookup so that removal targets the same Invoke method.
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Int32)
            }, null), (global::System.Delegate) value);
          }
        }

        /// <summary>
        /// BeginInvoke is the asynchronous-pattern counterpart of Invoke. It takes the same int
        /// argument followed by an AsyncCallback and a state Object, and returns an IAsyncResult.
        /// </summary>
        public static event HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
        {
          add
          {
            // The Type array must list the parameters in declaration order: Int32, AsyncCallback,
            // Object. Reordering them makes the lookup miss the method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Int32),
              typeof (global::System.AsyncCallback),
              typeof (global::System.Object)
            }, null), (global::System.Delegate) value);
          }
          // Same three-parameter lookup as add, so -= detaches from the same BeginInvoke.
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Int32),
              typeof (global::System.AsyncCallback),
              typeof (global::System.Object)
            }, null), (global::System.Delegate) value);
          }
        }

        /// <summary>
        /// EndInvoke takes the IAsyncResult returned by BeginInvoke and yields the int that Invoke
        /// would have returned.
        /// </summary>
        public static event HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
        {
          add
          {
            // A single IAsyncResult parameter identifies EndInvoke; the int return type plays no
            // part in the match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.IAsyncResult)
            }, null), (global::System.Delegate) value);
          }
          // Removal repeats the IAsyncResult-only lookup used on add.
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.IAsyncResult)
            }, null), (global::System.Delegate) value);
          }
        }
        /// <summary>
        /// Same signature as Invoke, but with the instance made explicit as the first parameter,
        /// self. This is the callable handed to Invoke hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate self, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
      }

      /// <summary>
      /// Has only self because the hooked constructor of GetItemDrop_ChairEventArgs takes no
      /// parameters.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChairEventArgs self);
    }

    public static partial class GetItemDrop_ToiletEventArgs {
      /// <summary>
      /// Hooks the parameterless instance constructor of GetItemDrop_ToiletEventArgs itself, as
      /// opposed to its nested OriginalMethodDelegate.
      /// </summary>
      public static event HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.hook_ctor ctor
      {
        add
        {
          // An empty Type array selects the constructor with no parameters. Any overload that
          // takes arguments is ignored.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
          {
          }, null), (global::System.Delegate) value);
        }
        // Must use the same empty-parameter lookup as add so the handler is removed from the same
        // constructor.
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
          {
          }, null), (global::System.Delegate) value);
        }
      }

      public static partial class OriginalMethodDelegate {
        /// <summary>
        /// Same (Object, IntPtr) delegate-constructor hook as the chair variant, aimed at the
        /// toilet type's OriginalMethodDelegate.
        /// </summary>
        public static event HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
          add
          {
            // Visibility flags and parameter types match the chair block. Only the target type and
            // the hook_ctor delegate type differ.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Object),
              typeof (global::System.IntPtr)
            }, null), (global::System.Delegate) value);
          }
          // Detaches from the constructor found by the identical lookup.
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Object),
              typeof (global::System.IntPtr)
            }, null), (global::System.Delegate) value);
          }
        }

        /// <summary>
        /// Hooks Invoke(int) on the toilet OriginalMethodDelegate. Handlers have the hook_Invoke
        /// shape declared below.
        /// </summary>
        public static event HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
        {
          add
          {
            // Binds to the Invoke overload with exactly one Int32 parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Int32)
            }, null), (global::System.Delegate) value);
          }
          // Remove needs the same name and parameter list as add, or it would target a different
          // member.
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Int32)
            }, null), (global::System.Delegate) value);
          }
        }

        /// <summary>
        /// BeginInvoke hook for the toilet delegate. Its lookup parameters match the chair variant.
        /// </summary>
        public static event HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
        {
          add
          {
            // The parameter order Int32, AsyncCallback, Object must stay as is for the lookup to
            // succeed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Int32),
              typeof (global::System.AsyncCallback),
              typeof (global::System.Object)
            }, null), (global::System.Delegate) value);
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Int32),
              typeof (global::System.AsyncCallback),
              typeof (global::System.Object)
            }, null), (global::System.Delegate) value);
          }
        }

        /// <summary>
        /// EndInvoke hook for the toilet delegate, keyed on its IAsyncResult parameter.
        /// </summary>
        public static event HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
        {
          add
          {
            // Same single-parameter lookup as the chair EndInvoke block.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.IAsyncResult)
            }, null), (global::System.Delegate) value);
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.IAsyncResult)
            }, null), (global::System.Delegate) value);
          }
        }

        /// <summary>
        /// A handler receives orig, the instance and style, and whatever it returns becomes
        /// Invoke's result. If it never calls orig, the un-hooked Invoke does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Invoke(HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate self, int style);

        /// <summary>
        /// A handler receives the two constructor arguments as well as orig and self, so it can
        /// inspect or replace the target object and method pointer before calling orig. Skipping
        /// orig skips the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
        /// <summary>
        /// The un-hooked Invoke, with self first. Calling it as orig(self, style) runs the original
        /// with the given style.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate self, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
      }
      /// <summary>
      /// Handler shape for the parameterless toilet constructor. A handler can run code before
      /// orig(self), or call it first and then adjust self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs self);

      /// <summary>
      /// Calls the un-hooked parameterless constructor on self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_ToiletEventArgs self);
    }

    public static partial class GetItemDrop_PlatformsEventArgs {
      /// <summary>
      /// Hooks the parameterless constructor of GetItemDrop_PlatformsEventArgs. The lookup mirrors
      /// the toilet block.
      /// </summary>
      public static event HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.hook_ctor ctor
      {
        add
        {
          // The empty Type array again restricts the match to the no-argument constructor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
          {
          }, null), (global::System.Delegate) value);
        }
        // Removal repeats the empty-parameter constructor lookup.
        remove
        {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
          {
          }, null), (global::System.Delegate) value);
        }
      }

      public static partial class OriginalMethodDelegate {
        /// <summary>
        /// Delegate-constructor hook for the platforms OriginalMethodDelegate, matched on (Object,
        /// IntPtr).
        /// </summary>
        public static event HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
          add
          {
            // Uses the same binding flags and parameter types as the other two
            // OriginalMethodDelegate constructor hooks.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Object),
              typeof (global::System.IntPtr)
            }, null), (global::System.Delegate) value);
          }
          // Detaches using the identical constructor lookup.
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Object),
              typeof (global::System.IntPtr)
            }, null), (global::System.Delegate) value);
          }
        }

        /// <summary>
        /// Invoke(int) hook for the platforms delegate. Handlers follow hook_Invoke below.
        /// </summary>
        public static event HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
        {
          add
          {
            // Matched by the name "Invoke" and one Int32 parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Int32)
            }, null), (global::System.Delegate) value);
          }
          // Removes from the Invoke found by the same name and parameters.
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Int32)
            }, null), (global::System.Delegate) value);
          }
        }

        /// <summary>
        /// BeginInvoke hook for the platforms delegate.
        /// </summary>
        public static event HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
        {
          add
          {
            // The three-parameter order must match the delegate's BeginInvoke declaration.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Int32),
              typeof (global::System.AsyncCallback),
              typeof (global::System.Object)
            }, null), (global::System.Delegate) value);
          }
          // Same lookup as add, so the handler leaves the same method.
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.Int32),
              typeof (global::System.AsyncCallback),
              typeof (global::System.Object)
            }, null), (global::System.Delegate) value);
          }
        }

        /// <summary>
        /// EndInvoke hook for the platforms delegate.
        /// </summary>
        public static event HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
        {
          add
          {
            // Selected by its sole IAsyncResult parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.IAsyncResult)
            }, null), (global::System.Delegate) value);
          }
          // Removal mirrors the IAsyncResult lookup.
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]
            {
              typeof (global::System.IAsyncResult)
            }, null), (global::System.Delegate) value);
          }
        }

        /// <summary>
        /// Whatever the handler returns is Invoke's result. For example, returning orig(self,
        /// style) unchanged leaves the behaviour as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Invoke(HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate self, int style);

        /// <summary>
        /// Receives the target object and method pointer that the new delegate instance is built
        /// from, ahead of orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
        /// <summary>
        /// Direct route to the un-hooked platforms Invoke, with the instance passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate self, int style);
        /// <summary>
        /// Forwards the constructor arguments to the original platforms delegate constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
      }
      /// <summary>
      /// Handler shape for the parameterless platforms constructor, with orig and self only.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs self);

      /// <summary>
      /// Calls the original parameterless constructor on self.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_PlatformsEventArgs self);
    }

    public static partial class GetItemDrop_MusicBoxesEventArgs {
      /// <summary>
      /// Only the constructor event of GetItemDrop_MusicBoxesEventArgs is exposed in this class.
      /// </summary>
      public static event HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.hook_ctor ctor
      {
        add
        {
          // The empty Type array selects the parameterless constructor, as in the toilet and
          // platforms blocks.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
          {
          }, null), (global::System.Delegate) value);
        }
        remove
        {
          // Detaches the handler from the same parameterless constructor found on add.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_MusicBoxesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
          {
          }, null), (global::System.Delegate) value);
        }
      }
    }
  }
}

/*
 * Exposes IL-level hook events for members of nested event-argument classes and of their delegate
 * types, so subscribers can rewrite those members' IL. Each event's add accessor finds the target
 * constructor or method by reflection from an exact parameter-type list and passes it, with the
 * subscriber's ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats
 * the same lookup and calls HookEndpointManager.Unmodify. No state is kept here; each subscription
 * or removal redoes the reflection lookup. The generic argument of each Modify or Unmodify call is
 * the hook delegate type from the On.HookEvents namespace for the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
  public static partial class Item {
  #region Hook Definitions
    public static partial class GetShimmerEquivalentTypeEventArgs {
      public static partial class OriginalMethodDelegate {
        /// <summary>
        /// Targets the delegate's BeginInvoke. Its signature is the Invoke parameter list, here a
        /// single bool, followed by the AsyncCallback and object state parameters that every
        /// delegate's BeginInvoke appends.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
          // The binding flags match public and non-public instance methods, so static members are
          // skipped. The null binder and null modifiers ask for an exact match on the given type
          // array. If no method has exactly (bool, AsyncCallback, object), GetMethod returns null
          // and that null is what reaches Modify.
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
          // Repeats the add accessor's lookup unchanged. If the parameter array is edited in only
          // one of add or remove, the two accessors would name different members, so keep them in
          // step.
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// EndInvoke takes only IAsyncResult. A delegate's EndInvoke also lists any ref or out
        /// parameters of Invoke, so this list implies Invoke has none.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
          // The lookup follows the same rules as the BeginInvoke event above. Only the method name
          // and the single IAsyncResult parameter differ.
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
        }
      }
    }
    /// <summary>
    /// Groups IL hooks for the event-args class's parameterless constructor and for the four
    /// runtime members of its nested delegate type. Those four are the constructor, Invoke,
    /// BeginInvoke and EndInvoke.
    /// </summary>
    public static class FixAgainstExploitEventArgs {
      /// <summary>
      /// Hooks the instance constructor of the event-args class itself, not a method of the
      /// delegate.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        // An empty Type array selects the parameterless instance constructor. Passing null instead
        // of the empty array would not express the same request to GetConstructor, so the empty
        // array is kept.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      /// <summary>
      /// Each member here belongs to the nested delegate type. Its shapes follow the CLR delegate
      /// pattern: a (object, IntPtr) constructor, plus Invoke, BeginInvoke and EndInvoke.
      /// </summary>
      public static class OriginalMethodDelegate {
        /// <summary>
        /// Hooks the delegate constructor. The CLR creates every delegate through this constructor,
        /// which takes the target object and a native method pointer.
        /// </summary>
        public static event ILContext.Manipulator ctor {
          // The (object, IntPtr) pair is the fixed delegate-constructor signature. It matches the
          // target instance, or null for static methods, and the function pointer. A different
          // parameter list would find no constructor.
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Invoke takes no parameters. BeginInvoke below therefore carries only the callback and
        /// state arguments.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
          // Looks up Invoke with an empty parameter list under the same visibility and instance
          // flags as the other lookups in this file.
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// The (AsyncCallback, object) list is what BeginInvoke reduces to when Invoke has no
        /// parameters of its own.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
          // The same exact-signature rule applies here. If Invoke ever gains parameters, this
          // array must gain them too, placed before AsyncCallback.
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// EndInvoke takes only IAsyncResult here because Invoke has no ref or out parameters to
        /// hand back.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
          // Finds EndInvoke by name and its single IAsyncResult parameter, and forwards it with
          // the manipulator.
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
        }
      }
    }
    /// <summary>
    /// Has the same layout as the group above: a parameterless event-args constructor, then the
    /// four delegate members with the same signatures.
    /// </summary>
    public static class GetFlexibleTileWandEventArgs {
      /// <summary>
      /// Targets the event-args class's own parameterless instance constructor.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      /// <summary>
      /// The delegate's Invoke takes no parameters, so all four lookups below use the same type
      /// arrays as the previous delegate group.
      /// </summary>
      public static class OriginalMethodDelegate {
        public static event ILContext.Manipulator ctor {
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Looks up the parameterless Invoke. Code injected here runs on every direct call of this
        /// delegate type.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// BeginInvoke takes just (AsyncCallback, object), following from the empty Invoke
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// EndInvoke takes only IAsyncResult because there are no by-reference parameters to
        /// return.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetFlexibleTileWandEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
        }
      }
    }
    /// <summary>
    /// Differs from the other groups because its delegate's Invoke takes an int and a by-reference
    /// int. That by-reference int shows up in the Invoke, BeginInvoke and EndInvoke signatures
    /// alike.
    /// </summary>
    public static class TryAddStackEventArgs {
      public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      /// <summary>
      /// The constructor below keeps the standard (object, IntPtr) delegate shape. Only the
      /// invoke-family signatures carry the int parameters.
      /// </summary>
      public static class OriginalMethodDelegate {
        public static event ILContext.Manipulator ctor {
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Invoke is declared with (int, ref int).
        /// </summary>
        public static event ILContext.Manipulator Invoke {
          // typeof(int).MakeByRefType() yields the distinct Int32& type that reflection uses for
          // ref and out parameters. A plain typeof(int) in second place would match nothing, and
          // GetMethod would return null.
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int).MakeByRefType()}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// BeginInvoke copies Invoke's (int, ref int) and then adds AsyncCallback and object. That
        /// gives four parameters in this order.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
          // The by-reference int must be written with MakeByRefType here too, since BeginInvoke
          // declares the same ref parameter as Invoke.
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// EndInvoke puts the by-reference int before IAsyncResult. This is how a delegate's
        /// EndInvoke hands back ref and out values once the asynchronous call finishes.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
          // Swapping the order to (IAsyncResult, ref int) would not match, because the lookup
          // compares parameter types by position.
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int).MakeByRefType(), typeof(IAsyncResult)}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.TryAddStackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int).MakeByRefType(), typeof(IAsyncResult)}, null), value);
        }
      }
    }
    /// <summary>
    /// Uses the same group layout: a parameterless event-args constructor and a delegate whose
    /// Invoke takes no parameters.
    /// </summary>
    public static class CanPassivelyStackInWorldEventArgs {
      public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      /// <summary>
      /// These lookups reuse the (object, IntPtr), empty, (AsyncCallback, object) and
      /// (IAsyncResult) signatures seen in the parameterless groups.
      /// </summary>
      public static class OriginalMethodDelegate {
        public static event ILContext.Manipulator ctor {
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Matches Invoke with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// The BeginInvoke signature reduces to callback and state for the same reason as in the
        /// other parameterless groups.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// EndInvoke takes just the IAsyncResult because there are no ref or out parameters.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
          add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
          remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(IAsyncResult)}, null), value);
        }
      }
    }
    public static partial class GetDrawHitboxEventArgs {
      /// <summary>
      /// Hooks only the parameterless instance constructor of this event-args class. No delegate
      /// members are looked up for it in this block.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        // An empty Type array selects the constructor with no parameters. If that class has no
        // such instance constructor, GetConstructor returns null and Modify receives null.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Item.GetDrawHitboxEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Item.GetDrawHitboxEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetDrawHitboxEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }
  #endregion
  }
}

/*
 * Exposes IL-manipulation events for the event-argument types and delegate types nested under
 * HookEvents.Terraria.WorldGen, so subscribers can rewrite the IL of their constructors and
 * delegate methods. Each add accessor looks up one constructor or method by reflection, using an
 * exact parameter-type list, and passes it with the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the
 * manipulator to Unmodify instead. The generic argument on every call names the matching hook
 * delegate type under the On namespace. No state is kept here; any record of what is applied
 * belongs to HookEndpointManager.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
  public static partial class MoveTownNPCEventArgs
  {
    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// Targets BeginInvoke on the MoveTownNPCEventArgs delegate type. The list is Invoke's
      /// parameters (three ints and an IRoomCheckFeedback) followed by the AsyncCallback and object
      /// state that the asynchronous begin pattern appends. That gives the Type[6] used below.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
      {
        // Subscribing hands the manipulator to HookEndpointManager for the resolved BeginInvoke.
        // The manipulator then receives an ILContext for that method's body rather than being
        // called with the method's arguments.
        add
        {
          // The target type is written with global:: because this file sits in
          // IL.HookEvents.Terraria, where an unqualified HookEvents.Terraria.WorldGen would bind
          // back to this class. Public | NonPublic | Instance matches an instance method of any
          // visibility. The null binder and null modifiers leave matching to the exact type array.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate)?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
          {
        typeof(int),
        typeof(int),
        typeof(int),
        typeof(global::Terraria.DataStructures.IRoomCheckFeedback),
        typeof(global::System.AsyncCallback),
        typeof(object)
          }, null), value);
        }
        // Unsubscribing must resolve exactly the method the add accessor resolved, so this name
        // and six-type list have to stay identical to the ones above. If they drift apart,
        // Unmodify is asked about a different endpoint than the one Modify registered.
        remove
        {
          // Only the entry point differs from the add accessor: Unmodify takes the same hook type,
          // the same method lookup and the same manipulator value.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate)?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
          {
        typeof(int),
        typeof(int),
        typeof(int),
        typeof(global::Terraria.DataStructures.IRoomCheckFeedback),
        typeof(global::System.AsyncCallback),
        typeof(object)
          }, null), value);
        }
      }
      /// <summary>
      /// EndInvoke takes only the IAsyncResult returned by BeginInvoke. Its type list is therefore
      /// the same for every delegate type in this file, and only the declaring type passed to
      /// typeof tells the targets apart.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
      {
        add
        {
          // The lookup uses the one-element IAsyncResult array; Modify receives the hook type for
          // EndInvoke on the MoveTownNPCEventArgs delegate.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate)?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
        }
        remove
        {
          // Mirrors the add accessor's lookup so that removal addresses the same EndInvoke
          // endpoint.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate)?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
        }
      }
    }
  }

  /// <summary>
  /// Hooks for moveRoomEventArgs and its nested delegate type. The name is kept in the same case as
  /// the target type, because the typeof and On references below must spell it that way.
  /// </summary>
  public static class moveRoomEventArgs
  {
    /// <summary>
    /// Patches the event-argument type's own constructor rather than a delegate member.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
    {
      add
      {
        // GetConstructor with an empty Type[0] selects the parameterless constructor. Because the
        // Instance flag is given without Static, a static type initializer is never matched here.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.moveRoomEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
      }
      remove
      {
        // The empty type array must match the add accessor's so that the same constructor is
        // unregistered.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.moveRoomEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
      }
    }

    /// <summary>
    /// The members looked up here (a constructor over object and nint, plus Invoke, BeginInvoke and
    /// EndInvoke) form the shape of a delegate type. These events therefore patch the delegate's
    /// own runtime methods.
    /// </summary>
    public static class OriginalMethodDelegate
    {
      /// <summary>
      /// The (object, nint) pair is the constructor every delegate type has: the target instance
      /// and a native pointer to the method being bound. Hooking it affects delegate creation, not
      /// calls through the delegate.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
      {
        add
        {
          // The two-type array is passed to GetConstructor with the same flags as the other
          // lookups. Modify receives the hook type for this delegate's constructor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof(object),
        typeof(nint)
          }, null), value);
        }
        remove
        {
          // The (object, nint) list here must match the add accessor's exactly, or the removal
          // resolves a different constructor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof(object),
        typeof(nint)
          }, null), value);
        }
      }
      /// <summary>
      /// Invoke carries the delegate's real signature, here three ints. Each BeginInvoke list in
      /// this class is derived from this signature.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
      {
        add
        {
          // GetMethod picks the Invoke overload taking exactly (int, int, int). A manipulator
          // registered here edits the IL of that method body.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate)?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
        }
        remove
        {
          // Keeps the (int, int, int) list in step with the add accessor so that Unmodify targets
          // the same Invoke.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate)?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(int), typeof(int), typeof(int) }, null), value);
        }
      }
      /// <summary>
      /// Traced from Invoke: three ints plus AsyncCallback plus object state gives five types, the
      /// Type[5] below. Unlike the MoveTownNPCEventArgs version, this list has no
      /// IRoomCheckFeedback, because this delegate's Invoke takes only three ints.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
      {
        add
        {
          // Passes the five-type lookup and the manipulator to Modify under the BeginInvoke hook
          // type for moveRoomEventArgs.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate)?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
          {
        typeof(int),
        typeof(int),
        typeof(int),
        typeof(global::System.AsyncCallback),
        typeof(object)
          }, null), value);
        }
        remove
        {
          // The same five-type list as the add accessor, in the same order, so that the identical
          // overload is unregistered.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate)?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
          {
        typeof(int),
        typeof(int),
        typeof(int),
        typeof(global::System.AsyncCallback),
        typeof(object)
          }, null), value);
        }
      }
      /// <summary>
      /// Same IAsyncResult-only lookup as the other EndInvoke events; here the target is picked out
      /// only by the moveRoomEventArgs delegate type.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
      {
        add
        {
          // Registers the manipulator for this delegate's EndInvoke through Modify.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate)?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
        }
        remove
        {
          // Removal counterpart of the accessor above, with the matching one-type list.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate)?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
        }
      }
    }
  }

  /// <summary>
  /// Hooks for IsNPCEvictableEventArgs, laid out like moveRoomEventArgs: a parameterless
  /// constructor event on the outer type, then the delegate-member events.
  /// </summary>
  public static class IsNPCEvictableEventArgs
  {
    /// <summary>
    /// An empty parameter list again picks the parameterless instance constructor of the
    /// event-argument type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
    {
      add
      {
        // Resolves the parameterless instance constructor and registers the manipulator on it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
      }
      remove
      {
        // Uses the same empty array and flags as the add accessor so that the registered
        // constructor hook is removed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
      }
    }

    /// <summary>
    /// Delegate members for the IsNPCEvictableEventArgs case. Its Invoke takes a single int, and
    /// the BeginInvoke list below grows from that.
    /// </summary>
    public static class OriginalMethodDelegate
    {
      /// <summary>
      /// Same (object, nint) delegate constructor shape as the other OriginalMethodDelegate types;
      /// only the declaring type differs.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
      {
        add
        {
          // Registers the manipulator on the constructor taking (object, nint).
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof(object),
        typeof(nint)
          }, null), value);
        }
        remove
        {
          // Must stay in step with the add accessor's two-type list.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof(object),
        typeof(nint)
          }, null), value);
        }
      }
      /// <summary>
      /// Invoke takes one int here, so the lookup uses a one-element array.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
      {
        add
        {
          // A manipulator on this Invoke sees the IL of the single-int method body.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate)?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
          // Same single-int list as the add accessor, so removal targets the same Invoke.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate)?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
      }
      /// <summary>
      /// One int from Invoke plus AsyncCallback and object state gives three types. That count
      /// matches the Type[3] used in both accessors.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
      {
        add
        {
          // Registers the manipulator on the three-parameter BeginInvoke.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate)?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
          {
        typeof(int),
        typeof(global::System.AsyncCallback),
        typeof(object)
          }, null), value);
        }
        remove
        {
          // Matches the add accessor's three types in order (int, AsyncCallback, object), so the
          // same overload is unregistered.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate)?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
          {
        typeof(int),
        typeof(global::System.AsyncCallback),
        typeof(object)
          }, null), value);
        }
      }
      /// <summary>
      /// EndInvoke lookup with IAsyncResult only, told apart from the others by the
      /// IsNPCEvictableEventArgs delegate type alone.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
      {
        add
        {
          // Registers the manipulator on this delegate's EndInvoke.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate)?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
        }
        remove
        {
          // Removal mirror of the accessor above.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsNPCEvictableEventArgs.OriginalMethodDelegate)?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
        }
      }
    }
  }

  /// <summary>
  /// Hooks for kickOutEventArgs, with exactly the same member shapes as IsNPCEvictableEventArgs: a
  /// parameterless constructor, an (object, nint) delegate constructor, a single-int Invoke, a
  /// three-type BeginInvoke and an IAsyncResult EndInvoke. Only the types named in typeof and in
  /// the generic arguments tell the two apart.
  /// </summary>
  public static class kickOutEventArgs
  {
    /// <summary>
    /// Event for the parameterless instance constructor of kickOutEventArgs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
    {
      add
      {
        // The empty Type[0] picks the parameterless instance constructor, as in the other
        // event-argument classes.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.kickOutEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
      }
      remove
      {
        // Same empty list as the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.kickOutEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
      }
    }

    /// <summary>
    /// Delegate members for kickOutEventArgs, resolved with the same type lists as the
    /// IsNPCEvictableEventArgs delegate.
    /// </summary>
    public static class OriginalMethodDelegate
    {
      /// <summary>
      /// Patches creation of this delegate type through its (object, nint) constructor.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
      {
        add
        {
          // Both the typeof target and the On hook type must name kickOutEventArgs. Copying from
          // the IsNPCEvictableEventArgs block without renaming both would register the manipulator
          // on the wrong type.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof(object),
        typeof(nint)
          }, null), value);
        }
        remove
        {
          // Removal uses the same constructor lookup.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof(object),
        typeof(nint)
          }, null), value);
        }
      }
      /// <summary>
      /// Invoke with a single int parameter.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
      {
        add
        {
          // Registers the manipulator on the single-int Invoke of the kickOutEventArgs delegate.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate)?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
          // Matching removal lookup.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate)?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
      }
      /// <summary>
      /// Three types: Invoke's int, then AsyncCallback and object state.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
      {
        add
        {
          // Registers the manipulator on BeginInvoke.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate)?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
          {
        typeof(int),
        typeof(global::System.AsyncCallback),
        typeof(object)
          }, null), value);
        }
        remove
        {
          // Must repeat the add accessor's three-type order exactly.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate)?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
          {
        typeof(int),
        typeof(global::System.AsyncCallback),
        typeof(object)
          }, null), value);
        }
      }
      /// <summary>
      /// EndInvoke for this delegate, again with the lone IAsyncResult parameter.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
      {
        add
        {
          // Registers the manipulator on EndInvoke.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate)?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
        }
        remove
        {
          // Removal mirror of the accessor above.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.kickOutEventArgs.OriginalMethodDelegate)?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
        }
      }
    }
  }

  /// <summary>
  /// Hooks for IsThereASpawnablePrioritizedTownNPCEventArgs. Its delegate's Invoke takes two ints,
  /// so its lists are one int longer than in the single-int classes above.
  /// </summary>
  public static class IsThereASpawnablePrioritizedTownNPCEventArgs
  {
    /// <summary>
    /// Parameterless instance constructor of the event-argument type, resolved as in the other
    /// classes.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
    {
      add
      {
        // Resolves the parameterless instance constructor with an empty array and registers the
        // manipulator.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
      }
      remove
      {
        // Same empty list as the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
      }
    }

    /// <summary>
    /// Delegate members for this case; the lists below all follow from a two-int Invoke.
    /// </summary>
    public static class OriginalMethodDelegate
    {
      /// <summary>
      /// The standard delegate constructor over a target object and a method pointer.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
      {
        add
        {
          // Registers the manipulator on the (object, nint) constructor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof(object),
        typeof(nint)
          }, null), value);
        }
        remove
        {
          // Keeps the same two-type list as the add accessor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof(object),
        typeof(nint)
          }, null), value);
        }
      }
      /// <summary>
      /// Invoke takes (int, int), hence the Type[2] array in both accessors.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
      {
        add
        {
          // A manipulator here edits the two-int Invoke body.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate)?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof(int),
        typeof(int)
          }, null), value);
        }
        remove
        {
          // Matching two-int removal lookup.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate)?.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
          {
        typeof(int),
        typeof(int)
          }, null), value);
        }
      }
      /// <summary>
      /// Traced from Invoke: two ints plus AsyncCallback plus object gives four types, the Type[4]
      /// used below.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
      {
        add
        {
          // Registers the manipulator on the four-parameter BeginInvoke.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate)?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
          {
        typeof(int),
        typeof(int),
        typeof(global::System.AsyncCallback),
        typeof(object)
          }, null), value);
        }
        remove
        {
          // The same four types in the same order as the add accessor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate)?.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
          {
        typeof(int),
        typeof(int),
        typeof(global::System.AsyncCallback),
        typeof(object)
          }, null), value);
        }
      }
      /// <summary>
      /// Final EndInvoke event. Its lookup is the same IAsyncResult-only list, told apart only by
      /// the declaring delegate type.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
      {
        add
        {
          // Registers the manipulator on this delegate's EndInvoke.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate)?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
        }
        remove
        {
          // Removal counterpart; the hook type and lookup match the add accessor so that the same
          // endpoint is released.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPCEventArgs.OriginalMethodDelegate)?.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
        }
      }
    }
  }
}

/*
 * Exposes static events whose handlers are IL manipulators for members of the event-argument types
 * nested under HookEvents.Terraria.Wiring and of the OriginalMethodDelegate types inside them.
 * Each add accessor finds one constructor or method by reflection, using an exact parameter-type
 * list, and passes it with the handler to HookEndpointManager.Modify. Each remove accessor repeats
 * that lookup and passes the result to HookEndpointManager.Unmodify. Nothing is cached or stored
 * in these classes, so every subscription and unsubscription reflects again. The generic argument
 * of each call is the hook delegate type found at the matching path under the On namespace.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MultiToolMode = Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode;

#nullable enable
namespace IL.HookEvents.Terraria
{
  public static partial class Wiring
  {
    public static partial class TeleporterHitboxIntersectsEventArgs
    {
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// This part of the partial class declares only EndInvoke for this delegate. Its lookup
        /// lists IAsyncResult alone, so it matches only an EndInvoke with no by-ref parameters.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
          // Runs when a manipulator is attached with +=. Modify is called once per attachment, and
          // nothing here checks for a handler that is already attached.
          add
          {
            // GetMethod with an explicit type array matches the name and the exact parameter
            // types. Instance together with Public and NonPublic searches instance members of
            // either visibility and leaves statics out. The found method and the handler are
            // passed on as MethodBase and Delegate.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
            {
              typeof (IAsyncResult)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          // Runs on -= and undoes the add accessor.
          remove
          {
            // The lookup copies the one in add exactly. If the two type lists ever drift apart,
            // removal resolves a different method, or none, and the manipulator added earlier is
            // not handed to Unmodify for its method.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
            {
              typeof (IAsyncResult)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }
      }
    }

    /// <summary>
    /// Holds IL events for the DeActiveEventArgs type itself and for its nested
    /// OriginalMethodDelegate. ReActiveEventArgs below has the same shape and differs only in the
    /// types named.
    /// </summary>
    public static class DeActiveEventArgs
    {
      /// <summary>
      /// Targets the constructor of DeActiveEventArgs itself, not a delegate constructor.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add
        {
          // Type.EmptyTypes limits GetConstructor to the parameterless instance constructor, so a
          // constructor that takes any argument is not found.
          HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.DeActiveEventArgs.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.DeActiveEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          // This uses the same parameterless lookup as add, so both accessors resolve one
          // constructor.
          HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.DeActiveEventArgs.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.DeActiveEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// The four events target the members that every delegate type carries: the constructor
      /// taking object and IntPtr, Invoke, BeginInvoke and EndInvoke.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// This event name is shared with the outer class's ctor event, but this one targets the
        /// delegate's constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
          add
          {
            // A delegate constructor takes the target object and a native pointer to the bound
            // method. That is why the list is object and IntPtr, not the parameters of Invoke.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          remove
          {
            // This is the same two-type constructor lookup as in add, with object first and IntPtr
            // second. Swapping the order would match nothing.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }

        /// <summary>
        /// Invoke is the member that runs the bound method synchronously.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
          add
          {
            // The list is the delegate's own parameter list, here two ints. The return type plays
            // no part in the lookup.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
              typeof (int),
              typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          remove
          {
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
              typeof (int),
              typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }

        /// <summary>
        /// BeginInvoke is the asynchronous start of the same call. It is reached by reflection even
        /// where the runtime gives it no working body.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
          add
          {
            // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
            // object. Invoke's two ints plus those two give four types, in that order.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[4]
            {
              typeof (int),
              typeof (int),
              typeof (AsyncCallback),
              typeof (object)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          remove
          {
            // This is the same four-type list as in add. Both ints must come before AsyncCallback
            // and object for the match to succeed.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[4]
            {
              typeof (int),
              typeof (int),
              typeof (AsyncCallback),
              typeof (object)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }

        /// <summary>
        /// EndInvoke completes a BeginInvoke call and carries back any by-ref results.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
          add
          {
            // Invoke here has no by-ref parameters, so EndInvoke's list is IAsyncResult alone.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
            {
              typeof (IAsyncResult)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          remove
          {
            // This uses the same single-type lookup as add.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
            {
              typeof (IAsyncResult)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }
      }
    }

    /// <summary>
    /// Mirrors DeActiveEventArgs member for member. Only the hook type argument and the reflected
    /// type change.
    /// </summary>
    public static class ReActiveEventArgs
    {
      public static event ILContext.Manipulator ctor
      {
        add
        {
          // Type.EmptyTypes again selects the parameterless instance constructor of
          // ReActiveEventArgs.
          HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ReActiveEventArgs.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.ReActiveEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          // The remove lookup must stay identical to add's so that Unmodify receives the
          // constructor Modify received.
          HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ReActiveEventArgs.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.ReActiveEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// This delegate has the same two-int Invoke as its DeActiveEventArgs counterpart, so every
      /// type list below matches that section.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        public static event ILContext.Manipulator ctor
        {
          add
          {
            // The constructor signature is object and IntPtr, as for every delegate, whatever
            // Invoke takes.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          remove
          {
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }

        public static event ILContext.Manipulator Invoke
        {
          add
          {
            // Two ints, as in DeActiveEventArgs. A different Invoke signature here would need this
            // list and both BeginInvoke lists changed with it.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
              typeof (int),
              typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          remove
          {
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
              typeof (int),
              typeof (int)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }

        public static event ILContext.Manipulator BeginInvoke
        {
          add
          {
            // Four types: the two ints from Invoke, then AsyncCallback and object.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[4]
            {
              typeof (int),
              typeof (int),
              typeof (AsyncCallback),
              typeof (object)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          remove
          {
            // This is the same four-type lookup as in add.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[4]
            {
              typeof (int),
              typeof (int),
              typeof (AsyncCallback),
              typeof (object)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }

        public static event ILContext.Manipulator EndInvoke
        {
          add
          {
            // With no by-ref parameters in Invoke, the only EndInvoke parameter is the
            // IAsyncResult.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
            {
              typeof (IAsyncResult)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          remove
          {
            // This uses the same lookup as add, so removal reaches the method the manipulator was
            // attached to.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
            {
              typeof (IAsyncResult)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }
      }
    }

    /// <summary>
    /// Same layout as the two classes above. Here the delegate's Invoke takes by-ref ints, which
    /// changes the lists for Invoke, BeginInvoke and EndInvoke.
    /// </summary>
    public static class MassWireOperationInnerEventArgs
    {
      public static event ILContext.Manipulator ctor
      {
        add
        {
          // Parameterless constructor of MassWireOperationInnerEventArgs, found with
          // Type.EmptyTypes.
          HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      public static class OriginalMethodDelegate
      {
        public static event ILContext.Manipulator ctor
        {
          add
          {
            // Delegate constructors keep the object and IntPtr pair even when Invoke is long, so
            // this list matches the shorter classes above.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          remove
          {
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }

        /// <summary>
        /// Invoke here has seven parameters, the last two passed by reference.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
          add
          {
            // The types run in order: a Terraria Player, two Points, a Vector2, a bool and two
            // by-ref ints. MakeByRefType turns int into int&, which is how reflection shows both
            // ref and out parameters. A plain typeof(int) in those slots would not match, and
            // GetMethod would return null.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[7]
            {
              typeof (global::Terraria.Player),
              typeof (Point),
              typeof (Point),
              typeof (Vector2),
              typeof (bool),
              typeof (int).MakeByRefType(),
              typeof (int).MakeByRefType()
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          remove
          {
            // The remove list is the same seven types in the same order, including both
            // MakeByRefType entries.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[7]
            {
              typeof (global::Terraria.Player),
              typeof (Point),
              typeof (Point),
              typeof (Vector2),
              typeof (bool),
              typeof (int).MakeByRefType(),
              typeof (int).MakeByRefType()
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }

        /// <summary>
        /// BeginInvoke keeps Invoke's by-ref parameters in place and appends the async pair.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
          add
          {
            // Invoke's seven types plus AsyncCallback and object make nine. The by-ref ints stay
            // at positions six and seven, ahead of the async pair.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[9]
            {
              typeof (global::Terraria.Player),
              typeof (Point),
              typeof (Point),
              typeof (Vector2),
              typeof (bool),
              typeof (int).MakeByRefType(),
              typeof (int).MakeByRefType(),
              typeof (AsyncCallback),
              typeof (object)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          remove
          {
            // These are the same nine types as in add. Leaving out either by-ref marker makes this
            // lookup miss the method add found.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[9]
            {
              typeof (global::Terraria.Player),
              typeof (Point),
              typeof (Point),
              typeof (Vector2),
              typeof (bool),
              typeof (int).MakeByRefType(),
              typeof (int).MakeByRefType(),
              typeof (AsyncCallback),
              typeof (object)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }

        /// <summary>
        /// Unlike the EndInvoke events above, this lookup needs more than the IAsyncResult.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
          add
          {
            // EndInvoke takes Invoke's by-ref parameters, then the IAsyncResult, so its
            // signature follows the by-ref parameters of Invoke.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
            {
              typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof (IAsyncResult)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          remove
          {
            // Three types, matching add: two int& then IAsyncResult.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
            {
              typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof (IAsyncResult)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }
      }
    }

    /// <summary>
    /// Another by-ref case, with a shorter Invoke that takes a MultiToolMode instead of the second
    /// Point, the Vector2 and the bool.
    /// </summary>
    public static class MassWireOperationStepEventArgs
    {
      public static event ILContext.Manipulator ctor
      {
        add
        {
          // Parameterless constructor of MassWireOperationStepEventArgs.
          HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      public static class OriginalMethodDelegate
      {
        public static event ILContext.Manipulator ctor
        {
          add
          {
            // This is the standard delegate constructor pair, object then IntPtr.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          remove
          {
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
            {
              typeof (object),
              typeof (IntPtr)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }

        /// <summary>
        /// Invoke here takes five parameters, two of them by reference.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
          add
          {
            // Five types: a Player, a Point, the MultiToolMode enum named through the alias at the
            // top of the file, and two int&. The alias must resolve to the same enum the delegate
            // uses, or the lookup fails.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[5]
            {
              typeof (global::Terraria.Player),
              typeof (Point),
              typeof (MultiToolMode),
              typeof (int).MakeByRefType(),
              typeof (int).MakeByRefType()
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          remove
          {
            // This is the same five-type list as in add, in the same order.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[5]
            {
              typeof (global::Terraria.Player),
              typeof (Point),
              typeof (MultiToolMode),
              typeof (int).MakeByRefType(),
              typeof (int).MakeByRefType()
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }

        /// <summary>
        /// BeginInvoke again carries the by-ref ints and then the async pair.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
          add
          {
            // Five Invoke types plus AsyncCallback and object give seven, the by-ref ints at
            // positions four and five.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[7]
            {
              typeof (global::Terraria.Player),
              typeof (Point),
              typeof (MultiToolMode),
              typeof (int).MakeByRefType(),
              typeof (int).MakeByRefType(),
              typeof (AsyncCallback),
              typeof (object)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          remove
          {
            // This matches add's seven-type list exactly.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[7]
            {
              typeof (global::Terraria.Player),
              typeof (Point),
              typeof (MultiToolMode),
              typeof (int).MakeByRefType(),
              typeof (int).MakeByRefType(),
              typeof (AsyncCallback),
              typeof (object)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }

        /// <summary>
        /// The same rule holds as for MassWireOperationInnerEventArgs, since this Invoke also ends
        /// in two by-ref ints.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
          add
          {
            // Three types: the two int& from Invoke, then IAsyncResult. Listing only IAsyncResult,
            // as in the DeActive and ReActive sections, would find nothing here.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
            {
              typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof (IAsyncResult)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
          remove
          {
            // This uses the same three-type lookup as add, so Unmodify gets the EndInvoke that
            // Modify received.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]
            {
              typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof (IAsyncResult)
            }, (ParameterModifier[]) null), (Delegate) value);
          }
        }
      }
    }
  }
}

/*
 * Exposes IL-manipulation events for the constructors and delegate members of several nested
 * event-argument types under HookEvents.Terraria.Projectile. Each add accessor finds its target
 * through reflection and passes that member and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. The lookup matches by name, by exact parameter types, and across
 * public and non-public instance members. Each remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept in these classes: the registration lives in HookEndpointManager, and
 * the On hook delegate type given as the type argument pairs each IL event with its On
 * counterpart. To undo a manipulator, the caller unsubscribes the same delegate from the same
 * event, so Unmodify receives the same member and delegate that Modify was given.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
  public static partial class Projectile
  {
    public static partial class AI_019_Spears_OldEventArgs
    {
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Subscribing rewrites the IL of this delegate type's EndInvoke, the member that completes
        /// an asynchronous call begun with BeginInvoke. Its single IAsyncResult parameter is what
        /// the lookup below matches on.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
          // The global:: prefix is required here because, inside namespace IL.HookEvents.Terraria,
          // a bare HookEvents would resolve to IL.HookEvents instead of the top-level namespace.
          // The lookup also runs on every subscription rather than being cached.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
          // Unsubscribing must resolve to the same MethodInfo as the add accessor, so the name,
          // flags and parameter array are repeated exactly. Editing only one side would make
          // Unmodify target a different member than Modify did.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    /// <summary>
    /// Collects IL events for the FirstFractal argument type itself and for its nested delegate
    /// type. Nothing is stored on this class; each event only forwards to HookEndpointManager.
    /// </summary>
    public static class AI_168_FirstFractalEventArgs
    {
      /// <summary>
      /// Targets the argument type's instance constructor, so a manipulator added here changes the
      /// IL that runs each time one of these objects is built.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        // The empty Type array selects only the zero-parameter overload. Any other constructor
        // overload on the type would be ignored by this lookup.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        // Resolves the same parameterless constructor as the add accessor, so the manipulator is
        // removed from exactly the member it was applied to.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Holds IL events for the four members a .NET delegate type carries: its constructor,
      /// Invoke, BeginInvoke and EndInvoke.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// A delegate constructor takes the target object and a native function pointer, which is
        /// why the lookup asks for object and IntPtr. Manipulating it affects every creation of
        /// this delegate type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
          // Type[2] lists object then IntPtr in that order; swapping them would match no
          // constructor.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (object),
            typeof (IntPtr)
          }, (ParameterModifier[]) null), (Delegate) value);
          // Mirrors the add lookup exactly, including the object, IntPtr parameter order.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (object),
            typeof (IntPtr)
          }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Invoke is the synchronous call of the delegate. The empty parameter array below means
        /// this delegate type is called with no arguments.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
          // Searching for the name Invoke with an empty parameter list picks the no-argument
          // Invoke of this delegate type.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
          // Uses the same name and empty parameter list as the add accessor so Unmodify targets
          // the same Invoke.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// BeginInvoke takes the delegate's own parameters followed by an AsyncCallback and a state
        /// object. With zero own parameters here, only those two remain, giving the two-entry array
        /// below.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
          // AsyncCallback comes before object, matching the standard BeginInvoke parameter order.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (AsyncCallback),
            typeof (object)
          }, (ParameterModifier[]) null), (Delegate) value);
          // Repeats the AsyncCallback, object signature so the same BeginInvoke is found for
          // removal.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (AsyncCallback),
            typeof (object)
          }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// EndInvoke takes only the IAsyncResult returned by BeginInvoke. Manipulating it changes
        /// how an asynchronous call to this delegate is completed.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
          // One-element Type array holding IAsyncResult, the only parameter EndInvoke has for a
          // delegate with no by-reference parameters.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
          // Same lookup as the add accessor, so the manipulator comes off the same EndInvoke.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    /// <summary>
    /// Same structure as the FirstFractal class, but bound to the SparkleGuitar argument type and
    /// its nested delegate.
    /// </summary>
    public static class AI_167_SparkleGuitarEventArgs
    {
      /// <summary>
      /// Event for the SparkleGuitar argument type's parameterless constructor.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        // new Type[0] restricts the match to the constructor with no parameters.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        // Removal resolves the identical constructor so the correct registration is undone.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Delegate-member events for the SparkleGuitar delegate, with the same signatures as the
      /// FirstFractal delegate because both take no arguments.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// Delegate constructor event; object is the call target and IntPtr the function pointer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
          // The object, IntPtr pair selects the runtime-provided delegate constructor.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (object),
            typeof (IntPtr)
          }, (ParameterModifier[]) null), (Delegate) value);
          // Matching removal for the delegate constructor.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (object),
            typeof (IntPtr)
          }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Synchronous Invoke with no parameters, as the empty Type array shows.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
          // Looks up Invoke by name and empty signature; any manipulator added here runs against
          // that method's IL.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
          // Same name and signature as the add side, required for Unmodify to pair with the
          // earlier Modify.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// BeginInvoke for a no-argument delegate: 0 own parameters plus AsyncCallback and object
        /// gives two parameters.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
          // Type[2] holds AsyncCallback then object.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (AsyncCallback),
            typeof (object)
          }, (ParameterModifier[]) null), (Delegate) value);
          // Mirrors the add lookup for removal.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (AsyncCallback),
            typeof (object)
          }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// EndInvoke event, matched by its single IAsyncResult parameter.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
          // IAsyncResult is the handle BeginInvoke returned and EndInvoke consumes.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
          // Removal with the identical EndInvoke lookup.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    /// <summary>
    /// Events for the StormTigerGem argument type and its delegate, following the same pattern as
    /// the two classes above.
    /// </summary>
    public static class AI_164_StormTigerGemEventArgs
    {
      /// <summary>
      /// Parameterless constructor of the StormTigerGem argument type.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        // Empty Type array selects the zero-argument constructor.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        // Same constructor lookup for removal.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Delegate-member events for the StormTigerGem delegate, which also takes no arguments.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// Delegate constructor event, matched by its object and IntPtr parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
          // object, IntPtr in that order selects the delegate constructor.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (object),
            typeof (IntPtr)
          }, (ParameterModifier[]) null), (Delegate) value);
          // Removal uses the same constructor signature.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (object),
            typeof (IntPtr)
          }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Invoke with no parameters for this delegate.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
          // Empty parameter list narrows the match to the no-argument Invoke.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
          // Identical lookup so the same Invoke is unmodified.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// BeginInvoke again takes only AsyncCallback and object, since the delegate has no own
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
          // Two-element array: AsyncCallback then object.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (AsyncCallback),
            typeof (object)
          }, (ParameterModifier[]) null), (Delegate) value);
          // Removal mirrors the add signature.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (AsyncCallback),
            typeof (object)
          }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// EndInvoke event for the StormTigerGem delegate.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
          // Single IAsyncResult parameter identifies EndInvoke.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
          // Same EndInvoke lookup for removal.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    /// <summary>
    /// Events for the GetHomeLocation argument type. Unlike the classes above, its delegate takes
    /// arguments, so the Invoke and BeginInvoke lookups list more parameter types.
    /// </summary>
    public static class AI_164_GetHomeLocationEventArgs
    {
      /// <summary>
      /// Parameterless constructor of the GetHomeLocation argument type.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        // new Type[0] picks the constructor with no parameters.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        // Same constructor lookup for removal.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Delegate-member events for a delegate called with a Player and two ints.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// The delegate constructor still takes object and IntPtr, whatever the delegate's own
        /// parameters are.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
          // object, IntPtr selects the delegate constructor.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (object),
            typeof (IntPtr)
          }, (ParameterModifier[]) null), (Delegate) value);
          // Removal uses the identical constructor signature.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (object),
            typeof (IntPtr)
          }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Invoke takes a Player and two ints, in that order. The lookup must list them in that
        /// order or GetMethod finds no match.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
          // global::Terraria.Player is written in full because, inside namespace
          // IL.HookEvents.Terraria, a bare Terraria would bind to IL.HookEvents.Terraria, not the
          // game namespace.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
          {
            typeof (global::Terraria.Player),
            typeof (int),
            typeof (int)
          }, (ParameterModifier[]) null), (Delegate) value);
          // Removal repeats the Player, int, int signature so the same Invoke is found.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
          {
            typeof (global::Terraria.Player),
            typeof (int),
            typeof (int)
          }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// BeginInvoke appends AsyncCallback and object to the delegate's own parameters: 3 own
        /// (Player, int, int) plus 2 gives the five-entry array.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
          // Order is Player, int, int, AsyncCallback, object. Dropping or reordering an entry
          // would make the lookup miss.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
          {
            typeof (global::Terraria.Player),
            typeof (int),
            typeof (int),
            typeof (AsyncCallback),
            typeof (object)
          }, (ParameterModifier[]) null), (Delegate) value);
          // Removal uses the same five parameter types in the same order.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
          {
            typeof (global::Terraria.Player),
            typeof (int),
            typeof (int),
            typeof (AsyncCallback),
            typeof (object)
          }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// EndInvoke still takes only IAsyncResult, because Player, int and int are plain
        /// parameters, not ref or out ones that EndInvoke would have to return.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
          // One-element array with IAsyncResult selects EndInvoke.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
          // Identical EndInvoke lookup for removal.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    public static partial class AI_162_TigerPounceEventArgs
    {
      /// <summary>
      /// Parameterless constructor event for the TigerPounce argument type.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        // Empty Type array matches the zero-argument constructor only.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        // Removal resolves the same constructor so the right manipulator is detached.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }

      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Constructor event for the TigerPounce delegate, matched by its object target and IntPtr
        /// function pointer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
          // object then IntPtr selects the delegate constructor.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (object),
            typeof (IntPtr)
          }, (ParameterModifier[]) null), (Delegate) value);
          // Mirrors the add lookup so Unmodify pairs with the earlier Modify.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
          {
            typeof (object),
            typeof (IntPtr)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }
  }
}

/*
 * Exposes MonoMod IL-manipulation events for the constructors and the Invoke, BeginInvoke and
 * EndInvoke methods of delegate and event-argument types nested under
 * HookEvents.Terraria.WorldGen. Each event has no backing field. Adding a handler finds the target
 * method or constructor by reflection with an exact parameter list, then passes it with the
 * ILContext.Manipulator to HookEndpointManager.Modify. Removing a handler repeats the same lookup
 * and calls Unmodify. All registration state lives in HookEndpointManager, and no MethodBase is
 * cached between calls.
 */
using HookEvents.Terraria;
using System;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using Terraria.Utilities;
namespace IL.HookEvents.Terraria
{
  /// <summary>
  /// <para>Contains the IL hook events of the type <see cref="global::Terraria.WorldGen" />.</para>
  /// </summary>
  public static partial class WorldGen
  {
    /// <summary>
    /// <para>This class contains the IL hook events of the nested delegate <c>OriginalMethodDelegate</c> which is used by <c><see cref="global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs">PlaceChilletEggsEventArgs</see></c>.</para>
    /// </summary>
    /// <exclude />
    public static partial class PlaceChilletEggsEventArgs
    {
      /// <exclude />
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Lets a subscriber rewrite the IL of the delegate's Invoke method; += registers the
        /// manipulator with HookEndpointManager and -= withdraws it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
          // The empty Type array matches only an Invoke that takes no arguments.
          // Public|NonPublic|Instance is needed because Invoke is an instance member, and
          // including both visibilities means access level does not decide the match. The
          // manipulator is passed on as a plain Delegate, the parameter type Modify takes.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), (global::System.Delegate)(object)value);
          // Resolves Invoke afresh with the identical signature, so removal addresses the same
          // MethodBase the add used; pass the same manipulator instance that was added so Unmodify
          // can locate that registration.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Targets the asynchronous begin method the runtime generates alongside Invoke on the same
        /// delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
          // Because Invoke here takes no arguments, BeginInvoke's parameter list is only the
          // trailing pair: an AsyncCallback and an object state, in that order. Listing them out
          // of order would make the exact-match lookup fail to find the method.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
          // Mirrors the add accessor's lookup of BeginInvoke(AsyncCallback, object) before
          // unregistering the manipulator.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Targets the method that completes an asynchronous call started through BeginInvoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
          // EndInvoke takes the single IAsyncResult that BeginInvoke returned, whatever Invoke's
          // own arguments are, so the type array has exactly one entry.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
          // Looks EndInvoke up again by its one IAsyncResult parameter and removes the manipulator
          // registered against it.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
        }

      }

    }

    /// <summary>
    /// <para>This class contains the IL hook events of the nested delegate <c>OriginalMethodDelegate</c> which is used by <c><see cref="global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs">NoNearbyChilletEggsEventArgs</see></c>.</para>
    /// </summary>
    /// <exclude />
    public static class NoNearbyChilletEggsEventArgs
    {
      /// <summary>
      /// Rewrites the IL of the event-argument class's own constructor, not its nested delegate's.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        // GetConstructor with an empty Type array selects the parameterless instance constructor.
        // Instance is required because constructors are instance members, and NonPublic lets a
        // non-public constructor match as well.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), (global::System.Delegate)(object)value);
        // Performs the same parameterless-constructor lookup and hands the result to Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), (global::System.Delegate)(object)value);
      }

      /// <exclude />
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// Rewrites the constructor that runs whenever a method is wrapped in this delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
          // Delegate constructors take the target object and a native-int function pointer, so the
          // lookup lists object then nint. For a static method, the object argument is null at run
          // time, but the signature is the same.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
          // Finds the (object, nint) delegate constructor again and unregisters the manipulator
          // from it.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Rewrites Invoke on the delegate whose signature carries two int values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
          // The two typeof(int) entries must match Invoke's parameters in count and order; a
          // lookup listing one int or three would find no method.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (global::System.Delegate)(object)value);
          // Repeats the two-int Invoke lookup so that removal reaches the same method the add
          // modified.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Rewrites the begin half of the asynchronous pattern on the two-int delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
          // BeginInvoke repeats Invoke's parameters and then appends the async pair. For example,
          // Invoke(int, int) becomes BeginInvoke(int, int, AsyncCallback, object), which gives the
          // four-entry array.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
          // Uses the same four-type signature to locate BeginInvoke before calling Unmodify.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Rewrites the completion method of the two-int delegate's asynchronous pattern.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
          // Even though Invoke takes two ints, EndInvoke still takes only the IAsyncResult. This
          // delegate has no ref or out parameters, so nothing else is added.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
          // Looks up EndInvoke(IAsyncResult) again and removes the manipulator.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
        }

      }

    }

    /// <summary>
    /// <para>This class contains the IL hook events of the nested delegate <c>OriginalMethodDelegate</c> which is used by <c><see cref="global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs">TryPlacingChilletEggEventArgs</see></c>.</para>
    /// </summary>
    /// <exclude />
    public static class TryPlacingChilletEggEventArgs
    {
      /// <summary>
      /// Rewrites the parameterless constructor of the TryPlacingChilletEgg event-argument class.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        // Searches both public and non-public instance constructors for one with no parameters and
        // registers the manipulator on it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), (global::System.Delegate)(object)value);
        // Uses the identical constructor search so that removal undoes the registration made on
        // add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), (global::System.Delegate)(object)value);
      }

      /// <exclude />
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// Rewrites the constructor used when a method is bound to this nested delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
          // The (object, nint) pair is the standard delegate constructor shape: the receiver
          // instance and a native-sized pointer to the method to call.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
          // Locates the same (object, nint) constructor and passes it to Unmodify with the
          // subscriber's delegate.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Rewrites the synchronous entry point of the two-int delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
          // Exact parameter types int, int identify Invoke. Any change to the delegate's signature
          // must be reflected here, or the lookup will not find the method.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (global::System.Delegate)(object)value);
          // Re-resolves Invoke(int, int) and unregisters the manipulator from it.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Rewrites BeginInvoke for the two-int delegate used by TryPlacingChilletEgg.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
          // Four types in order: both int arguments copied from Invoke, then AsyncCallback for
          // completion notification and object for caller state.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
          // Mirrors the four-parameter lookup before withdrawing the manipulator.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Rewrites EndInvoke, which receives the IAsyncResult produced by a matching BeginInvoke
        /// call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
          // The single IAsyncResult parameter is all EndInvoke takes here, so the one-element type
          // array is enough to select it.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
          // Resolves EndInvoke(IAsyncResult) again and removes the registered manipulator.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
        }

      }

    }

    /// <summary>
    /// <para>This class contains the IL hook events of the nested delegate <c>OriginalMethodDelegate</c> which is used by <c><see cref="global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs">HasValidGroundForChilletEggBelowSpotEventArgs</see></c>.</para>
    /// </summary>
    /// <exclude />
    public static class HasValidGroundForChilletEggBelowSpotEventArgs
    {
      /// <summary>
      /// Rewrites the parameterless constructor of the HasValidGroundForChilletEggBelowSpot
      /// event-argument class.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        // Constructor lookup uses the same flags as the method lookups, and the empty type array
        // restricts the match to the no-argument constructor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), (global::System.Delegate)(object)value);
        // Repeats the no-argument constructor lookup and calls Unmodify on it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), (global::System.Delegate)(object)value);
      }

      /// <exclude />
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// Rewrites the delegate constructor that runs when a method is assigned to this nested
        /// delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
          // Matches the runtime-provided delegate constructor by its object receiver and nint
          // method pointer parameters.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
          // Finds the same constructor again so the removal pairs with the earlier Modify.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Rewrites Invoke on the delegate that takes two int arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
          // Both int parameters are listed, in order, so that GetMethod binds to this exact
          // Invoke.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (global::System.Delegate)(object)value);
          // Looks up Invoke(int, int) once more before unregistering.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Rewrites BeginInvoke of the two-int delegate used for the ground check.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
          // Invoke's int, int followed by AsyncCallback and object gives the four-entry signature
          // that BeginInvoke has.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
          // Same four-type lookup as the add accessor, then Unmodify.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Rewrites EndInvoke of the ground-check delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
          // Looks EndInvoke up by its sole IAsyncResult parameter.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
          // Resolves EndInvoke(IAsyncResult) again and withdraws the manipulator.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
        }

      }

    }

    /// <summary>
    /// <para>This class contains the IL hook events of the nested delegate <c>OriginalMethodDelegate</c> which is used by <c><see cref="global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs">MatureTheHerbPlantsEventArgs</see></c>.</para>
    /// </summary>
    /// <exclude />
    public static partial class MatureTheHerbPlantsEventArgs
    {
      /// <summary>
      /// Rewrites the parameterless constructor of the MatureTheHerbPlants event-argument class.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        // An empty type array and instance flags select the no-argument constructor, whatever its
        // visibility.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), (global::System.Delegate)(object)value);
        // Repeats the constructor lookup so that Unmodify targets the same MethodBase Modify
        // received.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), (global::System.Delegate)(object)value);
      }

      /// <exclude />
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Rewrites the constructor invoked when a method is wrapped in the MatureTheHerbPlants
        /// delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
          // Lists object then nint, the receiver and function-pointer parameters every delegate
          // constructor takes.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
          // Finds the (object, nint) constructor again and unregisters the manipulator.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Rewrites Invoke of this delegate, which takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
          // The empty type array means only a zero-parameter Invoke matches, in line with this
          // delegate's signature.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), (global::System.Delegate)(object)value);
          // Re-resolves the zero-parameter Invoke and removes the manipulator from it.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Rewrites BeginInvoke of the argument-less MatureTheHerbPlants delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
          // With no Invoke parameters to copy, BeginInvoke takes only AsyncCallback and object,
          // the same two-entry shape as the PlaceChilletEggs delegate above.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
          // Looks up BeginInvoke(AsyncCallback, object) again and calls Unmodify with the
          // subscriber's manipulator.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
        }

      }

    }

  }
}

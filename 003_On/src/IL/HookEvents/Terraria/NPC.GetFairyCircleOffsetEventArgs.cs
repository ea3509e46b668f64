/*
 * Exposes MonoMod IL-manipulation events for the constructors and delegate members of nested
 * event-argument types under global::HookEvents.Terraria.NPC. Each add accessor finds its target
 * constructor or method by reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. The nested static classes mirror the target types, and each OriginalMethodDelegate
 * class covers the delegate's (object, IntPtr) constructor and its Invoke, BeginInvoke and
 * EndInvoke methods. No fields are declared here, so any registration state is held by
 * HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;

#nullable disable
namespace IL.HookEvents.Terraria
{
  public static partial class NPC
  {
    public static partial class GetFairyCircleOffsetEventArgs
    {
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Subscribing edits the IL of the EndInvoke method on the fairy-circle offset delegate;
        /// unsubscribing withdraws that edit.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
          // The lookup takes instance methods of either visibility, uses the default binder (null)
          // and no parameter modifiers (null), and must match the parameter list exactly; here
          // that list is just IAsyncResult, so the delegate's EndInvoke carries no by-ref
          // arguments back.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (IAsyncResult) }, null), value);
          // Remove resolves the method with the same name, flags and parameter types as add, so
          // Unmodify is given the same method that Modify was given.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (IAsyncResult) }, null), value);
        }
      }
    }

    /// <summary>
    /// Holds IL events for the fairy treasure-coordinates event-argument type and its nested
    /// delegate; it is the only class shown here whose delegate takes a parameter.
    /// </summary>
    public static class GetFairyTreasureCoordsEventArgs
    {
      /// <summary>
      /// Targets the event-argument type's parameterless instance constructor, which a manipulator
      /// can rewrite like any other method body.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        // Type.EmptyTypes selects the parameterless constructor; the generic argument names the
        // matching On hook delegate type for this constructor.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      }

      /// <summary>
      /// Groups IL events for the four members of the fairy treasure-coordinates delegate type: its
      /// constructor, Invoke, BeginInvoke and EndInvoke.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// A delegate constructor takes the target object and a native method pointer, which is why
        /// the lookup asks for (object, IntPtr).
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
          // Bound to the (object, IntPtr) constructor; a manipulator added here changes how
          // instances of this delegate are built, not how they are called.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (object), typeof (IntPtr) }, null), value);
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (object), typeof (IntPtr) }, null), value);
        }

        /// <summary>
        /// Targets the delegate's synchronous Invoke method, whose only parameter is a Point passed
        /// by reference.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
          // MakeByRefType builds the Point& type, which reflection uses for both ref and out
          // parameters; passing plain typeof(Point) would not match this signature.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (Point).MakeByRefType() }, null), value);
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (Point).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets BeginInvoke, the asynchronous start method that takes Invoke's parameters
        /// followed by a callback and a state object.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
          // The signature is Invoke's by-ref Point followed by AsyncCallback and object, giving
          // the three-type list [Point&, AsyncCallback, object].
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (Point).MakeByRefType(), typeof (AsyncCallback), typeof (object) }, null), value);
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (Point).MakeByRefType(), typeof (AsyncCallback), typeof (object) }, null), value);
        }

        /// <summary>
        /// Targets EndInvoke, which finishes an asynchronous call and hands back the by-ref
        /// argument.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
          // The by-ref Point comes before IAsyncResult because EndInvoke returns ref and out
          // arguments through its leading parameters, giving the list [Point&, IAsyncResult].
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof (IAsyncResult) }, null), value);
          // Uses the same two-type list as add, so removal targets the same EndInvoke overload.
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof (IAsyncResult) }, null), value);
        }
      }
    }

    /// <summary>
    /// Holds IL events for the event-argument type tied to AI_069_DukeFishron and for its
    /// parameterless delegate.
    /// </summary>
    public static class AI_069_DukeFishronEventArgs
    {
      /// <summary>
      /// Hooks the parameterless instance constructor of the AI_069 event-argument type.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        // Modify receives the resolved ConstructorInfo as the method to rewrite and the subscriber
        // as the ILContext.Manipulator to run on it.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      }

      /// <summary>
      /// Each event in this class has the same structure as in the fairy treasure-coordinates
      /// delegate class, but the lists are shorter because this delegate's Invoke takes no
      /// arguments.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// Matches the standard delegate constructor shape of target object plus method pointer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (object), typeof (IntPtr) }, null), value);
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (object), typeof (IntPtr) }, null), value);
        }

        /// <summary>
        /// Invoke is found with Type.EmptyTypes, so a manipulator here applies only to the
        /// zero-argument Invoke.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// With no Invoke parameters, BeginInvoke's signature reduces to the callback and state
        /// pair, [AsyncCallback, object].
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (AsyncCallback), typeof (object) }, null), value);
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (AsyncCallback), typeof (object) }, null), value);
        }

        /// <summary>
        /// EndInvoke takes only the IAsyncResult, since there are no by-ref arguments to return.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (IAsyncResult) }, null), value);
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (IAsyncResult) }, null), value);
        }
      }
    }

    /// <summary>
    /// Holds IL events for the AI_037_Destroyer event-argument type and its delegate, whose
    /// signatures are the same as in the AI_069 group.
    /// </summary>
    public static class AI_037_DestroyerEventArgs
    {
      /// <summary>
      /// Hooks the parameterless instance constructor of the AI_037 event-argument type.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      }

      /// <summary>
      /// Covers the constructor, Invoke, BeginInvoke and EndInvoke of the AI_037 delegate, each
      /// found by the same flags and exact-signature lookup.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        public static event ILContext.Manipulator ctor
        {
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (object), typeof (IntPtr) }, null), value);
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (object), typeof (IntPtr) }, null), value);
        }

        /// <summary>
        /// Zero-argument Invoke, matched by Type.EmptyTypes.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// BeginInvoke takes only the callback and state object, because Invoke has no parameters.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (AsyncCallback), typeof (object) }, null), value);
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (AsyncCallback), typeof (object) }, null), value);
        }

        /// <summary>
        /// EndInvoke takes only IAsyncResult, because there are no by-ref arguments.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (IAsyncResult) }, null), value);
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (IAsyncResult) }, null), value);
        }
      }
    }

    /// <summary>
    /// Holds IL events for the AI_005_EaterOfSouls event-argument type and its delegate, with the
    /// same signatures as the AI_037 group.
    /// </summary>
    public static class AI_005_EaterOfSoulsEventArgs
    {
      /// <summary>
      /// Hooks the parameterless instance constructor of the AI_005 event-argument type.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      }

      /// <summary>
      /// Covers the four delegate members of the AI_005 delegate.
      /// </summary>
      public static class OriginalMethodDelegate
      {
        /// <summary>
        /// The (object, IntPtr) lookup selects the delegate's constructor, which takes a target
        /// object and a method pointer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (object), typeof (IntPtr) }, null), value);
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (object), typeof (IntPtr) }, null), value);
        }

        /// <summary>
        /// Zero-argument Invoke; a manipulator added here edits the IL of the synchronous call
        /// path.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// BeginInvoke, matched as [AsyncCallback, object].
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (AsyncCallback), typeof (object) }, null), value);
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (AsyncCallback), typeof (object) }, null), value);
        }

        /// <summary>
        /// EndInvoke, matched as [IAsyncResult].
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (IAsyncResult) }, null), value);
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.NPC.AI_005_EaterOfSoulsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (IAsyncResult) }, null), value);
        }
      }
    }

    public static partial class CopyInteractionsEventArgs
    {
      /// <summary>
      /// Hooks the parameterless instance constructor of the interaction-copying event-argument
      /// type.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        // Both accessors resolve the constructor with the same arguments, so add and remove act on
        // the same ConstructorInfo.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CopyInteractionsEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CopyInteractionsEventArgs.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
      }

      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Only the delegate constructor of this delegate type is exposed in this class; it is
        /// matched by the (object, IntPtr) signature that delegate constructors use.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
          // A manipulator added here rewrites the delegate's constructor rather than its Invoke;
          // calls through existing delegate instances run Invoke, not this constructor.
          add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (object), typeof (IntPtr) }, null), value);
          remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.NPC.CopyInteractionsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof (object), typeof (IntPtr) }, null), value);
        }
      }
    }
  }
}

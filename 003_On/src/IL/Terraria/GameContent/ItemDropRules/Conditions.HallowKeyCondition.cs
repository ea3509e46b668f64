/*
 * Lets callers attach and detach MonoMod IL manipulators to methods and constructors of the
 * item-drop condition types nested in Terraria's Conditions class, by subscribing to and
 * unsubscribing from static events. Each event's add accessor uses reflection to find the target
 * method or parameterless instance constructor, then passes it with the subscriber's delegate to
 * HookEndpointManager.Modify; the remove accessor does the same lookup and calls Unmodify. The
 * accessors keep no fields, so any record of applied manipulators is held by HookEndpointManager.
 * Each nested static class stands for one condition type, and each event inside it stands for one
 * member of that type.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using System;
using System.Reflection;
using Terraria.Audio;
using Terraria.Localization;
using Terraria.ObjectData;

namespace IL.Terraria.GameContent.ItemDropRules
{
  public static partial class Conditions
  {
    public static partial class HallowKeyCondition
    {
      /// <summary>
      /// The subscriber's ILContext.Manipulator receives an ILContext over the target method's body
      /// and rewrites its IL. The event has custom accessors and no backing field, so it cannot be
      /// raised from here and registrations exist only inside HookEndpointManager.
      /// </summary>
      public static event ILContext.Manipulator CanShowItemDropInUI
      {
        add
        {
          // The global:: prefix is required because, inside namespace
          // IL.Terraria.GameContent.ItemDropRules, a bare Terraria would resolve to IL.Terraria
          // instead of the game's root namespace. The empty Type array selects only the overload
          // with no parameters.
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          // Unsubscribe with the same delegate instance that was subscribed. The method is found
          // again by reflection on every remove, because no MethodBase is cached between calls.
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// The name passed to GetMethod must match the target's method name exactly. If the target is
      /// renamed, the string is not updated by the compiler, and the lookup returns null.
      /// </summary>
      public static event ILContext.Manipulator GetConditionDescription
      {
        add
        {
          // BindingFlags combines Public, NonPublic and Instance, so the lookup finds the instance
          // method whatever its access level. A static method of the same name would not match.
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// The name ctor is an ordinary identifier in C# and not a keyword, so it can name this
      /// event, which targets the type's constructor.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add
        {
          // GetConstructor with the Instance flag returns the parameterless instance constructor,
          // not the static type initializer, which would need BindingFlags.Static. The
          // ConstructorInfo is cast to MethodBase so that constructors and methods go through the
          // same Modify call.
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          // The remove accessor repeats the constructor lookup with the same flags and empty
          // signature, so Unmodify receives the same MethodBase that Modify was given.
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.HallowKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    /// <summary>
    /// Mirrors the nested JungleKeyCondition type with one event per member: CanDrop,
    /// CanShowItemDropInUI, GetConditionDescription and the constructor.
    /// </summary>
    public static class JungleKeyCondition
    {
      /// <summary>
      /// Targets CanDrop, whose signature takes a DropAttemptInfo, so both lookups below pass a
      /// one-element parameter type array.
      /// </summary>
      public static event ILContext.Manipulator CanDrop
      {
        add
        {
          // The Type array holds exactly DropAttemptInfo, so only a CanDrop overload with that
          // single parameter, passed by value, matches. A ref or out parameter has a different
          // by-ref type and would not match this array.
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
          {
            typeof (global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          // The lookup must use the same signature as the add accessor. If the two arrays
          // differed, Unmodify could be given a different method, or null, and the registration
          // made in add would stay in place.
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
          {
            typeof (global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// The lookup is the same as HallowKeyCondition's CanShowItemDropInUI, except that it
      /// reflects on JungleKeyCondition, so each condition type's method is hooked separately.
      /// </summary>
      public static event ILContext.Manipulator CanShowItemDropInUI
      {
        add
        {
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// The generic argument names the On hook delegate type for the same method, so each IL event
      /// is paired at the type level with its On counterpart for this exact member.
      /// </summary>
      public static event ILContext.Manipulator GetConditionDescription
      {
        add
        {
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Hooks JungleKeyCondition's parameterless instance constructor. A constructor that takes
      /// arguments would not be found, because the empty Type array asks for no parameters.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add
        {
          // The null Binder makes reflection use the default binder, and the null
          // ParameterModifier array means that no by-ref parameter markers are needed for an empty
          // signature.
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.JungleKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    /// <summary>
    /// Gives CorruptKeyCondition the same four events and lookups as JungleKeyCondition, with only
    /// the reflected type and the hook delegate types changed.
    /// </summary>
    public static class CorruptKeyCondition
    {
      /// <summary>
      /// Each add passes the subscriber's own delegate, so two different manipulators subscribed
      /// here reach HookEndpointManager as two separate Modify calls on the same CanDrop.
      /// </summary>
      public static event ILContext.Manipulator CanDrop
      {
        add
        {
          // The value is cast to Delegate because Modify is declared over Delegate and not over
          // ILContext.Manipulator. The cast widens the reference and does not change which
          // delegate is registered.
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
          {
            typeof (global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
          {
            typeof (global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Attaching here changes only CorruptKeyCondition's CanShowItemDropInUI, even though other
      /// condition types declare a method with the same name, because the method is looked up on
      /// this specific type.
      /// </summary>
      public static event ILContext.Manipulator CanShowItemDropInUI
      {
        add
        {
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// A manipulator subscribed here rewrites GetConditionDescription in place for
      /// CorruptKeyCondition. It keeps affecting the method until it is unsubscribed through the
      /// matching remove accessor.
      /// </summary>
      public static event ILContext.Manipulator GetConditionDescription
      {
        add
        {
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Reflects on CorruptKeyCondition's constructor, so a manipulator attached here runs against
      /// the body that initializes each new CorruptKeyCondition instance.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add
        {
          // The constructor is resolved again on every subscription. Repeated add calls therefore
          // each pay for a reflection lookup before Modify is reached.
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    /// <summary>
    /// Gives CrimsonKeyCondition the same set of events. The events are static and the class cannot
    /// be instantiated, so subscribers use CrimsonKeyCondition.CanDrop and similar names directly.
    /// </summary>
    public static class CrimsonKeyCondition
    {
      /// <summary>
      /// Targets CrimsonKeyCondition.CanDrop(DropAttemptInfo). The parameter type is written with
      /// global:: for the same root-namespace reason as the condition type.
      /// </summary>
      public static event ILContext.Manipulator CanDrop
      {
        add
        {
          // The one-element Type array keeps the lookup unambiguous even if CanDrop gained other
          // overloads. GetMethod called with only a name would throw AmbiguousMatchException in
          // that case.
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
          {
            typeof (global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
          {
            typeof (global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// The parameterless signature keeps this lookup on CrimsonKeyCondition's zero-argument
      /// CanShowItemDropInUI, with the same flags as the sibling types.
      /// </summary>
      public static event ILContext.Manipulator CanShowItemDropInUI
      {
        add
        {
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// An unsubscribe that reaches Unmodify with the original delegate detaches only that
      /// manipulator. Others attached to GetConditionDescription through this event are passed
      /// separately and are not named in this call.
      /// </summary>
      public static event ILContext.Manipulator GetConditionDescription
      {
        add
        {
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Both accessors resolve the constructor with identical arguments. The pairing of Modify
      /// with Unmodify relies on both lookups producing the same ConstructorInfo.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add
        {
          // The cast to MethodBase is a widening reference conversion. ConstructorInfo and
          // MethodInfo both derive from MethodBase, which is the parameter type Modify uses for
          // either kind.
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    /// <summary>
    /// Gives FrozenKeyCondition the same four events, with lookups that differ from the other key
    /// types only in the reflected type and the hook delegate types.
    /// </summary>
    public static class FrozenKeyCondition
    {
      /// <summary>
      /// Hooks FrozenKeyCondition.CanDrop. Its manipulator works on this one method's IL and does
      /// not touch CanDrop on the other key conditions.
      /// </summary>
      public static event ILContext.Manipulator CanDrop
      {
        add
        {
          // The parameter must be exactly DropAttemptInfo. Passing a base or derived type in the
          // array would not select this method, because GetMethod with the default binder matches
          // the declared parameter types.
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
          {
            typeof (global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
          {
            typeof (global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Targets the zero-argument CanShowItemDropInUI. Changing this lookup requires changing the
      /// one in remove to match, or detaching would look up a different method.
      /// </summary>
      public static event ILContext.Manipulator CanShowItemDropInUI
      {
        add
        {
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Resolves GetConditionDescription by name with no parameters. An overload of the same name
      /// that takes arguments is not selected.
      /// </summary>
      public static event ILContext.Manipulator GetConditionDescription
      {
        add
        {
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// A manipulator attached here is applied to FrozenKeyCondition's instance constructor, the
      /// body run for each new instance.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add
        {
          // The binding flags include NonPublic, so the lookup still finds the constructor if it
          // is declared private or internal. The hook is attached regardless of the constructor's
          // access level.
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    /// <summary>
    /// Gives DesertKeyCondition the same event layout as the other key conditions, with CanDrop
    /// taking a DropAttemptInfo and the remaining members taking no parameters.
    /// </summary>
    public static class DesertKeyCondition
    {
      /// <summary>
      /// Hooks DesertKeyCondition.CanDrop(DropAttemptInfo). The add and remove accessors below
      /// build identical signature arrays so that they resolve the same MethodInfo.
      /// </summary>
      public static event ILContext.Manipulator CanDrop
      {
        add
        {
          // The generic type argument and the reflected type must refer to the same condition type
          // and member. Mixing them across condition types would pair this IL hook with the wrong
          // On delegate type.
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
          {
            typeof (global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
          {
            typeof (global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Reflects CanShowItemDropInUI on DesertKeyCondition, using Instance binding with both
      /// access levels.
      /// </summary>
      public static event ILContext.Manipulator CanShowItemDropInUI
      {
        add
        {
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// The method name string is checked only at run time, so a mistyped or stale name is not
      /// caught by the compiler.
      /// </summary>
      public static event ILContext.Manipulator GetConditionDescription
      {
        add
        {
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Both accessors target DesertKeyCondition's parameterless instance constructor. Neither
      /// accessor can reach a static initializer, because BindingFlags.Static is not set.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add
        {
          // Each subscription resolves the constructor and hands it to Modify along with the
          // subscriber's delegate. No result is stored in this class.
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    public static partial class BeatAnyMechBoss
    {
      /// <summary>
      /// BeatAnyMechBoss is a partial class whose only event here is CanDrop. It uses the same
      /// single DropAttemptInfo signature as the key conditions' CanDrop.
      /// </summary>
      public static event ILContext.Manipulator CanDrop
      {
        add
        {
          // The lookup is bound to BeatAnyMechBoss, so its CanDrop is rewritten independently of
          // any key condition's CanDrop of the same signature.
          HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
          {
            typeof (global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          // Detaching resolves CanDrop with the same name, flags and DropAttemptInfo array as the
          // add accessor, and then passes the delegate that the caller originally subscribed.
          HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
          {
            typeof (global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }
  }
}

/*
 * Exposes static events that attach detours to the constructors and condition methods of five item
 * drop rule condition types: LegacyHack_IsBossAndNotExpert, LegacyHack_IsABoss, IsExpert,
 * IsMasterMode and IsCrimson. Each orig_ delegate matches a target method, with the instance
 * passed explicitly as its first argument. Each hook_ delegate also receives that orig, so a
 * handler can call through to the real behavior, wrap it or replace it. Subscribing with += looks
 * up the target method by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager; -= repeats the same lookup and removes the handler. Nothing is stored in
 * these classes: the registered hooks live in HookEndpointManager and are shared across the
 * process.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Terraria.GameContent.ItemDropRules;

#nullable enable
namespace On.Terraria.GameContent.ItemDropRules;

public static partial class Conditions
{
  public static partial class LegacyHack_IsBossAndNotExpert
  {
    /// <summary>
    /// Shape of the real parameterless constructor as a hook sees it: the instance being built
    /// arrives as self, and invoking this delegate runs the constructor body on it. EditorBrowsable
    /// Never only hides the member from code completion; it stays public and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndNotExpert self);

    /// <summary>
    /// Handler type for the constructor event. It takes the place of the constructor call, so the
    /// constructor body runs only if the handler invokes orig(self). Code placed before or after
    /// that call runs before or after the body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      Conditions.LegacyHack_IsBossAndNotExpert.orig_ctor orig,
      global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndNotExpert self);

    /// <summary>
    /// The instance method CanShowItemDropInUI with its receiver made an explicit first parameter,
    /// so a hook can call it on self and get the original bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanShowItemDropInUI(
      global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndNotExpert self);

    /// <summary>
    /// The handler's return value becomes the method's result. For example, a handler returning
    /// orig(self) &amp;&amp; false still runs the original check but always reports false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanShowItemDropInUI(
      Conditions.LegacyHack_IsBossAndNotExpert.orig_CanShowItemDropInUI orig,
      global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndNotExpert self);

    /// <summary>
    /// GetConditionDescription with its receiver made explicit; calling it yields the string the
    /// unhooked method would return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetConditionDescription(
      global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndNotExpert self);

    /// <summary>
    /// Handler that decides the description string. It may return orig(self) unchanged, build on
    /// that text, or return its own text without calling orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetConditionDescription(
      Conditions.LegacyHack_IsBossAndNotExpert.orig_GetConditionDescription orig,
      global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndNotExpert self);

    /// <summary>
    /// Custom event with no backing delegate field: += and -= go straight to HookEndpointManager,
    /// so this class keeps no list of handlers and cannot raise the event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.LegacyHack_IsBossAndNotExpert.hook_ctor ctor
    {
      add
      {
        // Finds the parameterless instance constructor, public or not (Instance 4 | Public 16 |
        // NonPublic 32 gives flags 52), and registers the handler as a detour on it. The
        // reflection lookup runs again on every subscription.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.LegacyHack_IsBossAndNotExpert.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndNotExpert).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      // Detaching only works with the same delegate instance that was added. A new lambda with the
      // same body is a different delegate and will not match the registered hook.
      remove
      {
        // Repeats the exact constructor lookup used in add, so the removal addresses the method
        // the handler was attached to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.LegacyHack_IsBossAndNotExpert.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndNotExpert).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks CanDrop, the one target here that takes an argument, so its lookup below fixes the
    /// signature to a single DropAttemptInfo parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.LegacyHack_IsBossAndNotExpert.hook_CanDrop CanDrop
    {
      add
      {
        // Passing an explicit type array makes GetMethod match only a CanDrop whose sole parameter
        // is DropAttemptInfo. The one-entry array new Type[1]{typeof(DropAttemptInfo)} is that
        // signature, and the handler is registered against the resulting MethodBase.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.LegacyHack_IsBossAndNotExpert.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndNotExpert).GetMethod(nameof (CanDrop), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (DropAttemptInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Removal repeats the add lookup, parameter list included, so both accessors resolve to the
      // same CanDrop method.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.LegacyHack_IsBossAndNotExpert.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndNotExpert).GetMethod(nameof (CanDrop), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (DropAttemptInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Event for CanShowItemDropInUI. Handlers receive orig_CanShowItemDropInUI and return the bool
    /// the method will report while the hook is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.LegacyHack_IsBossAndNotExpert.hook_CanShowItemDropInUI CanShowItemDropInUI
    {
      add
      {
        // Type.EmptyTypes restricts the match to a CanShowItemDropInUI with no parameters, which
        // fits the orig delegate, whose only argument is self.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.LegacyHack_IsBossAndNotExpert.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndNotExpert).GetMethod(nameof (CanShowItemDropInUI), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Same no-parameter lookup as in add, then the handler is unregistered.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.LegacyHack_IsBossAndNotExpert.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndNotExpert).GetMethod(nameof (CanShowItemDropInUI), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Event for the description text; each handler is placed around GetConditionDescription
    /// through HookEndpointManager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.LegacyHack_IsBossAndNotExpert.hook_GetConditionDescription GetConditionDescription
    {
      add
      {
        // nameof(GetConditionDescription) names this event and yields "GetConditionDescription".
        // That string must equal the method name on the target type, or the lookup will not find
        // it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.LegacyHack_IsBossAndNotExpert.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndNotExpert).GetMethod(nameof (GetConditionDescription), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Unregisters a handler that was added through this event, after resolving the same method
        // again.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.LegacyHack_IsBossAndNotExpert.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndNotExpert).GetMethod(nameof (GetConditionDescription), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }

  public static partial class LegacyHack_IsABoss
  {
    /// <summary>
    /// Same receiver-first constructor shape as for LegacyHack_IsBossAndNotExpert, but typed to
    /// LegacyHack_IsABoss, so hooks for the two types cannot be swapped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsABoss self);

    /// <summary>
    /// Constructor hook for LegacyHack_IsABoss. If the handler skips orig(self), the instance
    /// exists but its constructor body never ran.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      Conditions.LegacyHack_IsABoss.orig_ctor orig,
      global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsABoss self);

    /// <summary>
    /// Receiver-first form of LegacyHack_IsABoss.CanShowItemDropInUI, returning the original bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanShowItemDropInUI(
      global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsABoss self);

    /// <summary>
    /// While attached, the handler's return value replaces this method's result for every
    /// LegacyHack_IsABoss instance, because the detour sits on the method rather than on one
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanShowItemDropInUI(
      Conditions.LegacyHack_IsABoss.orig_CanShowItemDropInUI orig,
      global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsABoss self);

    /// <summary>
    /// Receiver-first form of GetConditionDescription for LegacyHack_IsABoss.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetConditionDescription(
      global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsABoss self);

    /// <summary>
    /// Handler signature for the description; calling orig gives the text the method would
    /// otherwise produce.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetConditionDescription(
      Conditions.LegacyHack_IsABoss.orig_GetConditionDescription orig,
      global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsABoss self);

    /// <summary>
    /// Attaching here affects every LegacyHack_IsABoss constructed afterwards, since the detour is
    /// on the constructor itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.LegacyHack_IsABoss.hook_ctor ctor
    {
      add
      {
        // Resolves the parameterless constructor of LegacyHack_IsABoss, public or non-public, and
        // hands it with the handler to HookEndpointManager.Add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.LegacyHack_IsABoss.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsABoss).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Same constructor lookup as in add; pass the handler instance that was used when
        // subscribing.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.LegacyHack_IsABoss.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsABoss).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Detours LegacyHack_IsABoss.CanDrop, which is selected by its single DropAttemptInfo
    /// parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.LegacyHack_IsABoss.hook_CanDrop CanDrop
    {
      add
      {
        // nameof(CanDrop) here names this event, giving "CanDrop", which must match the target
        // method's name for GetMethod to succeed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.LegacyHack_IsABoss.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsABoss).GetMethod(nameof (CanDrop), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (DropAttemptInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Mirrors the add lookup with the one-parameter DropAttemptInfo signature before removing
        // the handler.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.LegacyHack_IsABoss.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsABoss).GetMethod(nameof (CanDrop), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (DropAttemptInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Separate from the same-named events on the other condition classes: each one resolves the
    /// method on its own target type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.LegacyHack_IsABoss.hook_CanShowItemDropInUI CanShowItemDropInUI
    {
      add
      {
        // Looks up the parameterless CanShowItemDropInUI on LegacyHack_IsABoss, then registers the
        // handler for it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.LegacyHack_IsABoss.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsABoss).GetMethod(nameof (CanShowItemDropInUI), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.LegacyHack_IsABoss.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsABoss).GetMethod(nameof (CanShowItemDropInUI), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Description event for LegacyHack_IsABoss; handlers follow the hook_GetConditionDescription
    /// shape declared above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.LegacyHack_IsABoss.hook_GetConditionDescription GetConditionDescription
    {
      add
      {
        // Registers the handler on the no-argument GetConditionDescription of LegacyHack_IsABoss.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.LegacyHack_IsABoss.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsABoss).GetMethod(nameof (GetConditionDescription), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removes a handler that was previously added through this event.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.LegacyHack_IsABoss.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsABoss).GetMethod(nameof (GetConditionDescription), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }

  public static partial class IsExpert
  {
    /// <summary>
    /// Receiver-first shape of the IsExpert parameterless constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.IsExpert self);

    /// <summary>
    /// Constructor hook for IsExpert; work placed after orig(self) sees the fields the constructor
    /// body set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(Conditions.IsExpert.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsExpert self);

    /// <summary>
    /// IsExpert.CanShowItemDropInUI with an explicit receiver, returning the unhooked bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanShowItemDropInUI(
      global::Terraria.GameContent.ItemDropRules.Conditions.IsExpert self);

    /// <summary>
    /// The handler's bool replaces the method's result; returning orig(self) leaves the behavior as
    /// it was.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanShowItemDropInUI(
      Conditions.IsExpert.orig_CanShowItemDropInUI orig,
      global::Terraria.GameContent.ItemDropRules.Conditions.IsExpert self);

    /// <summary>
    /// IsExpert.GetConditionDescription with an explicit receiver.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.IsExpert self);

    /// <summary>
    /// Handler for the IsExpert description; orig(self) supplies the original string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetConditionDescription(
      Conditions.IsExpert.orig_GetConditionDescription orig,
      global::Terraria.GameContent.ItemDropRules.Conditions.IsExpert self);

    /// <summary>
    /// Constructor event for IsExpert; subscribing attaches a detour on the constructor through
    /// HookEndpointManager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.IsExpert.hook_ctor ctor
    {
      add
      {
        // Uses the same flags and empty parameter list as the other constructor lookups, so only
        // the parameterless IsExpert constructor matches.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.IsExpert.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsExpert).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removal looks up the constructor again and passes the handler that was added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.IsExpert.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsExpert).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// CanDrop event for IsExpert; the reflection lookup below pins the parameter list to one
    /// DropAttemptInfo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.IsExpert.hook_CanDrop CanDrop
    {
      add
      {
        // Registers the handler on IsExpert.CanDrop(DropAttemptInfo), which is found by name and
        // parameter type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.IsExpert.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsExpert).GetMethod(nameof (CanDrop), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (DropAttemptInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // The removal lookup matches add exactly, so the same method is addressed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.IsExpert.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsExpert).GetMethod(nameof (CanDrop), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (DropAttemptInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// UI-visibility event for IsExpert.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.IsExpert.hook_CanShowItemDropInUI CanShowItemDropInUI
    {
      add
      {
        // No-parameter lookup of CanShowItemDropInUI on IsExpert, followed by registration.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.IsExpert.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsExpert).GetMethod(nameof (CanShowItemDropInUI), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.IsExpert.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsExpert).GetMethod(nameof (CanShowItemDropInUI), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Description event for IsExpert.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.IsExpert.hook_GetConditionDescription GetConditionDescription
    {
      add
      {
        // Registers the handler on IsExpert.GetConditionDescription, found as a parameterless
        // instance method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.IsExpert.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsExpert).GetMethod(nameof (GetConditionDescription), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Unregisters the handler from the same method that add resolved.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.IsExpert.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsExpert).GetMethod(nameof (GetConditionDescription), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }

  public static partial class IsMasterMode
  {
    /// <summary>
    /// Receiver-first shape of the IsMasterMode parameterless constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.IsMasterMode self);

    /// <summary>
    /// Constructor hook for IsMasterMode; the body runs only when the handler invokes orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(Conditions.IsMasterMode.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsMasterMode self);

    /// <summary>
    /// IsMasterMode.CanShowItemDropInUI with an explicit receiver.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanShowItemDropInUI(
      global::Terraria.GameContent.ItemDropRules.Conditions.IsMasterMode self);

    /// <summary>
    /// The handler's bool becomes the result for every IsMasterMode instance while the hook stays
    /// attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanShowItemDropInUI(
      Conditions.IsMasterMode.orig_CanShowItemDropInUI orig,
      global::Terraria.GameContent.ItemDropRules.Conditions.IsMasterMode self);

    /// <summary>
    /// IsMasterMode.GetConditionDescription with an explicit receiver.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetConditionDescription(
      global::Terraria.GameContent.ItemDropRules.Conditions.IsMasterMode self);

    /// <summary>
    /// Handler for the IsMasterMode description text; it may return orig(self) or its own string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetConditionDescription(
      Conditions.IsMasterMode.orig_GetConditionDescription orig,
      global::Terraria.GameContent.ItemDropRules.Conditions.IsMasterMode self);

    /// <summary>
    /// Constructor event for IsMasterMode, routed through HookEndpointManager like the others.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.IsMasterMode.hook_ctor ctor
    {
      add
      {
        // Finds the parameterless IsMasterMode constructor, public or not, and attaches the
        // handler.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.IsMasterMode.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsMasterMode).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Detaches using the same constructor lookup; the delegate must be the instance that was
        // added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.IsMasterMode.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsMasterMode).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// CanDrop event for IsMasterMode, with the target method selected by its DropAttemptInfo
    /// parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.IsMasterMode.hook_CanDrop CanDrop
    {
      add
      {
        // GetMethod matches CanDrop on IsMasterMode only with exactly one DropAttemptInfo
        // parameter, then the handler is registered.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.IsMasterMode.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsMasterMode).GetMethod(nameof (CanDrop), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (DropAttemptInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Same one-parameter lookup as in add, followed by removal.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.IsMasterMode.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsMasterMode).GetMethod(nameof (CanDrop), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (DropAttemptInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// UI-visibility event for IsMasterMode.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.IsMasterMode.hook_CanShowItemDropInUI CanShowItemDropInUI
    {
      add
      {
        // Parameterless CanShowItemDropInUI lookup on IsMasterMode, then registration.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.IsMasterMode.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsMasterMode).GetMethod(nameof (CanShowItemDropInUI), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.IsMasterMode.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsMasterMode).GetMethod(nameof (CanShowItemDropInUI), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Description event for IsMasterMode.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.IsMasterMode.hook_GetConditionDescription GetConditionDescription
    {
      add
      {
        // Registers the handler on the parameterless GetConditionDescription of IsMasterMode.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.IsMasterMode.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsMasterMode).GetMethod(nameof (GetConditionDescription), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removes the handler from the method resolved by the same lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.IsMasterMode.hook_GetConditionDescription>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsMasterMode).GetMethod(nameof (GetConditionDescription), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }

  public static partial class IsCrimson
  {
    /// <summary>
    /// CanDrop event for IsCrimson; the handler type hook_CanDrop is resolved under
    /// Conditions.IsCrimson.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.IsCrimson.hook_CanDrop CanDrop
    {
      add
      {
        // Registers the handler on IsCrimson.CanDrop, matched by name and a single DropAttemptInfo
        // parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.IsCrimson.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimson).GetMethod(nameof (CanDrop), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (DropAttemptInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Repeats the DropAttemptInfo lookup so that removal addresses the same IsCrimson.CanDrop
        // method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.IsCrimson.hook_CanDrop>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimson).GetMethod(nameof (CanDrop), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (DropAttemptInfo)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// UI-visibility event for IsCrimson; it is independent of the same-named events on the other
    /// condition classes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event Conditions.IsCrimson.hook_CanShowItemDropInUI CanShowItemDropInUI
    {
      add
      {
        // Looks up the parameterless CanShowItemDropInUI on IsCrimson and registers the handler on
        // it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Conditions.IsCrimson.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimson).GetMethod(nameof (CanShowItemDropInUI), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Unregisters the handler; pass the same delegate instance that was used with +=.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Conditions.IsCrimson.hook_CanShowItemDropInUI>((MethodBase) typeof (global::Terraria.GameContent.ItemDropRules.Conditions.IsCrimson).GetMethod(nameof (CanShowItemDropInUI), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}

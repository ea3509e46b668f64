/*
 * Exposes each method and constructor of the game's NPCID type and its nested types as a static
 * event whose subscribers are IL manipulators that rewrite that member's body. Adding a handler
 * resolves the target member by reflection and passes it, together with the manipulator, to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. The
 * nested static classes follow the nesting of global::Terraria.ID.NPCID, so a hook's path reads
 * like its target's path. No state is kept here; the library holds all registrations.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.ID;
/// <summary>
/// Holds events only and is never instantiated. The global:: prefix on every target type is needed
/// because this namespace declares its own NPCID, so an unqualified Terraria.ID.NPCID would resolve
/// inside IL.Terraria rather than to the game type.
/// </summary>
public static class NPCID
{
  /// <summary>
  /// Subscribing attaches an ILContext.Manipulator to the static FromLegacyName(string) overload,
  /// and unsubscribing detaches it. Since the event is static, the edit applies to every caller of
  /// the target, not to one object.
  /// </summary>
  public static event ILContext.Manipulator FromLegacyName
  {
    // Static | NonPublic | Public finds the method whatever its visibility. The one-element Type
    // array picks the overload taking a single string, so a differently typed overload is never
    // matched. The generic argument names the matching On hook delegate type.
    add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.hook_FromLegacyName>((MethodBase) typeof (global::Terraria.ID.NPCID).GetMethod("FromLegacyName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
    {
      typeof (string)
    }, (ParameterModifier[]) null), (Delegate) value);
    // Unmodify must get the same MethodBase and the same delegate instance that Modify got, or
    // nothing is detached. Any change to the lookup in add has to be made here too.
    remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.hook_FromLegacyName>((MethodBase) typeof (global::Terraria.ID.NPCID).GetMethod("FromLegacyName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
    {
      typeof (string)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
  /// <summary>
  /// Same pattern as FromLegacyName, targeting the static overload that takes one int.
  /// </summary>
  public static event ILContext.Manipulator FromNetId
  {
    // The int in the signature array is what tells this overload apart from the string-keyed one
    // above. Swapping it would bind the hook to the wrong method.
    add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.hook_FromNetId>((MethodBase) typeof (global::Terraria.ID.NPCID).GetMethod("FromNetId", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
    {
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.hook_FromNetId>((MethodBase) typeof (global::Terraria.ID.NPCID).GetMethod("FromNetId", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
    {
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
  /// <summary>
  /// Targets NPCID's parameterless instance constructor. The manipulator edits the constructor body
  /// itself, so it affects every instance created afterward.
  /// </summary>
  public static event ILContext.Manipulator ctor
  {
    // GetConstructor takes Instance flags rather than Static, so it finds the instance constructor
    // and not a static initializer. An empty Type array means zero parameters.
    add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.hook_ctor>((MethodBase) typeof (global::Terraria.ID.NPCID).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.hook_ctor>((MethodBase) typeof (global::Terraria.ID.NPCID).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Mirrors the game's nested Sets type. Its members target static methods, except the ones on the
  /// nested classes below, which target instance members.
  /// </summary>
  public static class Sets
  {
    /// <summary>
    /// Hooks the static, parameterless PrioritizedPortrait. The empty Type array excludes any
    /// overload that takes arguments.
    /// </summary>
    public static event ILContext.Manipulator PrioritizedPortrait
    {
      add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.hook_PrioritizedPortrait>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets).GetMethod("PrioritizedPortrait", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.hook_PrioritizedPortrait>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets).GetMethod("PrioritizedPortrait", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Hooks the static BasicPortrait overload that takes one string. As with every event here, add
    /// and remove must repeat an identical lookup.
    /// </summary>
    public static event ILContext.Manipulator BasicPortrait
    {
      add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.hook_BasicPortrait>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets).GetMethod("BasicPortrait", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
      {
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.hook_BasicPortrait>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets).GetMethod("BasicPortrait", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
      {
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Hooks the static VariantPortraitCondition(int). The single int parameter is the only thing
    /// that selects the overload.
    /// </summary>
    public static event ILContext.Manipulator VariantPortraitCondition
    {
      add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.hook_VariantPortraitCondition>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets).GetMethod("VariantPortraitCondition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.hook_VariantPortraitCondition>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets).GetMethod("VariantPortraitCondition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
      {
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Hooks the static, parameterless ShimmeredPortraitCondition.
    /// </summary>
    public static event ILContext.Manipulator ShimmeredPortraitCondition
    {
      add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.hook_ShimmeredPortraitCondition>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets).GetMethod("ShimmeredPortraitCondition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.hook_ShimmeredPortraitCondition>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets).GetMethod("ShimmeredPortraitCondition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Hooks the static, parameterless NPCBestiaryDrawOffsetCreation. A manipulator added here
    /// changes whatever that method builds for its callers.
    /// </summary>
    public static event ILContext.Manipulator NPCBestiaryDrawOffsetCreation
    {
      add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.hook_NPCBestiaryDrawOffsetCreation>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets).GetMethod("NPCBestiaryDrawOffsetCreation", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.hook_NPCBestiaryDrawOffsetCreation>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets).GetMethod("NPCBestiaryDrawOffsetCreation", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Hooks the parameterless static method named in the lookup string. The name has to match the
    /// target exactly, because GetMethod matches by name and signature.
    /// </summary>
    public static event ILContext.Manipulator GetRedigitEntries
    {
      add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.hook_GetRedigitEntries>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets).GetMethod("GetRedigitEntries", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.hook_GetRedigitEntries>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets).GetMethod("GetRedigitEntries", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Same lookup pattern as the event above, keyed by its own method name with no parameters.
    /// </summary>
    public static event ILContext.Manipulator GetGroxEntries
    {
      add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.hook_GetGroxEntries>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets).GetMethod("GetGroxEntries", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.hook_GetGroxEntries>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets).GetMethod("GetGroxEntries", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Same lookup pattern again, for the parameterless static method named in the string.
    /// </summary>
    public static event ILContext.Manipulator GetLeinforsEntries
    {
      add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.hook_GetLeinforsEntries>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets).GetMethod("GetLeinforsEntries", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.hook_GetLeinforsEntries>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets).GetMethod("GetLeinforsEntries", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Exposes only the one-int constructor of the game's NPCBestiaryDrawModifiers. The class is
    /// static here because it holds nothing but the event.
    /// </summary>
    public static class NPCBestiaryDrawModifiers
    {
      /// <summary>
      /// Hooks the constructor that takes a single int. A constructor with another signature on the
      /// same type is not affected.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.NPCBestiaryDrawModifiers.hook_ctor>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCBestiaryDrawModifiers).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.NPCBestiaryDrawModifiers.hook_ctor>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCBestiaryDrawModifiers).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Groups the hooks for BasicNPCPortrait: its string constructor and its GetDrawData instance
    /// method.
    /// </summary>
    public static class BasicNPCPortrait
    {
      /// <summary>
      /// Targets the instance constructor that takes one string, found with Instance flags and a
      /// one-element signature.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.BasicNPCPortrait.hook_ctor>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.BasicNPCPortrait).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
        {
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.BasicNPCPortrait.hook_ctor>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.BasicNPCPortrait).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
        {
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Targets the instance GetDrawData whose two parameters are passed by reference.
      /// </summary>
      public static event ILContext.Manipulator GetDrawData
      {
        // MakeByRefType turns Texture2D and Rectangle into their by-reference forms. The target's
        // parameters are ref or out, and plain Texture2D and Rectangle types would not match them,
        // so the lookup would fail.
        add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.BasicNPCPortrait.hook_GetDrawData>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.BasicNPCPortrait).GetMethod("GetDrawData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (Texture2D).MakeByRefType(),
          typeof (Rectangle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.BasicNPCPortrait.hook_GetDrawData>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.BasicNPCPortrait).GetMethod("GetDrawData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (Texture2D).MakeByRefType(),
          typeof (Rectangle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Groups the hooks for NPCPortraitSelector's instance members. These are With, Default,
    /// GetDrawData, GetFirstValidatedEntry and its parameterless constructor.
    /// </summary>
    public static class NPCPortraitSelector
    {
      /// <summary>
      /// Targets With, which takes a SelectionCondition and an NPCPortraitProvider in that order.
      /// The order in the Type array must match the declared parameter order.
      /// </summary>
      public static event ILContext.Manipulator With
      {
        add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.hook_With>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector).GetMethod("With", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition),
          typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitProvider)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.hook_With>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector).GetMethod("With", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition),
          typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitProvider)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Targets the instance Default method that takes one NPCPortraitProvider.
      /// </summary>
      public static event ILContext.Manipulator Default
      {
        add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.hook_Default>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector).GetMethod("Default", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
        {
          typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitProvider)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.hook_Default>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector).GetMethod("Default", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
        {
          typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitProvider)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Same by-reference signature as BasicNPCPortrait.GetDrawData, but it is resolved on
      /// NPCPortraitSelector. Each type's method is hooked separately.
      /// </summary>
      public static event ILContext.Manipulator GetDrawData
      {
        add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.hook_GetDrawData>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector).GetMethod("GetDrawData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (Texture2D).MakeByRefType(),
          typeof (Rectangle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.hook_GetDrawData>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector).GetMethod("GetDrawData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (Texture2D).MakeByRefType(),
          typeof (Rectangle).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Targets the parameterless instance GetFirstValidatedEntry, so a manipulator can change how
      /// the selector picks its entry.
      /// </summary>
      public static event ILContext.Manipulator GetFirstValidatedEntry
      {
        add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.hook_GetFirstValidatedEntry>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector).GetMethod("GetFirstValidatedEntry", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.hook_GetFirstValidatedEntry>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector).GetMethod("GetFirstValidatedEntry", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Targets NPCPortraitSelector's parameterless instance constructor.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.hook_ctor>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.hook_ctor>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// SelectionCondition is a delegate type. Its hooks cover the constructor and the Invoke,
      /// BeginInvoke and EndInvoke members that every delegate type declares.
      /// </summary>
      public static class SelectionCondition
      {
        /// <summary>
        /// The delegate constructor takes the target object and a native-sized method pointer. That
        /// is why the signature is object followed by nint.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
          // The nint in the signature array matches the pointer parameter. Any other integer type
          // would not resolve this constructor.
          add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition.hook_ctor>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
          {
            typeof (object),
            typeof (nint)
          }, (ParameterModifier[]) null), (Delegate) value);
          remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition.hook_ctor>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
          {
            typeof (object),
            typeof (nint)
          }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Targets the parameterless Invoke, so the condition itself takes no arguments when it is
        /// called.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
          add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition.hook_Invoke>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
          remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition.hook_Invoke>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Targets BeginInvoke, which takes only the callback and a state object because Invoke
        /// declares no parameters of its own.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
          add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition.hook_BeginInvoke>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
          {
            typeof (AsyncCallback),
            typeof (object)
          }, (ParameterModifier[]) null), (Delegate) value);
          remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition.hook_BeginInvoke>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]
          {
            typeof (AsyncCallback),
            typeof (object)
          }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Targets EndInvoke, which takes the IAsyncResult that BeginInvoke returned.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
          add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition.hook_EndInvoke>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
          remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition.hook_EndInvoke>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCPortraitSelector.SelectionCondition).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    /// <summary>
    /// Groups the hooks for NPCVariantChecker: its one-int constructor and its Fits instance
    /// method.
    /// </summary>
    public static class NPCVariantChecker
    {
      /// <summary>
      /// Targets the instance constructor that takes a single int.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.NPCVariantChecker.hook_ctor>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCVariantChecker).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.NPCVariantChecker.hook_ctor>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCVariantChecker).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }

      /// <summary>
      /// Targets the parameterless instance Fits method. A manipulator added here changes the check
      /// for every NPCVariantChecker instance at once, since the event is static.
      /// </summary>
      public static event ILContext.Manipulator Fits
      {
        add => HookEndpointManager.Modify<On.Terraria.ID.NPCID.Sets.NPCVariantChecker.hook_Fits>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCVariantChecker).GetMethod("Fits", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Unmodify<On.Terraria.ID.NPCID.Sets.NPCVariantChecker.hook_Fits>((MethodBase) typeof (global::Terraria.ID.NPCID.Sets.NPCVariantChecker).GetMethod("Fits", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}

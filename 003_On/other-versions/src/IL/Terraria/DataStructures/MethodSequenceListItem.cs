/*
 * Exposes IL-manipulation events for five members of the game's MethodSequenceListItem type: its
 * three-argument constructor, ShouldAct, Act, the static ExecuteSequence and ToString. Subscribing
 * an ILContext.Manipulator finds the target member by reflection and passes it, together with the
 * manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * Unmodify. The class keeps no state of its own, so HookEndpointManager tracks which manipulator
 * is applied to which member.
 */
#nullable disable
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System;
using System.Reflection;

namespace IL.Terraria.DataStructures
{
  /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.MethodSequenceListItem.#ctor(System.String,System.Func{System.Boolean},Terraria.DataStructures.MethodSequenceListItem)" />.</summary>
  public static class MethodSequenceListItem
  {
    /// <summary>
    /// The constructor is matched by its exact parameter list (string, Func&lt;bool&gt;,
    /// MethodSequenceListItem), and the Type array must follow the declared parameter order or
    /// GetConstructor finds no match.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      // Public and NonPublic are both set, so the lookup works whatever the constructor's access
      // level; the cast to Delegate matches the type Modify takes for the manipulator.
      add => HookEndpointManager.Modify(typeof (global::Terraria.DataStructures.MethodSequenceListItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
      {
        typeof (string),
        typeof (Func<bool>),
        typeof (global::Terraria.DataStructures.MethodSequenceListItem)
      }, (ParameterModifier[]) null), (Delegate) value);
      // This is the same lookup as in the add accessor, so removal resolves the identical
      // constructor the manipulator was registered against.
      remove => HookEndpointManager.Unmodify(typeof (global::Terraria.DataStructures.MethodSequenceListItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
      {
        typeof (string),
        typeof (Func<bool>),
        typeof (global::Terraria.DataStructures.MethodSequenceListItem)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.MethodSequenceListItem.ShouldAct(System.Collections.Generic.List{Terraria.DataStructures.MethodSequenceListItem})" />.</summary>
    public static event ILContext.Manipulator ShouldAct
    {
      // Here nameof(ShouldAct) names this event and yields the string "ShouldAct", so renaming the
      // event would also change which method is looked up.
      add => HookEndpointManager.Modify(typeof (global::Terraria.DataStructures.MethodSequenceListItem).GetMethod(nameof (ShouldAct), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (List<global::Terraria.DataStructures.MethodSequenceListItem>)
      }, (ParameterModifier[]) null), (Delegate) value);
      // This mirrors the add lookup, including the single List parameter, so Unmodify targets the
      // same ShouldAct overload.
      remove => HookEndpointManager.Unmodify(typeof (global::Terraria.DataStructures.MethodSequenceListItem).GetMethod(nameof (ShouldAct), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (List<global::Terraria.DataStructures.MethodSequenceListItem>)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.MethodSequenceListItem.Act" />.</summary>
    public static event ILContext.Manipulator Act
    {
      // An empty Type array selects the overload of Act that takes no parameters.
      add => HookEndpointManager.Modify(typeof (global::Terraria.DataStructures.MethodSequenceListItem).GetMethod(nameof (Act), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      // This uses the identical parameterless lookup, so the manipulator is detached from the same
      // Act.
      remove => HookEndpointManager.Unmodify(typeof (global::Terraria.DataStructures.MethodSequenceListItem).GetMethod(nameof (Act), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.MethodSequenceListItem.ExecuteSequence(System.Collections.Generic.List{Terraria.DataStructures.MethodSequenceListItem})" />.</summary>
    public static event ILContext.Manipulator ExecuteSequence
    {
      // ExecuteSequence is searched with Static instead of Instance; an Instance lookup would skip
      // a static method and return no match.
      add => HookEndpointManager.Modify(typeof (global::Terraria.DataStructures.MethodSequenceListItem).GetMethod(nameof (ExecuteSequence), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (List<global::Terraria.DataStructures.MethodSequenceListItem>)
      }, (ParameterModifier[]) null), (Delegate) value);
      // The Static flag is kept here for the same reason as in the add accessor.
      remove => HookEndpointManager.Unmodify(typeof (global::Terraria.DataStructures.MethodSequenceListItem).GetMethod(nameof (ExecuteSequence), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (List<global::Terraria.DataStructures.MethodSequenceListItem>)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.MethodSequenceListItem.ToString" />.</summary>
    public static event ILContext.Manipulator ToString
    {
      // Without DeclaredOnly, a parameterless instance lookup for ToString can also resolve to an
      // inherited ToString if the type does not declare its own.
      add => HookEndpointManager.Modify(typeof (global::Terraria.DataStructures.MethodSequenceListItem).GetMethod(nameof (ToString), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      // This mirrors the add lookup, so both accessors resolve the same ToString.
      remove => HookEndpointManager.Unmodify(typeof (global::Terraria.DataStructures.MethodSequenceListItem).GetMethod(nameof (ToString), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }
}

/*
 * Exposes fourteen events that let an ILContext.Manipulator rewrite the IL of PlayerInputProfile
 * members: one for the constructor that takes a string and one for each of thirteen methods.
 * Subscribing with += passes the manipulator to HookEndpointManager.Modify, and -= passes it to
 * HookEndpointManager.Unmodify. On every call, each accessor finds its target by reflection, using
 * the member name, instance binding with public and non-public visibility, and a parameter type
 * list that selects the overload. The events have no backing field, so this class keeps no state,
 * and HookEndpointManager holds every registered manipulator.
 */
using Terraria.GameInput;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.GameInput
{
    using System;
    using global::System.Collections.Generic;

    /// <summary>
    /// IL manipulation hooks for the methods of <see cref="global::Terraria.GameInput.PlayerInputProfile"/>.
    /// </summary>
    public static class PlayerInputProfile
    {
        /// <inheritdoc cref="global::Terraria.GameInput.PlayerInputProfile.#ctor(System.String)"/>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor gets the one-element type list { string }, so the target is the
            // instance constructor that takes a single string, and the manipulator receives that
            // constructor's body to edit.
            add { HookEndpointManager.Modify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value); }
            // The lookup is the same as in add, so it reaches the same constructor; unsubscribe
            // with the delegate instance that was subscribed, because that value is what Unmodify
            // receives.
            remove { HookEndpointManager.Unmodify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value); }
        }
        /// <inheritdoc cref="global::Terraria.GameInput.PlayerInputProfile.Initialize(global::Terraria.GameInput.PresetProfiles)"/>
        public static event ILContext.Manipulator Initialize
        {
            // The single PresetProfiles parameter selects this Initialize overload; BindingFlags
            // omits Static, so a static Initialize with that signature would not be matched.
            add { HookEndpointManager.Modify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameInput.PresetProfiles) }, null), value); }
            // If no instance Initialize takes a PresetProfiles, GetMethod returns null here as it
            // does on add, so add and remove resolve to the same target or to none.
            remove { HookEndpointManager.Unmodify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameInput.PresetProfiles) }, null), value); }
        }
        /// <inheritdoc cref="global::Terraria.GameInput.PlayerInputProfile.Load(System.Collections.Generic.Dictionary{System.String,System.Object})"/>
        public static event ILContext.Manipulator Load
        {
            // The closed generic Dictionary<string, object> has to be named in the type list; a
            // dictionary with other type arguments would not select this Load.
            add { HookEndpointManager.Modify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("Load", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Collections.Generic.Dictionary<global::System.String,global::System.Object>) }, null), value); }
            // Uses the same name, flags and dictionary type as the add accessor, so the
            // manipulator is withdrawn from the Load it was applied to.
            remove { HookEndpointManager.Unmodify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("Load", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Collections.Generic.Dictionary<global::System.String,global::System.Object>) }, null), value); }
        }
        /// <inheritdoc cref="global::Terraria.GameInput.PlayerInputProfile.Save"/>
        public static event ILContext.Manipulator Save
        {
            // An empty Type array asks for the parameterless Save. This differs from calling
            // GetMethod without types, which throws AmbiguousMatchException when several overloads
            // share the name; this form returns null when none takes zero arguments.
            add { HookEndpointManager.Modify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("Save", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            // Removal likewise targets only the zero-parameter Save.
            remove { HookEndpointManager.Unmodify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("Save", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
        }
        /// <inheritdoc cref="global::Terraria.GameInput.PlayerInputProfile.ConditionalAddProfile(System.Collections.Generic.Dictionary{System.String,System.Object},System.String,global::Terraria.GameInput.InputMode,System.Collections.Generic.Dictionary{System.String,System.Collections.Generic.List{System.String}})"/>
        public static event ILContext.Manipulator ConditionalAddProfile
        {
            // The four types Dictionary<string, object>, string, InputMode and Dictionary<string,
            // List<string>> select ConditionalAddProfile; they must follow the declared parameter
            // order, and a list in another order would not match this method.
            add { HookEndpointManager.Modify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("ConditionalAddProfile", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Collections.Generic.Dictionary<global::System.String,global::System.Object>), typeof(global::System.String), typeof(global::Terraria.GameInput.InputMode), typeof(global::System.Collections.Generic.Dictionary<global::System.String,global::System.Collections.Generic.List<global::System.String>>) }, null), value); }
            // Repeats the four-type list from add; when the target signature changes, update both
            // lists together, or add and remove will reach different methods or null.
            remove { HookEndpointManager.Unmodify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("ConditionalAddProfile", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Collections.Generic.Dictionary<global::System.String,global::System.Object>), typeof(global::System.String), typeof(global::Terraria.GameInput.InputMode), typeof(global::System.Collections.Generic.Dictionary<global::System.String,global::System.Collections.Generic.List<global::System.String>>) }, null), value); }
        }
        /// <inheritdoc cref="global::Terraria.GameInput.PlayerInputProfile.ConditionalAdd(System.Collections.Generic.Dictionary{System.String,System.Object},System.String,System.Object,System.Func{global::Terraria.GameInput.PlayerInputProfile,System.Boolean})"/>
        public static event ILContext.Manipulator ConditionalAdd
        {
            // The fourth parameter is the delegate type Func<PlayerInputProfile, bool>, listed
            // closed over the game's PlayerInputProfile and bool as the target declares it.
            add { HookEndpointManager.Modify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("ConditionalAdd", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Collections.Generic.Dictionary<global::System.String,global::System.Object>), typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Func<global::Terraria.GameInput.PlayerInputProfile,global::System.Boolean>) }, null), value); }
            // Withdraws a manipulator from the same four-parameter ConditionalAdd that add
            // resolved.
            remove { HookEndpointManager.Unmodify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("ConditionalAdd", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Collections.Generic.Dictionary<global::System.String,global::System.Object>), typeof(global::System.String), typeof(global::System.Object), typeof(global::System.Func<global::Terraria.GameInput.PlayerInputProfile,global::System.Boolean>) }, null), value); }
        }
        /// <inheritdoc cref="global::Terraria.GameInput.PlayerInputProfile.CopyGameplaySettingsFrom(global::Terraria.GameInput.PlayerInputProfile,global::Terraria.GameInput.InputMode)"/>
        public static event ILContext.Manipulator CopyGameplaySettingsFrom
        {
            // The Copy...From events share the parameter list (PlayerInputProfile, InputMode), so
            // the name string is all that tells them apart; a misspelled name makes GetMethod
            // return null.
            add { HookEndpointManager.Modify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("CopyGameplaySettingsFrom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameInput.PlayerInputProfile), typeof(global::Terraria.GameInput.InputMode) }, null), value); }
            // The lookup matches the add accessor, so unsubscribing withdraws this manipulator
            // from CopyGameplaySettingsFrom only.
            remove { HookEndpointManager.Unmodify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("CopyGameplaySettingsFrom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameInput.PlayerInputProfile), typeof(global::Terraria.GameInput.InputMode) }, null), value); }
        }
        /// <inheritdoc cref="global::Terraria.GameInput.PlayerInputProfile.CopyHotbarSettingsFrom(global::Terraria.GameInput.PlayerInputProfile,global::Terraria.GameInput.InputMode)"/>
        public static event ILContext.Manipulator CopyHotbarSettingsFrom
        {
            // The first parameter type is written as global::Terraria.GameInput.PlayerInputProfile
            // because inside this namespace the simple name PlayerInputProfile refers to this
            // static class.
            add { HookEndpointManager.Modify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("CopyHotbarSettingsFrom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameInput.PlayerInputProfile), typeof(global::Terraria.GameInput.InputMode) }, null), value); }
            // Resolves CopyHotbarSettingsFrom exactly as add does, then removes the manipulator.
            remove { HookEndpointManager.Unmodify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("CopyHotbarSettingsFrom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameInput.PlayerInputProfile), typeof(global::Terraria.GameInput.InputMode) }, null), value); }
        }
        /// <inheritdoc cref="global::Terraria.GameInput.PlayerInputProfile.CopyMapSettingsFrom(global::Terraria.GameInput.PlayerInputProfile,global::Terraria.GameInput.InputMode)"/>
        public static event ILContext.Manipulator CopyMapSettingsFrom
        {
            // Nothing is cached, so each subscription to CopyMapSettingsFrom runs a fresh
            // GetMethod lookup.
            add { HookEndpointManager.Modify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("CopyMapSettingsFrom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameInput.PlayerInputProfile), typeof(global::Terraria.GameInput.InputMode) }, null), value); }
            // Performs the same fresh lookup before calling Unmodify.
            remove { HookEndpointManager.Unmodify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("CopyMapSettingsFrom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameInput.PlayerInputProfile), typeof(global::Terraria.GameInput.InputMode) }, null), value); }
        }
        /// <inheritdoc cref="global::Terraria.GameInput.PlayerInputProfile.CopyGamepadSettingsFrom(global::Terraria.GameInput.PlayerInputProfile,global::Terraria.GameInput.InputMode)"/>
        public static event ILContext.Manipulator CopyGamepadSettingsFrom
        {
            // CopyGamepadSettingsFrom has its own event, separate from
            // CopyGamepadAdvancedSettingsFrom below; subscribing to one leaves the other method's
            // IL untouched.
            add { HookEndpointManager.Modify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("CopyGamepadSettingsFrom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameInput.PlayerInputProfile), typeof(global::Terraria.GameInput.InputMode) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("CopyGamepadSettingsFrom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameInput.PlayerInputProfile), typeof(global::Terraria.GameInput.InputMode) }, null), value); }
        }
        /// <inheritdoc cref="global::Terraria.GameInput.PlayerInputProfile.CopyGamepadAdvancedSettingsFrom(global::Terraria.GameInput.PlayerInputProfile,global::Terraria.GameInput.InputMode)"/>
        public static event ILContext.Manipulator CopyGamepadAdvancedSettingsFrom
        {
            // Uses the same two-parameter list as the other Copy...From lookups, with the method
            // name as the only difference.
            add { HookEndpointManager.Modify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("CopyGamepadAdvancedSettingsFrom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameInput.PlayerInputProfile), typeof(global::Terraria.GameInput.InputMode) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("CopyGamepadAdvancedSettingsFrom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameInput.PlayerInputProfile), typeof(global::Terraria.GameInput.InputMode) }, null), value); }
        }
        /// <inheritdoc cref="global::Terraria.GameInput.PlayerInputProfile.CopyKeysFrom(global::Terraria.GameInput.PlayerInputProfile,global::Terraria.GameInput.InputMode,System.String[])"/>
        public static event ILContext.Manipulator CopyKeysFrom
        {
            // CopyKeysFrom has a third parameter, typeof(string[]), which names the array type; a
            // params string[] parameter has this type as well and is matched the same way.
            add { HookEndpointManager.Modify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("CopyKeysFrom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameInput.PlayerInputProfile), typeof(global::Terraria.GameInput.InputMode), typeof(global::System.String[]) }, null), value); }
            // Removal repeats the three-type list, including the string array.
            remove { HookEndpointManager.Unmodify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("CopyKeysFrom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameInput.PlayerInputProfile), typeof(global::Terraria.GameInput.InputMode), typeof(global::System.String[]) }, null), value); }
        }
        /// <inheritdoc cref="global::Terraria.GameInput.PlayerInputProfile.UsingDpadHotbar"/>
        public static event ILContext.Manipulator UsingDpadHotbar
        {
            // Selects the parameterless instance method UsingDpadHotbar; GetMethod searches only
            // methods, so a property or field with that name would not be found.
            add { HookEndpointManager.Modify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("UsingDpadHotbar", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("UsingDpadHotbar", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
        }
        /// <inheritdoc cref="global::Terraria.GameInput.PlayerInputProfile.UsingDpadMovekeys"/>
        public static event ILContext.Manipulator UsingDpadMovekeys
        {
            // Resolves UsingDpadMovekeys the same way, by name with an empty parameter list.
            add { HookEndpointManager.Modify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("UsingDpadMovekeys", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
            // Passes the manipulator given on add to Unmodify for the same parameterless method.
            remove { HookEndpointManager.Unmodify(typeof(global::Terraria.GameInput.PlayerInputProfile).GetMethod("UsingDpadMovekeys", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value); }
        }
    }
}

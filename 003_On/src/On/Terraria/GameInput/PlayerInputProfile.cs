/*
 * Declares hook and orig delegate pairs for members of Terraria.GameInput types: player input
 * profiles, trigger names, trigger packs and trigger sets, plus orig signatures for a gamepad
 * pointer. Each orig_X repeats the target member's parameters after a self instance. The matching
 * hook_X takes that orig_X first, so the hook decides whether the original runs and with which
 * arguments. In this group self is never passed by ref, so a hook can change self's state but
 * cannot give the caller another instance.
 */
namespace On.Terraria.GameInput;

using System;
using global::System.Collections.Generic;
using global::System.ComponentModel;

/// <summary>
/// Covers the profile's save and load pair, its copy helpers that take a source profile and an
/// InputMode, its preset setup, two bool queries and its constructor.
/// </summary>
public static class PlayerInputProfile {
    /// <summary>
    /// dicttouse is the dictionary being filled, a and b are a string and an object, and check is a
    /// predicate over the profile. A hook sees all four before orig and can pass its own predicate,
    /// such as p =&gt; true, in place of check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConditionalAdd(
        PlayerInputProfile.orig_ConditionalAdd orig, global::Terraria.GameInput.PlayerInputProfile self, 
        Dictionary<string, object> dicttouse, string a, object b, Func<global::Terraria.GameInput.PlayerInputProfile, bool> check);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ConditionalAdd(global::Terraria.GameInput.PlayerInputProfile self, 
        Dictionary<string, object> dicttouse, string a, object b, Func<global::Terraria.GameInput.PlayerInputProfile, bool> check);

    /// <summary>
    /// This takes a string k, an InputMode nm and a dictionary of string lists, where
    /// ConditionalAdd takes a single object. A hook can substitute nm or dict before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConditionalAddProfile(
        PlayerInputProfile.orig_ConditionalAddProfile orig, global::Terraria.GameInput.PlayerInputProfile self, 
        Dictionary<string, object> dicttouse, string k, global::Terraria.GameInput.InputMode nm, Dictionary<string, List<string>> dict);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ConditionalAddProfile(global::Terraria.GameInput.PlayerInputProfile self, 
        Dictionary<string, object> dicttouse, string k, global::Terraria.GameInput.InputMode nm, Dictionary<string, List<string>> dict);

    /// <summary>
    /// Every Copy*From delegate below has the shape (self, source profile, mode). A hook can pass
    /// orig another source profile or another mode, or skip orig so self is left as it was.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyGamepadAdvancedSettingsFrom(
        PlayerInputProfile.orig_CopyGamepadAdvancedSettingsFrom orig, global::Terraria.GameInput.PlayerInputProfile self, 
        global::Terraria.GameInput.PlayerInputProfile profile, global::Terraria.GameInput.InputMode mode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyGamepadAdvancedSettingsFrom(global::Terraria.GameInput.PlayerInputProfile self, 
        global::Terraria.GameInput.PlayerInputProfile profile, global::Terraria.GameInput.InputMode mode);

    /// <summary>
    /// This has the same shape as the advanced-settings copy, but it matches a separate method, so
    /// each needs its own hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyGamepadSettingsFrom(
        PlayerInputProfile.orig_CopyGamepadSettingsFrom orig, global::Terraria.GameInput.PlayerInputProfile self, 
        global::Terraria.GameInput.PlayerInputProfile profile, global::Terraria.GameInput.InputMode mode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyGamepadSettingsFrom(global::Terraria.GameInput.PlayerInputProfile self, 
        global::Terraria.GameInput.PlayerInputProfile profile, global::Terraria.GameInput.InputMode mode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyGameplaySettingsFrom(
        PlayerInputProfile.orig_CopyGameplaySettingsFrom orig, global::Terraria.GameInput.PlayerInputProfile self, 
        global::Terraria.GameInput.PlayerInputProfile profile, global::Terraria.GameInput.InputMode mode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyGameplaySettingsFrom(global::Terraria.GameInput.PlayerInputProfile self, 
        global::Terraria.GameInput.PlayerInputProfile profile, global::Terraria.GameInput.InputMode mode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyHotbarSettingsFrom(
        PlayerInputProfile.orig_CopyHotbarSettingsFrom orig, global::Terraria.GameInput.PlayerInputProfile self, 
        global::Terraria.GameInput.PlayerInputProfile profile, global::Terraria.GameInput.InputMode mode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyHotbarSettingsFrom(global::Terraria.GameInput.PlayerInputProfile self, 
        global::Terraria.GameInput.PlayerInputProfile profile, global::Terraria.GameInput.InputMode mode);

    /// <summary>
    /// This is the only copy delegate with an extra argument, keysToCopy. For example, a hook that
    /// passes a two-element array taken from a five-element one hands orig just those two names.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyKeysFrom(
        PlayerInputProfile.orig_CopyKeysFrom orig, global::Terraria.GameInput.PlayerInputProfile self, 
        global::Terraria.GameInput.PlayerInputProfile profile, global::Terraria.GameInput.InputMode mode, string[] keysToCopy);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyKeysFrom(global::Terraria.GameInput.PlayerInputProfile self, 
        global::Terraria.GameInput.PlayerInputProfile profile, global::Terraria.GameInput.InputMode mode, string[] keysToCopy);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyMapSettingsFrom(
        PlayerInputProfile.orig_CopyMapSettingsFrom orig, global::Terraria.GameInput.PlayerInputProfile self, 
        global::Terraria.GameInput.PlayerInputProfile profile, global::Terraria.GameInput.InputMode mode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyMapSettingsFrom(global::Terraria.GameInput.PlayerInputProfile self, 
        global::Terraria.GameInput.PlayerInputProfile profile, global::Terraria.GameInput.InputMode mode);

    /// <summary>
    /// A hook can substitute another PresetProfiles value for style before orig runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Initialize(
        PlayerInputProfile.orig_Initialize orig, global::Terraria.GameInput.PlayerInputProfile self, global::Terraria.GameInput.PresetProfiles style);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::Terraria.GameInput.PlayerInputProfile self, global::Terraria.GameInput.PresetProfiles style);

    /// <summary>
    /// orig returns a bool. A hook that wraps it should return orig's value unless it means to
    /// report a different outcome to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Load(
        PlayerInputProfile.orig_Load orig, global::Terraria.GameInput.PlayerInputProfile self, Dictionary<string, object> dict);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Load(global::Terraria.GameInput.PlayerInputProfile self, Dictionary<string, object> dict);

    /// <summary>
    /// The hook receives whatever dictionary orig returns. It can add entries before returning it,
    /// or return a different dictionary.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Dictionary<string, object> hook_Save(
        PlayerInputProfile.orig_Save orig, global::Terraria.GameInput.PlayerInputProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Dictionary<string, object> orig_Save(global::Terraria.GameInput.PlayerInputProfile self);

    /// <summary>
    /// Apart from self, these bool queries take no input. A hook that returns a constant changes
    /// the answer for every caller, and it can still call orig to consult the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_UsingDpadHotbar(
        PlayerInputProfile.orig_UsingDpadHotbar orig, global::Terraria.GameInput.PlayerInputProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_UsingDpadHotbar(global::Terraria.GameInput.PlayerInputProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_UsingDpadMovekeys(
        PlayerInputProfile.orig_UsingDpadMovekeys orig, global::Terraria.GameInput.PlayerInputProfile self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_UsingDpadMovekeys(global::Terraria.GameInput.PlayerInputProfile self);

    /// <summary>
    /// The constructor takes a name string, and a hook can pass orig a different one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        PlayerInputProfile.orig_ctor orig, global::Terraria.GameInput.PlayerInputProfile self, string name);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameInput.PlayerInputProfile self, string name);
}

public static partial class SmartSelectGamepadPointer {

    /// <summary>
    /// This one returns a Vector2 from self alone, while the two update delegates below take a
    /// Vector2 and return nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetPointerPosition(global::Terraria.GameInput.SmartSelectGamepadPointer self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateCenter(global::Terraria.GameInput.SmartSelectGamepadPointer self, global::Microsoft.Xna.Framework.Vector2 center);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateSize(global::Terraria.GameInput.SmartSelectGamepadPointer self, global::Microsoft.Xna.Framework.Vector2 size);
}

public static partial class TriggerNames {
    /// <summary>
    /// The constructor takes no arguments besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        TriggerNames.orig_ctor orig, global::Terraria.GameInput.TriggerNames self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameInput.TriggerNames self);
}

public static partial class TriggersPack {
    /// <summary>
    /// This takes three TriggersSet arguments (Bearer, oldset and newset) besides self. A hook can
    /// inspect any of them, or substitute one, before orig runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CompareDiffs(
        TriggersPack.orig_CompareDiffs orig, global::Terraria.GameInput.TriggersPack self, global::Terraria.GameInput.TriggersSet Bearer, global::Terraria.GameInput.TriggersSet oldset, global::Terraria.GameInput.TriggersSet newset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CompareDiffs(global::Terraria.GameInput.TriggersPack self, global::Terraria.GameInput.TriggersSet Bearer, global::Terraria.GameInput.TriggersSet oldset, global::Terraria.GameInput.TriggersSet newset);

    /// <summary>
    /// Initialize, Reset and Update each take only self. A hook can run its own code before or
    /// after orig every time the target is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Initialize(
        TriggersPack.orig_Initialize orig, global::Terraria.GameInput.TriggersPack self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::Terraria.GameInput.TriggersPack self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(
        TriggersPack.orig_Reset orig, global::Terraria.GameInput.TriggersPack self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::Terraria.GameInput.TriggersPack self);

    /// <summary>
    /// A hook that does not call orig stops the original Update from running for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(
        TriggersPack.orig_Update orig, global::Terraria.GameInput.TriggersPack self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameInput.TriggersPack self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        TriggersPack.orig_ctor orig, global::Terraria.GameInput.TriggersPack self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameInput.TriggersPack self);
}

public static partial class TriggersSet {
    /// <summary>
    /// This takes a second TriggersSet, other, alongside self. A hook can hand orig a different
    /// set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CloneFrom(
        TriggersSet.orig_CloneFrom orig, global::Terraria.GameInput.TriggersSet self, global::Terraria.GameInput.TriggersSet other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CloneFrom(global::Terraria.GameInput.TriggersSet self, global::Terraria.GameInput.TriggersSet other);

    /// <summary>
    /// This takes a Player p. CopyIntoDuringChat has the same shape but matches a separate method,
    /// so a hook on one does not fire for calls to the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyInto(
        TriggersSet.orig_CopyInto orig, global::Terraria.GameInput.TriggersSet self, global::Terraria.Player p);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyInto(global::Terraria.GameInput.TriggersSet self, global::Terraria.Player p);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyIntoDuringChat(
        TriggersSet.orig_CopyIntoDuringChat orig, global::Terraria.GameInput.TriggersSet self, global::Terraria.Player p);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyIntoDuringChat(global::Terraria.GameInput.TriggersSet self, global::Terraria.Player p);

    /// <summary>
    /// Returns a Vector2, so a hook can transform orig's result. For example, negating it turns (1,
    /// 0) into (-1, 0).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetNavigatorDirections(
        TriggersSet.orig_GetNavigatorDirections orig, global::Terraria.GameInput.TriggersSet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetNavigatorDirections(global::Terraria.GameInput.TriggersSet self);

    /// <summary>
    /// The InputMode argument is passed through to orig, and a hook can change it or override the
    /// bool result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsInputFromGamepad(
        TriggersSet.orig_IsInputFromGamepad orig, global::Terraria.GameInput.TriggersSet self, global::Terraria.GameInput.InputMode mode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsInputFromGamepad(global::Terraria.GameInput.TriggersSet self, global::Terraria.GameInput.InputMode mode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(
        TriggersSet.orig_Reset orig, global::Terraria.GameInput.TriggersSet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::Terraria.GameInput.TriggersSet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetupKeys(
        TriggersSet.orig_SetupKeys orig, global::Terraria.GameInput.TriggersSet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetupKeys(global::Terraria.GameInput.TriggersSet self);

    /// <summary>
    /// Takes only self and returns bool. A hook returning false without calling orig replaces the
    /// original answer for every caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldLockTileUsage(
        TriggersSet.orig_ShouldLockTileUsage orig, global::Terraria.GameInput.TriggersSet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldLockTileUsage(global::Terraria.GameInput.TriggersSet self);

    /// <summary>
    /// The constructor takes no arguments besides self. A hook can act on self after orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        TriggersSet.orig_ctor orig, global::Terraria.GameInput.TriggersSet self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameInput.TriggersSet self);
}

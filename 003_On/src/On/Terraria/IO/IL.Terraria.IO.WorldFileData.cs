/*
 * Exposes MonoMod "On" hooks for the methods and constructors of Terraria.IO.WorldFileData as
 * static events. Each event's add and remove accessors look the target member up by reflection,
 * using its name, whether it is instance or static, and its exact parameter types. They then pass
 * that MethodBase and the subscriber's delegate to HookEndpointManager.Add or Remove. A subscriber
 * is a hook_ delegate that receives an orig_ delegate, which calls through to the original
 * implementation, followed by the member's own arguments. Instance members also receive the target
 * object as self. Nothing is cached: the lookup runs again on every subscribe and unsubscribe.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = Terraria.IO.WorldFileData;
using SecretSeed = Terraria.WorldGen.SecretSeed;

namespace On.Terraria.IO;
#nullable enable

public static partial class WorldFileData {
    /// <summary>
    /// Public and NonPublic are both set so private members resolve too. Instance is paired with
    /// instance members only, because GetMethod with these flags will not find a static method.
    /// </summary>
    const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// Used for static members. An event that passed InstanceFlags for a static method, or the
    /// reverse, would get no match from GetMethod.
    /// </summary>
    const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Resolves an overload by exact parameter types, so each name and type list below must match
    /// the target's declaration in order. An empty params array matches only the parameterless
    /// overload; for example, Method("SetAsActive", InstanceFlags) selects SetAsActive(). The !
    /// only silences the nullable warning, and a null result is returned unchanged.
    /// </summary>
    static MethodBase Method(string name, BindingFlags flags, params Type[] parameters) =>
        typeof(Target).GetMethod(name, flags, null, parameters, null)!;

    /// <summary>
    /// Resolves instance constructors only, so Constructor() with no types selects the
    /// parameterless constructor, not the static initializer.
    /// </summary>
    static MethodBase Constructor(params Type[] parameters) =>
        typeof(Target).GetConstructor(InstanceFlags, null, parameters, null)!;

    /// <summary>
    /// Add and Remove must resolve the same MethodBase. That is why both accessors repeat the
    /// identical name, flags and type list.
    /// </summary>
    public static event hook_GetWorldName GetWorldName {
        add => HookEndpointManager.Add<hook_GetWorldName>(Method("GetWorldName", InstanceFlags, typeof(bool)), value);
        remove => HookEndpointManager.Remove<hook_GetWorldName>(Method("GetWorldName", InstanceFlags, typeof(bool)), value);
    }

    /// <summary>
    /// The bool parameter type is what distinguishes this overload. The hook receives it as
    /// allowCropping and may forward it to orig unchanged or altered.
    /// </summary>
    public static event hook_GetFullSeedText GetFullSeedText {
        add => HookEndpointManager.Add<hook_GetFullSeedText>(Method("GetFullSeedText", InstanceFlags, typeof(bool)), value);
        remove => HookEndpointManager.Remove<hook_GetFullSeedText>(Method("GetFullSeedText", InstanceFlags, typeof(bool)), value);
    }

    public static event hook_GetSerializedSeedsSum GetSerializedSeedsSum {
        add => HookEndpointManager.Add<hook_GetSerializedSeedsSum>(Method("GetSerializedSeedsSum", InstanceFlags), value);
        remove => HookEndpointManager.Remove<hook_GetSerializedSeedsSum>(Method("GetSerializedSeedsSum", InstanceFlags), value);
    }

    public static event hook_GetSecretSeedCodes GetSecretSeedCodes {
        add => HookEndpointManager.Add<hook_GetSecretSeedCodes>(Method("GetSecretSeedCodes", InstanceFlags), value);
        remove => HookEndpointManager.Remove<hook_GetSecretSeedCodes>(Method("GetSecretSeedCodes", InstanceFlags), value);
    }

    public static event hook_EnableSeedOptions EnableSeedOptions {
        // This member is static, so the lookup uses StaticFlags and the hook_ delegate has no self
        // parameter.
        add => HookEndpointManager.Add<hook_EnableSeedOptions>(Method("EnableSeedOptions", StaticFlags, typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_EnableSeedOptions>(Method("EnableSeedOptions", StaticFlags, typeof(int)), value);
    }

    public static event hook_TryApplyingCopiedSeed TryApplyingCopiedSeed {
        // At the reflection level, out parameters are by-ref types, so each out string and out
        // List<string> is written as MakeByRefType(). The three by-ref types must follow the two
        // value parameters in the same order as in the declaration.
        add => HookEndpointManager.Add<hook_TryApplyingCopiedSeed>(Method("TryApplyingCopiedSeed", StaticFlags, typeof(string), typeof(bool), typeof(string).MakeByRefType(), typeof(string).MakeByRefType(), typeof(List<string>).MakeByRefType()), value);
        remove => HookEndpointManager.Remove<hook_TryApplyingCopiedSeed>(Method("TryApplyingCopiedSeed", StaticFlags, typeof(string), typeof(bool), typeof(string).MakeByRefType(), typeof(string).MakeByRefType(), typeof(List<string>).MakeByRefType()), value);
    }

    public static event hook_TryParseSeedOptionValue TryParseSeedOptionValue {
        // Both ref and out parameters appear as T& to reflection, so ref string and out int are
        // both given via MakeByRefType().
        add => HookEndpointManager.Add<hook_TryParseSeedOptionValue>(Method("TryParseSeedOptionValue", StaticFlags, typeof(string).MakeByRefType(), typeof(int).MakeByRefType()), value);
        remove => HookEndpointManager.Remove<hook_TryParseSeedOptionValue>(Method("TryParseSeedOptionValue", StaticFlags, typeof(string).MakeByRefType(), typeof(int).MakeByRefType()), value);
    }

    public static event hook_TryParseSecretSeed TryParseSecretSeed {
        // The third by-ref parameter is Terraria.WorldGen.SecretSeed, brought in through the
        // SecretSeed alias, so the signature matches only when that nested type resolves.
        add => HookEndpointManager.Add<hook_TryParseSecretSeed>(Method("TryParseSecretSeed", StaticFlags, typeof(string).MakeByRefType(), typeof(string).MakeByRefType(), typeof(SecretSeed).MakeByRefType()), value);
        remove => HookEndpointManager.Remove<hook_TryParseSecretSeed>(Method("TryParseSecretSeed", StaticFlags, typeof(string).MakeByRefType(), typeof(string).MakeByRefType(), typeof(SecretSeed).MakeByRefType()), value);
    }

    /// <summary>
    /// Hooks the parameterless constructor. The hook runs with self already allocated, and field
    /// initialization happens only when it calls orig.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
        remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
    }

    /// <summary>
    /// Targets the (string, bool) constructor overload, which the hook receives as path and
    /// cloudSave.
    /// </summary>
    public static event hook_ctor_string_bool ctor_string_bool {
        add => HookEndpointManager.Add<hook_ctor_string_bool>(Constructor(typeof(string), typeof(bool)), value);
        remove => HookEndpointManager.Remove<hook_ctor_string_bool>(Constructor(typeof(string), typeof(bool)), value);
    }

    public static event hook_SetAsActive SetAsActive {
        add => HookEndpointManager.Add<hook_SetAsActive>(Method("SetAsActive", InstanceFlags), value);
        remove => HookEndpointManager.Remove<hook_SetAsActive>(Method("SetAsActive", InstanceFlags), value);
    }

    public static event hook_SetWorldSize SetWorldSize {
        add => HookEndpointManager.Add<hook_SetWorldSize>(Method("SetWorldSize", InstanceFlags, typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Remove<hook_SetWorldSize>(Method("SetWorldSize", InstanceFlags, typeof(int), typeof(int)), value);
    }

    public static event hook_FromInvalidWorld FromInvalidWorld {
        // This static method returns a WorldFileData built from the path, cloud flag, status code
        // and exception. Whatever the hook returns replaces that result.
        add => HookEndpointManager.Add<hook_FromInvalidWorld>(Method("FromInvalidWorld", StaticFlags, typeof(string), typeof(bool), typeof(int), typeof(Exception)), value);
        remove => HookEndpointManager.Remove<hook_FromInvalidWorld>(Method("FromInvalidWorld", StaticFlags, typeof(string), typeof(bool), typeof(int), typeof(Exception)), value);
    }

    public static event hook_SetSeedToEmpty SetSeedToEmpty {
        add => HookEndpointManager.Add<hook_SetSeedToEmpty>(Method("SetSeedToEmpty", InstanceFlags), value);
        remove => HookEndpointManager.Remove<hook_SetSeedToEmpty>(Method("SetSeedToEmpty", InstanceFlags), value);
    }

    public static event hook_SetSeed SetSeed {
        add => HookEndpointManager.Add<hook_SetSeed>(Method("SetSeed", InstanceFlags, typeof(string)), value);
        remove => HookEndpointManager.Remove<hook_SetSeed>(Method("SetSeed", InstanceFlags, typeof(string)), value);
    }

    public static event hook_TranslateSeed TranslateSeed {
        // Static, and takes the seed text as its only parameter. The hook's int return value
        // becomes the caller's result.
        add => HookEndpointManager.Add<hook_TranslateSeed>(Method("TranslateSeed", StaticFlags, typeof(string)), value);
        remove => HookEndpointManager.Remove<hook_TranslateSeed>(Method("TranslateSeed", StaticFlags, typeof(string)), value);
    }

    public static event hook_SetSeedToRandom SetSeedToRandom {
        add => HookEndpointManager.Add<hook_SetSeedToRandom>(Method("SetSeedToRandom", InstanceFlags), value);
        remove => HookEndpointManager.Remove<hook_SetSeedToRandom>(Method("SetSeedToRandom", InstanceFlags), value);
    }

    public static event hook_SetSeedToRandomWithCurrentEvents SetSeedToRandomWithCurrentEvents {
        add => HookEndpointManager.Add<hook_SetSeedToRandomWithCurrentEvents>(Method("SetSeedToRandomWithCurrentEvents", InstanceFlags), value);
        remove => HookEndpointManager.Remove<hook_SetSeedToRandomWithCurrentEvents>(Method("SetSeedToRandomWithCurrentEvents", InstanceFlags), value);
    }

    public static event hook_MoveToCloud MoveToCloud {
        add => HookEndpointManager.Add<hook_MoveToCloud>(Method("MoveToCloud", InstanceFlags), value);
        remove => HookEndpointManager.Remove<hook_MoveToCloud>(Method("MoveToCloud", InstanceFlags), value);
    }

    public static event hook_MoveToLocal MoveToLocal {
        add => HookEndpointManager.Add<hook_MoveToLocal>(Method("MoveToLocal", InstanceFlags), value);
        remove => HookEndpointManager.Remove<hook_MoveToLocal>(Method("MoveToLocal", InstanceFlags), value);
    }

    public static event hook_Rename Rename {
        add => HookEndpointManager.Add<hook_Rename>(Method("Rename", InstanceFlags, typeof(string)), value);
        remove => HookEndpointManager.Remove<hook_Rename>(Method("Rename", InstanceFlags, typeof(string)), value);
    }

    public static event hook_CopyToLocal CopyToLocal {
        // The Action parameter is matched as the plain System.Action type, which is how this
        // overload is distinguished.
        add => HookEndpointManager.Add<hook_CopyToLocal>(Method("CopyToLocal", InstanceFlags, typeof(string), typeof(Action)), value);
        remove => HookEndpointManager.Remove<hook_CopyToLocal>(Method("CopyToLocal", InstanceFlags, typeof(string), typeof(Action)), value);
    }

    public static event hook_GetRenameCallback GetRenameCallback {
        // The hook receives returnToMenu and must return the Action<string> that the caller will
        // use, typically the one obtained from orig.
        add => HookEndpointManager.Add<hook_GetRenameCallback>(Method("GetRenameCallback", InstanceFlags, typeof(Action)), value);
        remove => HookEndpointManager.Remove<hook_GetRenameCallback>(Method("GetRenameCallback", InstanceFlags, typeof(Action)), value);
    }

    /// <summary>
    /// Every hook_ delegate takes its orig_ counterpart first, then self for instance members, then
    /// the target's parameters in declared order. EditorBrowsable(Never) hides these types from
    /// IntelliSense but not from use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CopyToLocal(orig_CopyToLocal orig, Target self, string newDisplayName, Action onCompleted);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EnableSeedOptions(orig_EnableSeedOptions orig, int serializedSeedSum);
    /// <summary>
    /// There is no self parameter because the target method is static.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Target hook_FromInvalidWorld(orig_FromInvalidWorld orig, string path, bool cloudSave, int statusCode, Exception exception);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetFullSeedText(orig_GetFullSeedText orig, Target self, bool allowCropping);
    /// <summary>
    /// A hook may wrap the Action&lt;string&gt; returned by orig, so that the rename flow runs
    /// extra code before or after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Action<string> hook_GetRenameCallback(orig_GetRenameCallback orig, Target self, Action returnToMenu);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<string> hook_GetSecretSeedCodes(orig_GetSecretSeedCodes orig, Target self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetSerializedSeedsSum(orig_GetSerializedSeedsSum orig, Target self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetWorldName(orig_GetWorldName orig, Target self, bool allowCropping);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveToCloud(orig_MoveToCloud orig, Target self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveToLocal(orig_MoveToLocal orig, Target self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Rename(orig_Rename orig, Target self, string newDisplayName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetAsActive(orig_SetAsActive orig, Target self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSeed(orig_SetSeed orig, Target self, string seedText);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSeedToEmpty(orig_SetSeedToEmpty orig, Target self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSeedToRandom(orig_SetSeedToRandom orig, Target self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSeedToRandomWithCurrentEvents(orig_SetSeedToRandomWithCurrentEvents orig, Target self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetWorldSize(orig_SetWorldSize orig, Target self, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_TranslateSeed(orig_TranslateSeed orig, string seedText);
    /// <summary>
    /// Under C# rules, the hook must assign all three out values before it returns. Calling orig
    /// with its own out arguments and passing them on satisfies this.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryApplyingCopiedSeed(orig_TryApplyingCopiedSeed orig, string input, bool playSound, out string processedSeed, out string seedTextIncludingSecrets, out List<string> secretSeedTexts);
    /// <summary>
    /// processedSeed is ref, so the hook sees the caller's current string and any change it makes
    /// is visible to the caller after the call. The out value must still be assigned on every
    /// return path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryParseSeedOptionValue(orig_TryParseSeedOptionValue orig, ref string processedSeed, out int value);
    /// <summary>
    /// Follows the same pattern for the static initializer: there is no self and no arguments
    /// beyond orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, Target self);
    /// <summary>
    /// path and cloudSave reach the constructor only through the values the hook passes to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_bool(orig_ctor_string_bool orig, Target self, string path, bool cloudSave);

    /// <summary>
    /// Each orig_ delegate has the hook's signature without the leading orig parameter. Invoking it
    /// runs the original member, or the next attached hook when several are registered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CopyToLocal(Target self, string newDisplayName, Action onCompleted);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EnableSeedOptions(int serializedSeedSum);
    /// <summary>
    /// Calling this from a hook yields the WorldFileData that the original code would have
    /// produced, which the hook may return or modify.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Target orig_FromInvalidWorld(string path, bool cloudSave, int statusCode, Exception exception);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetFullSeedText(Target self, bool allowCropping);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Action<string> orig_GetRenameCallback(Target self, Action returnToMenu);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate List<string> orig_GetSecretSeedCodes(Target self);
    /// <summary>
    /// Returns the int sum from the original implementation. A hook that skips the call must supply
    /// its own value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetSerializedSeedsSum(Target self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetWorldName(Target self, bool allowCropping);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MoveToCloud(Target self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MoveToLocal(Target self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Rename(Target self, string newDisplayName);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetAsActive(Target self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSeed(Target self, string seedText);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSeedToEmpty(Target self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSeedToRandom(Target self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSeedToRandomWithCurrentEvents(Target self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetWorldSize(Target self, int x, int y);
    /// <summary>
    /// Static, like its target, so no self is passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_TranslateSeed(string seedText);
    /// <summary>
    /// The out parameters mirror the target's, so a hook can pass its own out parameters straight
    /// through: orig(input, playSound, out processedSeed, out seedTextIncludingSecrets, out
    /// secretSeedTexts).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryApplyingCopiedSeed(string input, bool playSound, out string processedSeed, out string seedTextIncludingSecrets, out List<string> secretSeedTexts);
    /// <summary>
    /// Passing processedSeed by ref lets the original observe and rewrite the hook's string in
    /// place.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryParseSeedOptionValue(ref string processedSeed, out int value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// If a constructor hook never calls this, the original constructor body does not run for self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(Target self);
    /// <summary>
    /// Carries the constructor's path and cloudSave through to the original (string, bool)
    /// overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_bool(Target self, string path, bool cloudSave);
}

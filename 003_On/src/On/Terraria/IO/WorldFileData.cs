using System;
using System.Collections.Generic;
using Terraria.IO;

namespace On.Terraria.IO
{
    /// <summary>
    /// Each orig_ delegate repeats the parameters of the game routine it stands for, with the
    /// instance passed first as self. Each hook_ delegate takes that orig_ delegate first and then
    /// the same parameters, so a handler can run code before or after the routine, or skip it by
    /// not calling orig.
    /// </summary>
    public static class WorldFileData
    {
        /// <summary>
        /// cctor is the .NET name for the static constructor. It runs once per type, so a handler
        /// here also runs only once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The parameterless instance constructor. Calling orig is what initialises self, so fields
        /// read before that call still hold default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyToLocal(global::Terraria.IO.WorldFileData self, string newDisplayName, global::System.Action onCompleted);
        /// <summary>
        /// This constructor is told apart from the parameterless one by its suffix of parameter
        /// types. Renaming it would break handlers that are bound by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_bool(global::Terraria.IO.WorldFileData self, string path, bool cloudSave);
        /// <summary>
        /// This is static with no self. It takes the sum returned by GetSerializedSeedsSum, so both
        /// should change together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableSeedOptions(int serializedSeedSum);
        /// <summary>
        /// This is a static factory that returns a new instance rather than a status code. A hook
        /// that replaces it must return an object itself, because the caller gets no result
        /// otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.WorldFileData orig_FromInvalidWorld(string path, bool cloudSave, int statusCode, System.Exception exception);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFullSeedText(global::Terraria.IO.WorldFileData self, bool allowCropping);
        /// <summary>
        /// The returned Action&lt;string&gt; is called later with the new name. Wrapping it lets a
        /// handler see renames that happen after this call has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Action<string> orig_GetRenameCallback(global::Terraria.IO.WorldFileData self, global::System.Action returnToMenu);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<string> orig_GetSecretSeedCodes(global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSerializedSeedsSum(global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetWorldName(global::Terraria.IO.WorldFileData self, bool allowCropping);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToCloud(global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToLocal(global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rename(global::Terraria.IO.WorldFileData self, string newDisplayName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAsActive(global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSeed(global::Terraria.IO.WorldFileData self, string seedText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSeedToEmpty(global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSeedToRandom(global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSeedToRandomWithCurrentEvents(global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWorldSize(global::Terraria.IO.WorldFileData self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TranslateSeed(string seedText);
        /// <summary>
        /// Three out parameters mean any handler that returns without calling orig has to assign
        /// processedSeed, seedTextIncludingSecrets and secretSeedTexts. C# will not compile it
        /// otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryApplyingCopiedSeed(string input, bool playSound, out string processedSeed, out string seedTextIncludingSecrets, out List<string> secretSeedTexts);
        /// <summary>
        /// processedSeed is passed by ref, so whatever the routine consumes or rewrites shows up at
        /// the caller. A hook that skips orig leaves the string exactly as it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseSecretSeed(ref string processedSeed, out string secretSeedText, out global::Terraria.WorldGen.SecretSeed secretSeed);
        /// <summary>
        /// The out value has to be set on every path. When the return is false, callers should not
        /// rely on value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseSeedOptionValue(ref string processedSeed, out int value);

        /// <summary>
        /// The hook_ delegates below mirror the orig_ list one for one. Adding a routine means
        /// adding both delegates with matching parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyToLocal(orig_CopyToLocal orig, global::Terraria.IO.WorldFileData self, string newDisplayName, global::System.Action onCompleted);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_bool(orig_ctor_string_bool orig, global::Terraria.IO.WorldFileData self, string path, bool cloudSave);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableSeedOptions(orig_EnableSeedOptions orig, int serializedSeedSum);
        /// <summary>
        /// The status code and exception arrive here already resolved. Changing them before calling
        /// orig only alters what the new instance records.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.IO.WorldFileData hook_FromInvalidWorld(orig_FromInvalidWorld orig, string path, bool cloudSave, int statusCode, System.Exception exception);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFullSeedText(orig_GetFullSeedText orig, global::Terraria.IO.WorldFileData self, bool allowCropping);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Action<string> hook_GetRenameCallback(orig_GetRenameCallback orig, global::Terraria.IO.WorldFileData self, global::System.Action returnToMenu);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<string> hook_GetSecretSeedCodes(orig_GetSecretSeedCodes orig, global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSerializedSeedsSum(orig_GetSerializedSeedsSum orig, global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetWorldName(orig_GetWorldName orig, global::Terraria.IO.WorldFileData self, bool allowCropping);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToCloud(orig_MoveToCloud orig, global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToLocal(orig_MoveToLocal orig, global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rename(orig_Rename orig, global::Terraria.IO.WorldFileData self, string newDisplayName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAsActive(orig_SetAsActive orig, global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSeed(orig_SetSeed orig, global::Terraria.IO.WorldFileData self, string seedText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSeedToEmpty(orig_SetSeedToEmpty orig, global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSeedToRandom(orig_SetSeedToRandom orig, global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSeedToRandomWithCurrentEvents(orig_SetSeedToRandomWithCurrentEvents orig, global::Terraria.IO.WorldFileData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWorldSize(orig_SetWorldSize orig, global::Terraria.IO.WorldFileData self, int x, int y);
        /// <summary>
        /// This is a static mapping from seed text to int. Returning a different int without
        /// calling orig changes the seed for every later caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TranslateSeed(orig_TranslateSeed orig, string seedText);
        /// <summary>
        /// Like the orig_ form, every out parameter has to be assigned before returning, whichever
        /// branch is taken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryApplyingCopiedSeed(orig_TryApplyingCopiedSeed orig, string input, bool playSound, out string processedSeed, out string seedTextIncludingSecrets, out List<string> secretSeedTexts);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseSecretSeed(orig_TryParseSecretSeed orig, ref string processedSeed, out string secretSeedText, out global::Terraria.WorldGen.SecretSeed secretSeed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseSeedOptionValue(orig_TryParseSeedOptionValue orig, ref string processedSeed, out int value);
    }
}

/*
 * Declares the delegate pairs used to hook Terraria's NetworkText methods at runtime with MonoMod.
 * Each orig_ delegate repeats one target method's parameters and return type, with the instance
 * passed first as self for instance members. Its hook_ twin takes that orig_ delegate as its first
 * argument, followed by the same parameters and return type. A handler of a hook_ type therefore
 * gets the original as a callable and chooses whether, when and with what arguments to call it,
 * then returns that result or its own. The class holds no state, and EditorBrowsable(Never) keeps
 * every delegate out of editor completion lists.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System.IO;
using Terraria.Localization;

namespace On.Terraria.Localization;

public static class NetworkText
{
    /// <summary>
    /// The target is static, so there is no self here: the handler gets the substitutions array and
    /// can pass it to orig unchanged, altered, or not at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText[] hook_ConvertSubstitutionsToNetworkText(orig_ConvertSubstitutionsToNetworkText orig, object[] substitutions);
    /// <summary>
    /// The reader belongs to the caller, so every byte that orig or the handler reads moves the
    /// stream position that the caller's next reads start from.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText hook_Deserialize(orig_Deserialize orig, BinaryReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText hook_DeserializeLiteral(orig_DeserializeLiteral orig, BinaryReader reader);
    /// <summary>
    /// This returns void and works on self, so whatever orig reads ends up in the instance's own
    /// state rather than in a return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DeserializeSubstitutionList(orig_DeserializeSubstitutionList orig, global::Terraria.Localization.NetworkText self, BinaryReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText hook_FromFormattable(orig_FromFormattable orig, string text, object[] substitutions);
    /// <summary>
    /// The handler sees both the key and the substitution array before orig builds the text, so it
    /// can rewrite either one first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText hook_FromKey(orig_FromKey orig, string key, object[] substitutions);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText hook_FromLiteral(orig_FromLiteral orig, string text);
    /// <summary>
    /// The writer is shared in the same way as the reader in Deserialize, and anything the handler
    /// writes before or after orig joins the same output stream.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Serialize(orig_Serialize orig, global::Terraria.Localization.NetworkText self, BinaryWriter writer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SerializeSubstitutionList(orig_SerializeSubstitutionList orig, global::Terraria.Localization.NetworkText self, BinaryWriter writer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetToEmptyLiteral(orig_SetToEmptyLiteral orig, global::Terraria.Localization.NetworkText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToDebugInfoString(orig_ToDebugInfoString orig, global::Terraria.Localization.NetworkText self, string linePrefix);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::Terraria.Localization.NetworkText self);
    /// <summary>
    /// The static constructor takes no arguments, so its orig_ twin has an empty parameter list and
    /// a handler can only wrap the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// The object already exists when this runs, and calling orig with text and mode is what
    /// initializes it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Localization.NetworkText self, string text, global::Terraria.Localization.NetworkText.Mode mode);
    /// <summary>
    /// Each orig_ delegate below differs from its hook_ twin only by dropping the leading orig
    /// parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText[] orig_ConvertSubstitutionsToNetworkText(object[] substitutions);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText orig_Deserialize(BinaryReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText orig_DeserializeLiteral(BinaryReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DeserializeSubstitutionList(global::Terraria.Localization.NetworkText self, BinaryReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText orig_FromFormattable(string text, object[] substitutions);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText orig_FromKey(string key, object[] substitutions);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Localization.NetworkText orig_FromLiteral(string text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Serialize(global::Terraria.Localization.NetworkText self, BinaryWriter writer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SerializeSubstitutionList(global::Terraria.Localization.NetworkText self, BinaryWriter writer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetToEmptyLiteral(global::Terraria.Localization.NetworkText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToDebugInfoString(global::Terraria.Localization.NetworkText self, string linePrefix);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::Terraria.Localization.NetworkText self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Localization.NetworkText self, string text, global::Terraria.Localization.NetworkText.Mode mode);
}

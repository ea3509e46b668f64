/*
 * Lets other code wrap selected members of the game's NetworkText type at runtime, through
 * MonoMod's HookEndpointManager. Each wrapped member has a pair of delegate types. orig_X matches
 * the target's own signature, with a leading self for instance members, and hook_X takes that orig
 * delegate first, followed by the same arguments. Subscribing with += makes an event's add
 * accessor find the target by reflection, using its name, a static or instance flag and its exact
 * parameter types, then pass that member and the subscriber to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls Remove, and no fields are declared here.
 */
namespace On.Terraria.Localization
{
    using System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// This static holder has the same simple name as the game type. For that reason, every
    /// reference to the game type is written with global::, so that it does not resolve to this
    /// class.
    /// </summary>
    public static class NetworkText
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Calling orig runs the rest of the chain on self, which is already allocated. Code placed
        /// before that call sees self before the constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Localization.NetworkText self, string text, global::Terraria.Localization.NetworkText.Mode mode);

        /// <summary>
        /// A subscriber gets orig plus the same self, text and mode. If it returns without calling
        /// orig, the constructor body does not run for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Localization.NetworkText self, string text, global::Terraria.Localization.NetworkText.Mode mode);

        /// <summary>
        /// The target is static, so this delegate has no self. It maps the object[] of
        /// substitutions to a NetworkText[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText[] orig_ConvertSubstitutionsToNetworkText(object[] substitutions);

        /// <summary>
        /// Whatever array the hook returns is what the caller of the target receives. This holds
        /// whether that array came from orig or was built by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText[] hook_ConvertSubstitutionsToNetworkText(orig_ConvertSubstitutionsToNetworkText orig, object[] substitutions);

        /// <summary>
        /// Static, taking a text and its substitutions. The lookup tells it apart from FromKey only
        /// by name, because both take (string, object[]).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText orig_FromFormattable(string text, object[] substitutions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_FromFormattable(orig_FromFormattable orig, string text, object[] substitutions);

        /// <summary>
        /// Static, taking one string. Because there is no self, a hook on it cannot see any
        /// existing NetworkText instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText orig_FromLiteral(string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_FromLiteral(orig_FromLiteral orig, string text);

        /// <summary>
        /// Takes a key string and substitutions, and returns the NetworkText that the chain
        /// produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText orig_FromKey(string key, object[] substitutions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_FromKey(orig_FromKey orig, string key, object[] substitutions);

        /// <summary>
        /// An instance member that writes into the given BinaryWriter. The hook receives the same
        /// writer, so anything it writes before or after calling orig lands in the same stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::Terraria.Localization.NetworkText self, BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::Terraria.Localization.NetworkText self, BinaryWriter writer);

        /// <summary>
        /// Has the same parameter shape as orig_Serialize. In the lookups, only the method name
        /// separates the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SerializeSubstitutionList(global::Terraria.Localization.NetworkText self, BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SerializeSubstitutionList(orig_SerializeSubstitutionList orig, global::Terraria.Localization.NetworkText self, BinaryWriter writer);

        /// <summary>
        /// Static, and returns a new NetworkText built from the reader. Any reads a hook makes
        /// before calling orig advance the shared reader, so orig starts from the later position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText orig_Deserialize(BinaryReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_Deserialize(orig_Deserialize orig, BinaryReader reader);

        /// <summary>
        /// Same shape as orig_Deserialize: static, taking a BinaryReader and returning a
        /// NetworkText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText orig_DeserializeLiteral(BinaryReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_DeserializeLiteral(orig_DeserializeLiteral orig, BinaryReader reader);

        /// <summary>
        /// An instance member returning void. Rather than returning a new object, it works on an
        /// existing self using the reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeserializeSubstitutionList(global::Terraria.Localization.NetworkText self, BinaryReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeserializeSubstitutionList(orig_DeserializeSubstitutionList orig, global::Terraria.Localization.NetworkText self, BinaryReader reader);

        /// <summary>
        /// Takes no arguments other than self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetToEmptyLiteral(global::Terraria.Localization.NetworkText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetToEmptyLiteral(orig_SetToEmptyLiteral orig, global::Terraria.Localization.NetworkText self);

        /// <summary>
        /// Returns the string that the chain produces for self. A hook may replace that string or
        /// return it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.Localization.NetworkText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.Localization.NetworkText self);

        /// <summary>
        /// Takes self plus a linePrefix string and returns a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToDebugInfoString(global::Terraria.Localization.NetworkText self, string linePrefix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToDebugInfoString(orig_ToDebugInfoString orig, global::Terraria.Localization.NetworkText self, string linePrefix);

        /// <summary>
        /// Uses GetConstructor because GetMethod does not return constructors. The Type[] of string
        /// then Mode picks the overload whose shape matches orig_ctor, and the Instance flag leaves
        /// out the static constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The flags combine Instance with both Public and NonPublic, so the constructor is
                // found whatever its visibility. Reflection returns null when no constructor has
                // exactly these parameter types, so this array must follow the target's parameter
                // list.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Localization.NetworkText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::Terraria.Localization.NetworkText.Mode), }, null), value);
            }

            remove
            {
                // Repeats the add accessor's lookup exactly, so Remove addresses the same
                // constructor. Pass the same delegate instance that was added: a separately
                // written lambda with the same body is a different delegate.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Localization.NetworkText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::Terraria.Localization.NetworkText.Mode), }, null), value);
            }
        }

        /// <summary>
        /// The lookup uses the Static flag because the target has no self. With Instance in its
        /// place, this static method would not be found.
        /// </summary>
        public static event hook_ConvertSubstitutionsToNetworkText ConvertSubstitutionsToNetworkText
        {
            add
            {
                // Registers the hook for the overload that takes exactly one object[].
                HookEndpointManager.Add<hook_ConvertSubstitutionsToNetworkText>(typeof(global::Terraria.Localization.NetworkText).GetMethod("ConvertSubstitutionsToNetworkText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object[]), }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ConvertSubstitutionsToNetworkText>(typeof(global::Terraria.Localization.NetworkText).GetMethod("ConvertSubstitutionsToNetworkText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object[]), }, null), value);
            }
        }

        /// <summary>
        /// Looks up the static overload taking (string, object[]), which matches
        /// orig_FromFormattable's parameters in the same order.
        /// </summary>
        public static event hook_FromFormattable FromFormattable
        {
            add
            {
                HookEndpointManager.Add<hook_FromFormattable>(typeof(global::Terraria.Localization.NetworkText).GetMethod("FromFormattable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(object[]), }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FromFormattable>(typeof(global::Terraria.Localization.NetworkText).GetMethod("FromFormattable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(object[]), }, null), value);
            }
        }

        public static event hook_FromLiteral FromLiteral
        {
            add
            {
                // Example: after FromLiteral += (orig, text) => orig(text + "!"), a call
                // FromLiteral("Hi") reaches the hook with text "Hi". The hook passes "Hi!" to orig
                // and hands back whatever NetworkText orig returns.
                HookEndpointManager.Add<hook_FromLiteral>(typeof(global::Terraria.Localization.NetworkText).GetMethod("FromLiteral", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FromLiteral>(typeof(global::Terraria.Localization.NetworkText).GetMethod("FromLiteral", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Uses the same Type[] as FromFormattable, so the two lookups differ only by name. If one
        /// target is renamed, only its own event stops finding a method.
        /// </summary>
        public static event hook_FromKey FromKey
        {
            add
            {
                HookEndpointManager.Add<hook_FromKey>(typeof(global::Terraria.Localization.NetworkText).GetMethod("FromKey", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(object[]), }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FromKey>(typeof(global::Terraria.Localization.NetworkText).GetMethod("FromKey", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), typeof(object[]), }, null), value);
            }
        }

        /// <summary>
        /// Instance lookup for the overload taking one BinaryWriter. hook_Serialize receives self,
        /// which is the object the call was made on.
        /// </summary>
        public static event hook_Serialize Serialize
        {
            add
            {
                HookEndpointManager.Add<hook_Serialize>(typeof(global::Terraria.Localization.NetworkText).GetMethod("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(BinaryWriter), }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Serialize>(typeof(global::Terraria.Localization.NetworkText).GetMethod("Serialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(BinaryWriter), }, null), value);
            }
        }

        /// <summary>
        /// Also an instance member taking one BinaryWriter. Since it has the same parameter types
        /// as Serialize, only the string "SerializeSubstitutionList" selects this target.
        /// </summary>
        public static event hook_SerializeSubstitutionList SerializeSubstitutionList
        {
            add
            {
                HookEndpointManager.Add<hook_SerializeSubstitutionList>(typeof(global::Terraria.Localization.NetworkText).GetMethod("SerializeSubstitutionList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(BinaryWriter), }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SerializeSubstitutionList>(typeof(global::Terraria.Localization.NetworkText).GetMethod("SerializeSubstitutionList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(BinaryWriter), }, null), value);
            }
        }

        /// <summary>
        /// Static lookup taking one BinaryReader, which matches orig_Deserialize having no self
        /// parameter.
        /// </summary>
        public static event hook_Deserialize Deserialize
        {
            add
            {
                HookEndpointManager.Add<hook_Deserialize>(typeof(global::Terraria.Localization.NetworkText).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(BinaryReader), }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Terraria.Localization.NetworkText).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(BinaryReader), }, null), value);
            }
        }

        /// <summary>
        /// Static lookup with the same parameter types as Deserialize, told apart from it only by
        /// name.
        /// </summary>
        public static event hook_DeserializeLiteral DeserializeLiteral
        {
            add
            {
                HookEndpointManager.Add<hook_DeserializeLiteral>(typeof(global::Terraria.Localization.NetworkText).GetMethod("DeserializeLiteral", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(BinaryReader), }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DeserializeLiteral>(typeof(global::Terraria.Localization.NetworkText).GetMethod("DeserializeLiteral", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(BinaryReader), }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other reader-based events, this one uses the Instance flag, because
        /// orig_DeserializeSubstitutionList takes self ahead of the reader.
        /// </summary>
        public static event hook_DeserializeSubstitutionList DeserializeSubstitutionList
        {
            add
            {
                // Passes the instance method taking one BinaryReader, together with the
                // subscriber, to Add.
                HookEndpointManager.Add<hook_DeserializeSubstitutionList>(typeof(global::Terraria.Localization.NetworkText).GetMethod("DeserializeSubstitutionList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(BinaryReader), }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DeserializeSubstitutionList>(typeof(global::Terraria.Localization.NetworkText).GetMethod("DeserializeSubstitutionList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(BinaryReader), }, null), value);
            }
        }

        /// <summary>
        /// Works on self only, so hook_SetToEmptyLiteral receives just orig and self.
        /// </summary>
        public static event hook_SetToEmptyLiteral SetToEmptyLiteral
        {
            add
            {
                // The empty Type[] asks for the overload that has no parameters besides the
                // implicit instance.
                HookEndpointManager.Add<hook_SetToEmptyLiteral>(typeof(global::Terraria.Localization.NetworkText).GetMethod("SetToEmptyLiteral", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SetToEmptyLiteral>(typeof(global::Terraria.Localization.NetworkText).GetMethod("SetToEmptyLiteral", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Inside this class, the simple name ToString refers to this event and not to
        /// object.ToString. The lookup uses Instance with an empty Type[], so it resolves to the
        /// parameterless ToString that the game type exposes.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // Registers the subscriber against that parameterless instance ToString. A hook
                // that returns without calling orig replaces the text entirely.
                HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.Localization.NetworkText).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.Localization.NetworkText).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance lookup for the overload taking one string, which matches the linePrefix
        /// parameter of orig_ToDebugInfoString.
        /// </summary>
        public static event hook_ToDebugInfoString ToDebugInfoString
        {
            add
            {
                HookEndpointManager.Add<hook_ToDebugInfoString>(typeof(global::Terraria.Localization.NetworkText).GetMethod("ToDebugInfoString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), }, null), value);
            }

            remove
            {
                // Same lookup as the add accessor, so Remove addresses the same overload. It works
                // only with the delegate instance that was originally added.
                HookEndpointManager.Remove<hook_ToDebugInfoString>(typeof(global::Terraria.Localization.NetworkText).GetMethod("ToDebugInfoString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(string), }, null), value);
            }
        }
    }
}

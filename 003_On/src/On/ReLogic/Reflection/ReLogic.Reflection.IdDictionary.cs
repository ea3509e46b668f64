/*
 * Declares On-style hook events for ReLogic.Reflection.IdDictionary: its int constructor, its
 * name/id lookup, query, add and remove methods, and its static Create factory. Each event's add
 * accessor hands a hook delegate to HookEndpointManager.Add, and its remove accessor hands it to
 * HookEndpointManager.Remove, against a member located by reflection. Each hook delegate receives
 * an orig delegate first, then the IdDictionary instance as self for instance members, then the
 * target's own parameters in order, and it returns the target's return type. A hook stands in for
 * the call: invoking orig runs the original member or the next hook, and not invoking it skips the
 * original.
 */
namespace On.ReLogic.Reflection
{
    public static partial class IdDictionary
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate from editor completion lists without changing
        /// how it works. For this constructor hook, self is the instance being built. Calling orig
        /// with count runs the constructor body on it, so code placed after the orig call sees the
        /// initialized object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ReLogic.Reflection.IdDictionary.orig_ctor orig, global::ReLogic.Reflection.IdDictionary self, int count);
        /// <summary>
        /// Constructors are matched with GetConstructor and a single int parameter. The remove
        /// accessor repeats the identical lookup so that Remove targets the same constructor that
        /// Add detoured.
        /// </summary>
        public static event global::On.ReLogic.Reflection.IdDictionary.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Reflection.IdDictionary.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Reflection.IdDictionary.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetConstructor(global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); }
        /// <summary>
        /// The second parameter of TryGetName is matched as a by-reference string, built with
        /// MakeByRefType. A plain typeof(string) would not match an out or ref parameter, and the
        /// lookup would find no method.
        /// </summary>
        public static event global::On.ReLogic.Reflection.IdDictionary.hook_TryGetName TryGetName { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Reflection.IdDictionary.hook_TryGetName>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("TryGetName", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string).MakeByRefType() }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Reflection.IdDictionary.hook_TryGetName>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("TryGetName", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(string).MakeByRefType() }, null)), value); }
        /// <summary>
        /// TryGetId mirrors TryGetName with the types swapped: a string name, then an int by
        /// reference, again built with MakeByRefType.
        /// </summary>
        public static event global::On.ReLogic.Reflection.IdDictionary.hook_TryGetId TryGetId { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Reflection.IdDictionary.hook_TryGetId>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("TryGetId", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int).MakeByRefType() }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Reflection.IdDictionary.hook_TryGetId>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("TryGetId", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int).MakeByRefType() }, null)), value); }
        /// <summary>
        /// The hook returns bool like the original ContainsName. It can therefore answer without
        /// calling orig, or change the answer orig gives for a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsName(global::On.ReLogic.Reflection.IdDictionary.orig_ContainsName orig, global::ReLogic.Reflection.IdDictionary self, string name);
        /// <summary>
        /// The target is an instance method with one string parameter, so this lookup cannot bind
        /// to ContainsId, which takes an int.
        /// </summary>
        public static event global::On.ReLogic.Reflection.IdDictionary.hook_ContainsName ContainsName { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Reflection.IdDictionary.hook_ContainsName>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("ContainsName", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Reflection.IdDictionary.hook_ContainsName>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("ContainsName", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)), value); }
        /// <summary>
        /// Same shape as the ContainsName hook, but keyed by an int id. The bool the hook returns
        /// is what the caller of ContainsId receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsId(global::On.ReLogic.Reflection.IdDictionary.orig_ContainsId orig, global::ReLogic.Reflection.IdDictionary self, int id);
        /// <summary>
        /// The target is an instance method named ContainsId with exactly one int parameter.
        /// </summary>
        public static event global::On.ReLogic.Reflection.IdDictionary.hook_ContainsId ContainsId { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Reflection.IdDictionary.hook_ContainsId>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("ContainsId", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Reflection.IdDictionary.hook_ContainsId>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("ContainsId", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); }
        /// <summary>
        /// Whatever string this hook returns is what callers of GetName receive for the id. The
        /// hook may return orig's result unchanged, altered, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetName(global::On.ReLogic.Reflection.IdDictionary.orig_GetName orig, global::ReLogic.Reflection.IdDictionary self, int id);
        /// <summary>
        /// The target is an instance method named GetName taking one int. Add and Remove are given
        /// the same reflected method.
        /// </summary>
        public static event global::On.ReLogic.Reflection.IdDictionary.hook_GetName GetName { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Reflection.IdDictionary.hook_GetName>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("GetName", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Reflection.IdDictionary.hook_GetName>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("GetName", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); }
        /// <summary>
        /// The int this hook returns becomes the result of GetId for the given name. Passing a
        /// different name to orig redirects the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetId(global::On.ReLogic.Reflection.IdDictionary.orig_GetId orig, global::ReLogic.Reflection.IdDictionary self, string name);
        /// <summary>
        /// The target is an instance method named GetId taking one string.
        /// </summary>
        public static event global::On.ReLogic.Reflection.IdDictionary.hook_GetId GetId { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Reflection.IdDictionary.hook_GetId>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("GetId", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Reflection.IdDictionary.hook_GetId>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("GetId", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)), value); }
        /// <summary>
        /// Parameters follow the target's order, name then id. A hook can change either before
        /// passing them to orig, or drop the addition by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(global::On.ReLogic.Reflection.IdDictionary.orig_Add orig, global::ReLogic.Reflection.IdDictionary self, string name, int id);
        /// <summary>
        /// The event is named Add and also has an add accessor; the keyword and the event name do
        /// not clash. The lookup asks for (string, int) in that order, so swapped types would match
        /// nothing.
        /// </summary>
        public static event global::On.ReLogic.Reflection.IdDictionary.hook_Add Add { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Reflection.IdDictionary.hook_Add>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("Add", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Reflection.IdDictionary.hook_Add>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("Add", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null)), value); }
        /// <summary>
        /// The _string suffix separates this hook from the int overload of Remove. The class cannot
        /// hold two members named Remove that differ only in delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove_string(global::On.ReLogic.Reflection.IdDictionary.orig_Remove_string orig, global::ReLogic.Reflection.IdDictionary self, string name);
        /// <summary>
        /// Reflection still asks for the method named Remove. Only the one-string Type array picks
        /// this overload.
        /// </summary>
        public static event global::On.ReLogic.Reflection.IdDictionary.hook_Remove_string Remove_string { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Reflection.IdDictionary.hook_Remove_string>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("Remove", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Reflection.IdDictionary.hook_Remove_string>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("Remove", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null)), value); }
        /// <summary>
        /// The int overload of Remove gets its own orig and hook pair, suffixed _int, so each
        /// overload can be hooked on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove_int(global::On.ReLogic.Reflection.IdDictionary.orig_Remove_int orig, global::ReLogic.Reflection.IdDictionary self, int id);
        /// <summary>
        /// This event uses the same Remove name as Remove_string, and the int Type array selects
        /// the other overload. Subscribing to the wrong one of the two events detours the wrong
        /// overload.
        /// </summary>
        public static event global::On.ReLogic.Reflection.IdDictionary.hook_Remove_int Remove_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Reflection.IdDictionary.hook_Remove_int>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("Remove", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Reflection.IdDictionary.hook_Remove_int>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("Remove", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)), value); }
        /// <summary>
        /// Create is static, so this hook has no self parameter: orig comes first, then idClass and
        /// idType. The IdDictionary the hook returns is the one the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Reflection.IdDictionary hook_Create(global::On.ReLogic.Reflection.IdDictionary.orig_Create orig, global::System.Type idClass, global::System.Type idType);
        /// <summary>
        /// Unlike the other events here, the lookup uses the Static flag, with two Type parameters.
        /// </summary>
        public static event global::On.ReLogic.Reflection.IdDictionary.hook_Create Create { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Reflection.IdDictionary.hook_Create>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("Create", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type),  typeof(global::System.Type) }, null)), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Reflection.IdDictionary.hook_Create>((global::System.Reflection.MethodBase)(typeof(global::ReLogic.Reflection.IdDictionary).GetMethod("Create", global::System.Reflection.BindingFlags.Public| global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type),  typeof(global::System.Type) }, null)), value); }
    }
}

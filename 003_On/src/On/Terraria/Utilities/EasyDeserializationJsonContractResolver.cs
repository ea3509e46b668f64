namespace On.Terraria.Utilities
{
    /// <summary>
    /// Resolver that is effectively the same as the default, but adds in our IgnoreProperties attribute and
    /// lets create properties for non-public fields
    /// </summary>
    public static class EasyDeserializationJsonContractResolver
    {
        /// <summary>Allow you to extend ctor</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Utilities.EasyDeserializationJsonContractResolver self);
        /// <summary>Allow you to extend ctor</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Utilities.EasyDeserializationJsonContractResolver self);
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.EasyDeserializationJsonContractResolver.ctor" />.
        /// </summary>
        public static event hook_ctor ctor
        {
            // When the hook runs, self is already allocated. Orig is the whole constructor body,
            // including its call to the base constructor, so a hook that skips orig leaves both
            // this type's and its base's constructor logic unrun. The Instance flag keeps the
            // static initializer out of the lookup, and the empty types array selects the
            // parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Utilities.EasyDeserializationJsonContractResolver).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { }, 
                    /* modifiers */ null), value);
                    
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Utilities.EasyDeserializationJsonContractResolver).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { }, 
                    /* modifiers */ null), value);
        }
        
        /// <summary>Allow you to extend CreateContract</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        /// <param name="objectType">Type of the object.</param>
        /// <returns>JsonContract.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract orig_CreateContract(global::Terraria.Utilities.EasyDeserializationJsonContractResolver self, global::System.Type objectType);
        /// <summary>Allow you to extend CreateContract</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        /// <param name="objectType">Type of the object.</param>
        /// <returns>JsonContract.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract hook_CreateContract(orig_CreateContract orig, global::Terraria.Utilities.EasyDeserializationJsonContractResolver self, global::System.Type objectType);
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.EasyDeserializationJsonContractResolver.CreateContract" />.
        /// </summary>
        public static event hook_CreateContract CreateContract
        {
            // The lookup has no DeclaredOnly flag. If this type does not declare
            // CreateContract(Type) itself, reflection returns the inherited method, and the detour
            // then lands on the base type's method, where every type sharing it would pass through
            // the hook. NonPublic lets the lookup find a protected or private method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Utilities.EasyDeserializationJsonContractResolver).GetMethod("CreateContract", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                     /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(global::System.Type) }, 
                    /* modifiers */ null), value);
                    
            // This resolves the same method as the add accessor, including the inherited-method
            // case, so the removal targets the method that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Utilities.EasyDeserializationJsonContractResolver).GetMethod("CreateContract", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                     /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(global::System.Type) }, 
                    /* modifiers */ null), value);
        }
        
        /// <summary>Allow you to extend CreateProperty</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        /// <param name="member">The member.</param>
        /// <param name="memberSerialization">The member serialization.</param>
        /// <returns>JsonProperty.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonProperty orig_CreateProperty(global::Terraria.Utilities.EasyDeserializationJsonContractResolver self, global::System.Reflection.MemberInfo member, global::Newtonsoft.Json.MemberSerialization memberSerialization);
        /// <summary>Allow you to extend CreateProperty</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        /// <param name="member">The member.</param>
        /// <param name="memberSerialization">The member serialization.</param>
        /// <returns>JsonProperty.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonProperty hook_CreateProperty(orig_CreateProperty orig, global::Terraria.Utilities.EasyDeserializationJsonContractResolver self, global::System.Reflection.MemberInfo member, global::Newtonsoft.Json.MemberSerialization memberSerialization);
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.EasyDeserializationJsonContractResolver.CreateProperty" />, which
        /// gives the hook writer access to the object that called CreateProperty .
        /// </summary>
        public static event hook_CreateProperty CreateProperty
        {
            // The parameter types must match in order: (MemberInfo, MemberSerialization). If the
            // target's signature changes, GetMethod returns null rather than a near match. The
            // same inherited-method caveat as CreateContract applies, because DeclaredOnly is
            // absent.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Utilities.EasyDeserializationJsonContractResolver).GetMethod("CreateProperty", /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(global::System.Reflection.MemberInfo), typeof(global::Newtonsoft.Json.MemberSerialization) }, 
                    /* modifiers */ null), value);
                    
            // This is the same CreateProperty lookup as the add accessor. The delegate must be the
            // instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Utilities.EasyDeserializationJsonContractResolver).GetMethod("CreateProperty", /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(global::System.Reflection.MemberInfo), typeof(global::Newtonsoft.Json.MemberSerialization) }, 
                    /* modifiers */ null), value);
        }
    }
}
namespace IL.Terraria.Utilities
{
    /// <summary>
    /// Resolver that is effectively the same as the default, but adds in our IgnoreProperties attribute and
    /// lets create properties for non-public fields
    /// </summary>
    public static class EasyDeserializationJsonContractResolver
    {
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.EasyDeserializationJsonContractResolver.ctor" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Unlike the On event, a manipulator receives no instance or arguments. It rewrites
            // the parameterless constructor's instructions once, and the rewritten body then
            // serves every later construction. The stack must stay balanced on every path, or the
            // rewritten method cannot be compiled.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.Utilities.EasyDeserializationJsonContractResolver).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { }, 
                    /* modifiers */ null), value);
                    
            // The lookup matches the Modify call above. Passing a different manipulator delegate
            // than the one added leaves the original rewrite in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.Utilities.EasyDeserializationJsonContractResolver).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { }, 
                    /* modifiers */ null), value);
        }
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.EasyDeserializationJsonContractResolver.CreateContract" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateContract
        {
            // The rewrite applies to whichever CreateContract(Type) the lookup returns. Without
            // DeclaredOnly, that may be an inherited method whose new body then serves every type
            // that uses it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.Utilities.EasyDeserializationJsonContractResolver).GetMethod("CreateContract", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                     /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(global::System.Type) }, 
                    /* modifiers */ null), value);
                    
            // This resolves the same method as the Modify call, so the manipulator is taken off
            // the same body it was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.Utilities.EasyDeserializationJsonContractResolver).GetMethod("CreateContract", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                     /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(global::System.Type) }, 
                    /* modifiers */ null), value);
        }
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.EasyDeserializationJsonContractResolver.CreateProperty" />, which
        /// gives the hook writer access to the object that called CreateProperty .
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateProperty
        {
            // Argument 0 is the resolver instance, argument 1 the MemberInfo and argument 2 the
            // MemberSerialization. The JsonProperty left at ret is what the caller receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.Utilities.EasyDeserializationJsonContractResolver).GetMethod("CreateProperty", /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(global::System.Reflection.MemberInfo), typeof(global::Newtonsoft.Json.MemberSerialization) }, 
                    /* modifiers */ null), value);
                    
            // This lookup is identical to the Modify accessor's, and the delegate passed must be
            // the one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.Utilities.EasyDeserializationJsonContractResolver).GetMethod("CreateProperty", /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(global::System.Reflection.MemberInfo), typeof(global::Newtonsoft.Json.MemberSerialization) }, 
                    /* modifiers */ null), value);
        }
    }
}
namespace On.Terraria.Utilities.Terraria.Utilities
{
    /// <summary>Spans a range between two floats and provides utilities to test for containment and to sample along
    /// the range</summary>
    public static class FloatRange
    {
        /// <summary>Allow you to extend ctor</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        /// <param name="minimum">The minimum.</param>
        /// <param name="maximum">The maximum.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Utilities.Terraria.Utilities.FloatRange self, float minimum, float maximum);
        /// <summary>Allow you to extend ctor</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        /// <param name="minimum">The minimum.</param>
        /// <param name="maximum">The maximum.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Utilities.Terraria.Utilities.FloatRange self, float minimum, float maximum);
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.Terraria.Utilities.FloatRange.ctor" />.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Self is passed by ref, as for a value type. The constructor and the instance hooks
            // below therefore work on the caller's storage, and assignments to self inside a hook
            // land there rather than on a copy. The types array (float, float) must match the
            // constructor's parameters exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Utilities.Terraria.Utilities.FloatRange).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(float), typeof(float) }, 
                    /* modifiers */ null), value);
                    
            // This resolves the same (float, float) constructor as the add accessor. Pass the
            // delegate that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Utilities.Terraria.Utilities.FloatRange).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(float), typeof(float) }, 
                    /* modifiers */ null), value);
        }
        
        /// <summary>Allow you to extend Contains</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        /// <param name="f">The float to test the containment of.</param>
        /// <returns>True if given <paramref name="f" /> is within the span of this <see cref="T:FloatRange" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(ref global::Terraria.Utilities.Terraria.Utilities.FloatRange self, float f);
        /// <summary>Allow you to extend Contains</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        /// <param name="f">The float to test the containment of.</param>
        /// <returns>True if given <paramref name="f" /> is within the span of this <see cref="T:FloatRange" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, ref global::Terraria.Utilities.Terraria.Utilities.FloatRange self, float f);
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.Terraria.Utilities.FloatRange.Contains" />, which gives the hook
        /// writer access to the float to test the containment of, before it's passed on to <see cref="M:Terraria.Utilities.Terraria.Utilities.FloatRange.Contains(System.Single)" />.
        /// </summary>
        public static event hook_Contains Contains
        {
            // The hook decides what orig sees. It may pass a different f, change self through the
            // ref before calling orig, or return its own bool without calling orig at all.
            // Whatever the hook returns is what the caller gets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Utilities.Terraria.Utilities.FloatRange).GetMethod("Contains", /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(float) }, 
                    /* modifiers */ null), value);
                    
            // This is the same Contains(float) lookup as the add accessor. Any change to one
            // lookup must be made to the other.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Utilities.Terraria.Utilities.FloatRange).GetMethod("Contains", /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(float) }, 
                    /* modifiers */ null), value);
        }
        
        /// <summary>Converts an interpolation amount (sampling position) to a float within the range of this <see cref="T:FloatRange" />.</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        /// <param name="amount">The interpolation amount/sampling position.</param>
        /// <returns>The float at the given <paramref name="amount" /> within the range of this <see cref="T:FloatRange" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Lerp(ref global::Terraria.Utilities.Terraria.Utilities.FloatRange self, float amount);
        /// <summary>Converts an interpolation amount (sampling position) to a float within the range of this <see cref="T:FloatRange" />.</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        /// <param name="amount">The interpolation amount/sampling position.</param>
        /// <returns>The float at the given <paramref name="amount" /> within the range of this <see cref="T:FloatRange" />.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Lerp(orig_Lerp orig, ref global::Terraria.Utilities.Terraria.Utilities.FloatRange self, float amount);
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.Terraria.Utilities.FloatRange.Lerp" />, which gives the hook
        /// writer access to the interpolation amount/sampling position, before it's passed on to <see cref="M:Terraria.Utilities.Terraria.Utilities.FloatRange.Lerp(System.Single)" />.
        /// </summary>
        public static event hook_Lerp Lerp
        {
            // The returned float is the caller's result. A hook that skips orig must compute that
            // value itself, and one that calls orig may rescale amount first or adjust the result
            // afterwards.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Utilities.Terraria.Utilities.FloatRange).GetMethod("Lerp", /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(float) }, 
                    /* modifiers */ null), value);
                    
            // This is the same Lerp(float) lookup as the add accessor, so the registered hook is
            // the one removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Utilities.Terraria.Utilities.FloatRange).GetMethod("Lerp", /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(float) }, 
                    /* modifiers */ null), value);
        }
    }
}
namespace IL.Terraria.Utilities.Terraria.Utilities
{
    /// <summary>Spans a range between two floats and provides utilities to test for containment and to sample along
    /// the range</summary>
    public static class FloatRange
    {
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.Terraria.Utilities.FloatRange.ctor" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // In the instruction stream of a value-type instance member, argument 0 is a managed
            // pointer to the struct, not an object reference. Arguments 1 and 2 are minimum and
            // maximum, and a manipulator that loads or stores fields must go through that pointer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.Utilities.Terraria.Utilities.FloatRange).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(float), typeof(float) }, 
                    /* modifiers */ null), value);
                    
            // This resolves the constructor the Modify call rewrote, and the manipulator must be
            // the one added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.Utilities.Terraria.Utilities.FloatRange).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(float), typeof(float) }, 
                    /* modifiers */ null), value);
        }
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.Terraria.Utilities.FloatRange.Contains" />, which gives the hook
        /// writer access to the float to test the containment of, before it's passed on to <see cref="M:Terraria.Utilities.Terraria.Utilities.FloatRange.Contains(System.Single)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Contains
        {
            // The manipulator edits the body of Contains(float) itself. Argument 0 is the pointer
            // to the range and argument 1 is f, and the bool left on the stack at each ret is the
            // result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.Utilities.Terraria.Utilities.FloatRange).GetMethod("Contains", /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(float) }, 
                    /* modifiers */ null), value);
                    
            // This mirrors the Modify lookup for Contains(float).
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.Utilities.Terraria.Utilities.FloatRange).GetMethod("Contains", /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(float) }, 
                    /* modifiers */ null), value);
        }
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.Terraria.Utilities.FloatRange.Lerp" />, which gives the hook
        /// writer access to the interpolation amount/sampling position, before it's passed on to <see cref="M:Terraria.Utilities.Terraria.Utilities.FloatRange.Lerp(System.Single)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Lerp
        {
            // Argument 0 is the pointer to the range and argument 1 is amount. The float on the
            // stack at each ret is what callers receive, so every return path a manipulator adds
            // must leave exactly one float there.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.Utilities.Terraria.Utilities.FloatRange).GetMethod("Lerp", /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(float) }, 
                    /* modifiers */ null), value);
                    
            // This mirrors the Modify lookup for Lerp(float).
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.Utilities.Terraria.Utilities.FloatRange).GetMethod("Lerp", /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(float) }, 
                    /* modifiers */ null), value);
        }
    }
}
namespace On.Terraria.Utilities.FileBrowser
{
    /// <summary>Native file dialog.</summary>
    public static class NativeFileDialog
    {
        /// <summary>Allow you to extend OpenFilePanel</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        /// <param name="title">The title.</param>
        /// <param name="extensions">The extensions.</param>
        /// <returns>System.String.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_OpenFilePanel(global::Terraria.Utilities.FileBrowser.NativeFileDialog self, string title, global::Terraria.Utilities.FileBrowser.ExtensionFilter[] extensions);
        /// <summary>Allow you to extend OpenFilePanel</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        /// <param name="title">The title.</param>
        /// <param name="extensions">The extensions.</param>
        /// <returns>System.String.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_OpenFilePanel(orig_OpenFilePanel orig, global::Terraria.Utilities.FileBrowser.NativeFileDialog self, string title, global::Terraria.Utilities.FileBrowser.ExtensionFilter[] extensions);
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.FileBrowser.NativeFileDialog.OpenFilePanel(System.String,Terraria.Utilities.FileBrowser.ExtensionFilter[])" />, which
        /// gives the hook writer access to the title and extensions, before it's passed on to <see cref="M:Terraria.Utilities.FileBrowser.NativeFileDialog.OpenFilePanel(System.String,Terraria.Utilities.FileBrowser.ExtensionFilter[])" />.
        /// </summary>
        public static event hook_OpenFilePanel OpenFilePanel
        {
            // This is an instance method, so self is the dialog object. A hook that returns
            // without calling orig keeps the original body from running at all, and its returned
            // string is what the caller gets. The extensions array is shared with the caller, so
            // edits to its elements are visible there.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Utilities.FileBrowser.NativeFileDialog).GetMethod("OpenFilePanel", /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(string), typeof(global::Terraria.Utilities.FileBrowser.ExtensionFilter[]) }, 
                    /* modifiers */ null), value);
                    
            // The types array (string, ExtensionFilter[]) must stay identical to the add
            // accessor's, or removal targets a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Utilities.FileBrowser.NativeFileDialog).GetMethod("OpenFilePanel", /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(string), typeof(global::Terraria.Utilities.FileBrowser.ExtensionFilter[]) }, 
                    /* modifiers */ null), value);
        }
        
        /// <summary>Allow you to extend ctor</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Utilities.FileBrowser.NativeFileDialog self);
        /// <summary>Allow you to extend ctor</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Utilities.FileBrowser.NativeFileDialog self);
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.FileBrowser.NativeFileDialog.ctor" />.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Orig runs the parameterless constructor body, including the base constructor call.
            // Skipping orig leaves self allocated but never constructed by that body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Utilities.FileBrowser.NativeFileDialog).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { }, 
                    /* modifiers */ null), value);
                    
            // This resolves the same parameterless constructor as the add accessor. Pass the
            // delegate instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Utilities.FileBrowser.NativeFileDialog).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { }, 
                    /* modifiers */ null), value);
        }
    }
}
namespace IL.Terraria.Utilities.FileBrowser
{
    /// <summary>Native file dialog.</summary>
    public static class NativeFileDialog
    {
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.FileBrowser.NativeFileDialog.OpenFilePanel(System.String,Terraria.Utilities.FileBrowser.ExtensionFilter[])" />, which
        /// gives the hook writer access to the title and extensions, before it's passed on to <see cref="M:Terraria.Utilities.FileBrowser.NativeFileDialog.OpenFilePanel(System.String,Terraria.Utilities.FileBrowser.ExtensionFilter[])" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenFilePanel
        {
            // In the rewritten body, argument 0 is the dialog instance, argument 1 is title and
            // argument 2 is extensions. The string on the stack at ret is the method's result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.Utilities.FileBrowser.NativeFileDialog).GetMethod("OpenFilePanel", /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(string), typeof(global::Terraria.Utilities.FileBrowser.ExtensionFilter[]) }, 
                    /* modifiers */ null), value);
                    
            // This must use the same lookup and manipulator as the Modify call for the rewrite to
            // be removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.Utilities.FileBrowser.NativeFileDialog).GetMethod("OpenFilePanel", /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(string), typeof(global::Terraria.Utilities.FileBrowser.ExtensionFilter[]) }, 
                    /* modifiers */ null), value);
        }
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.FileBrowser.NativeFileDialog.ctor" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The Instance flag keeps a static initializer from matching. The rewrite affects
            // every NativeFileDialog constructed after it is applied.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.Utilities.FileBrowser.NativeFileDialog).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { }, 
                    /* modifiers */ null), value);
                    
            // This resolves the same constructor as the Modify call above, and the manipulator
            // must be the same delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.Utilities.FileBrowser.NativeFileDialog).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { }, 
                    /* modifiers */ null), value);
        }
    }
}
namespace On.Terraria.Utilities.FileBrowser
{
    /// <summary>Encapsulates a filter of file extensions with a name for display within a FileBrowser panel</summary>
    public static class ExtensionFilter
    {
        /// <summary>Allow you to extend ctor</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        /// <param name="filterName">The display name for this filter (e.g. <c>Mod Sources (*.cs)</c>).</param>
        /// <param name="filterExtensions">An array of extensions to use, don't include the wildcard or periods <c>[
        /// "png", "jpg" ]</c>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Utilities.FileBrowser.ExtensionFilter self, string filterName, string[] filterExtensions);
        /// <summary>Allow you to extend ctor</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        /// <param name="filterName">The display name for this filter (e.g. <c>Mod Sources (*.cs)</c>).</param>
        /// <param name="filterExtensions">An array of extensions to use, don't include the wildcard or periods <c>[
        /// "png", "jpg" ]</c>.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Utilities.FileBrowser.ExtensionFilter self, string filterName, string[] filterExtensions);
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.FileBrowser.ExtensionFilter.ctor" />, which gives the hook writer
        /// access to the arguments, before it's passed on to <see cref="M:Terraria.Utilities.FileBrowser.ExtensionFilter.ctor">the
        /// instance constructor</see>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Self is passed by ref. If a hook does not call orig, the constructor body never
            // runs, and the fields hold only what the hook assigns through self. The
            // filterExtensions array is a reference, so changes to its elements are seen by the
            // caller's array as well.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Utilities.FileBrowser.ExtensionFilter).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(string), typeof(string[]) }, 
                    /* modifiers */ null), value);
                    
            // Removal needs the same (string, string[]) constructor and the same delegate that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Utilities.FileBrowser.ExtensionFilter).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(string), typeof(string[]) }, 
                    /* modifiers */ null), value);
        }
    }
}
namespace IL.Terraria.Utilities.FileBrowser
{
    /// <summary>Encapsulates a filter of file extensions with a name for display within a FileBrowser panel</summary>
    public static class ExtensionFilter
    {
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.FileBrowser.ExtensionFilter.ctor" />, which gives the hook writer
        /// access to the arguments, before it's passed on to <see cref="M:Terraria.Utilities.FileBrowser.ExtensionFilter.ctor">the
        /// instance constructor</see>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Argument 0 is a managed pointer to the ExtensionFilter being initialized, and
            // arguments 1 and 2 are filterName and filterExtensions. Field stores must go through
            // that pointer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Terraria.Utilities.FileBrowser.ExtensionFilter).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(string), typeof(string[]) }, 
                    /* modifiers */ null), value);
                    
            // This matches the Modify lookup exactly, which is (string, string[]) on the instance
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Terraria.Utilities.FileBrowser.ExtensionFilter).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(string), typeof(string[]) }, 
                    /* modifiers */ null), value);
        }
    }
}
namespace On.Terraria.Utilities.FileBrowser
{
    /// <summary>Display a file dialog in the event that this program was not launched with command line arguments that
    /// included a path to the tModLoader modpack..task file.</summary>
    public static class FileBrowser
    {
        /// <summary>Allow you to extend cctor</summary>
        /// <param name="orig">The orig.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Allow you to extend cctor</summary>
        /// <param name="orig">The orig.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.FileBrowser.FileBrowser.cctor" />.
        /// </summary>
        public static event hook_cctor cctor
        {
            // A static constructor runs at most once per type, so a detour added after FileBrowser
            // has been initialized never sees that run. Subscribe before anything touches the
            // type. The delegate has no self because a type initializer is static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Utilities.FileBrowser.FileBrowser).TypeInitializer, value);
                    
            // This resolves the same TypeInitializer as the add accessor. Pass the delegate that
            // was subscribed, since a separately written lambda is a different method and so a
            // different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Utilities.FileBrowser.FileBrowser).TypeInitializer, value);
        }
        /// <summary>Allow you to extend OpenFilePanel</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="title">Title of the panel.</param>
        /// <param name="extension">The extension to filter.</param>
        /// <returns>The path to the selected file.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_OpenFilePanel_string_string(string title, string extension);
        /// <summary>Allow you to extend OpenFilePanel</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="title">Title of the panel.</param>
        /// <param name="extension">The extension to filter.</param>
        /// <returns>The path to the selected file.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_OpenFilePanel_string_string(orig_OpenFilePanel_string_string orig, string title, string extension);
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.FileBrowser.FileBrowser.OpenFilePanel(System.String,System.String)" />,
        /// which gives the hook writer access to the title and extension, before it's passed on to <see cref="M:Terraria.Utilities.FileBrowser.FileBrowser.OpenFilePanel(System.String,System.String)" />.
        /// </summary>
        public static event hook_OpenFilePanel_string_string OpenFilePanel_string_string
        {
            // FileBrowser has two static OpenFilePanel overloads with the same name, and only the
            // types array tells them apart, so it must list exactly (string, string). Events
            // cannot be overloaded, which is why the event name carries the parameter types.
            // Static replaces Instance because these targets take no self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Utilities.FileBrowser.FileBrowser).GetMethod("OpenFilePanel", /* bindingAttr */ global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(string), typeof(string) }, 
                    /* modifiers */ null), value);
                    
            // This must resolve exactly the same overload as the add accessor, or the removal
            // addresses the (string, ExtensionFilter[]) overload instead.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Utilities.FileBrowser.FileBrowser).GetMethod("OpenFilePanel", /* bindingAttr */ global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(string), typeof(string) }, 
                    /* modifiers */ null), value);
        }
        /// <summary>Allow you to extend OpenFilePanel</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="title">Title of the panel.</param>
        /// <param name="extensions">The extensions to filter.</param>
        /// <returns>The path to the selected file.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_OpenFilePanel_string_ExtensionFilterArray(string title, global::Terraria.Utilities.FileBrowser.ExtensionFilter[] extensions);
        /// <summary>Allow you to extend OpenFilePanel</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="title">Title of the panel.</param>
        /// <param name="extensions">The extensions to filter.</param>
        /// <returns>The path to the selected file.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_OpenFilePanel_string_ExtensionFilterArray(orig_OpenFilePanel_string_ExtensionFilterArray orig, string title, global::Terraria.Utilities.FileBrowser.ExtensionFilter[] extensions);
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.FileBrowser.FileBrowser.OpenFilePanel(System.String,Terraria.Utilities.FileBrowser.ExtensionFilter[])" />,
        /// which gives the hook writer access to the title and extensions, before it's passed on to <see cref="M:Terraria.Utilities.FileBrowser.FileBrowser.OpenFilePanel(System.String,Terraria.Utilities.FileBrowser.ExtensionFilter[])" />.
        /// </summary>
        public static event hook_OpenFilePanel_string_ExtensionFilterArray OpenFilePanel_string_ExtensionFilterArray
        {
            // This overload differs from the one above only in its second parameter. Each overload
            // is a separate method with its own detour, so a hook here does not wrap calls made to
            // the (string, string) overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Utilities.FileBrowser.FileBrowser).GetMethod("OpenFilePanel", /* bindingAttr */ global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(string), typeof(global::Terraria.Utilities.FileBrowser.ExtensionFilter[]) }, 
                    /* modifiers */ null), value);
                    
            // This uses the same (string, ExtensionFilter[]) lookup as the add accessor, so the
            // removal reaches the hook registered there.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Utilities.FileBrowser.FileBrowser).GetMethod("OpenFilePanel", /* bindingAttr */ global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                    /* binder */ null,
                    /* types */ new global::System.Type[] { typeof(string), typeof(global::Terraria.Utilities.FileBrowser.ExtensionFilter[]) }, 
                    /* modifiers */ null), value);
        }
        
        /// <summary>Allow you to extend ctor</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Utilities.FileBrowser.FileBrowser self);
        /// <summary>Allow you to extend ctor</summary>
        /// <param name="orig">The orig.</param>
        /// <param name="obj">The object.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Utilities.FileBrowser.FileBrowser self);
        
        /// <summary>
        /// Occurs before <see cref="M:Terraria.Utilities.FileBrowser.FileBrowser.ctor" />.
        /// </summary>
        public static event hook_ctor ctor
        {
            // FileBrowser has both a static and an instance constructor, and the Instance flag
            // keeps this lookup on the parameterless instance one. The static constructor runs
            // before the first instance is created, so this hook can never precede it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::Terraria.Utilities.FileBrowser.FileBrowser).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { }, 
                    /* modifiers */ null), value);
                    
            // This resolves the same instance constructor as the add accessor, not the type
            // initializer hooked through the cctor event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::Terraria.Utilities.FileBrowser.FileBrowser).GetConstructor(
                    /* bindingAttr */ global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    /* binder */ null,
                    /* types */ new global::System.Type[] { }, 
                    /* modifiers */ null), value);
        }
    }
}

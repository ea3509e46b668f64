/*
 * Lets other code intercept the methods and constructors of the RGB ShaderSelector class, and of
 * its nested ConditionalShader and ShaderGroup classes, through MonoMod's HookEndpointManager.
 * Each target member has a pair of delegates. The orig_ type has the member's own parameters with
 * the instance moved to the front as self. The hook_ type takes that orig_ delegate first, so a
 * hook can run code before or after the real member, or skip it. Subscribing to one of the static
 * events finds the target by reflection and passes the hook to HookEndpointManager.Add, and
 * unsubscribing repeats the lookup and calls Remove. The code here keeps no state; registered
 * hooks are held by HookEndpointManager.
 */
namespace On.ReLogic.Peripherals.RGB {
    /// <summary>
    /// Static, so it has no instances. Each event here affects every ShaderSelector object, and the
    /// instance being called is handed to the hook as self.
    /// </summary>
    public static class ShaderSelector {
        /// <summary>
        /// Hook for the parameterless constructor. The EditorBrowsable Never attribute hides the
        /// delegate from IntelliSense listings but leaves it usable. Calling orig(self) runs the
        /// real constructor body, and a hook that leaves out that call means the body never runs
        /// for the new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ReLogic.Peripherals.RGB.ShaderSelector.orig_ctor orig, global::ReLogic.Peripherals.RGB.ShaderSelector self);
        /// <summary>
        /// Hook for Register, which receives the shader, condition and layer exactly as the caller
        /// passed them. A hook may forward changed arguments to orig, such as a different layer. If
        /// it drops the call, the real Register body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(global::On.ReLogic.Peripherals.RGB.ShaderSelector.orig_Register orig, global::ReLogic.Peripherals.RGB.ShaderSelector self, global::ReLogic.Peripherals.RGB.ChromaShader shader, global::ReLogic.Peripherals.RGB.ChromaCondition condition, global::ReLogic.Peripherals.RGB.ShaderLayer layer);
        /// <summary>
        /// Hook for Unregister, which is given only the shader. Forward it to orig unchanged to
        /// keep the real behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unregister(global::On.ReLogic.Peripherals.RGB.ShaderSelector.orig_Unregister orig, global::ReLogic.Peripherals.RGB.ShaderSelector self, global::ReLogic.Peripherals.RGB.ChromaShader shader);
        /// <summary>
        /// Hook for AtDetailLevel. Whatever the hook returns is what the caller of AtDetailLevel
        /// receives. A hook that only observes should therefore return orig(self, quality) rather
        /// than build its own collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.ICollection<global::ReLogic.Peripherals.RGB.ShaderOperation> hook_AtDetailLevel(global::On.ReLogic.Peripherals.RGB.ShaderSelector.orig_AtDetailLevel orig, global::ReLogic.Peripherals.RGB.ShaderSelector self, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality);
        /// <summary>
        /// Update, UpdateShaderVisibility and UpdateShaders all share this shape: self and a float
        /// timeElapsed. Delegate types with the same shape are still distinct in C#, and each event
        /// below is typed to one of them, so a hook_Update cannot be attached to UpdateShaders.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.ReLogic.Peripherals.RGB.ShaderSelector.orig_Update orig, global::ReLogic.Peripherals.RGB.ShaderSelector self, float timeElapsed);
        /// <summary>
        /// Hook for UpdateShaderVisibility. timeElapsed reaches orig only if the hook passes it on,
        /// so a hook can rescale it. For example, orig(self, timeElapsed * 0.5f) gives the real
        /// method half the elapsed time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateShaderVisibility(global::On.ReLogic.Peripherals.RGB.ShaderSelector.orig_UpdateShaderVisibility orig, global::ReLogic.Peripherals.RGB.ShaderSelector self, float timeElapsed);
        /// <summary>
        /// Hook for UpdateShaders on the outer selector. Unlike ShaderGroup.UpdateShaders further
        /// down, this one returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateShaders(global::On.ReLogic.Peripherals.RGB.ShaderSelector.orig_UpdateShaders orig, global::ReLogic.Peripherals.RGB.ShaderSelector self, float timeElapsed);
        /// <summary>
        /// Hook for BuildOperationsList, which takes no arguments besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildOperationsList(global::On.ReLogic.Peripherals.RGB.ShaderSelector.orig_BuildOperationsList orig, global::ReLogic.Peripherals.RGB.ShaderSelector self);
        /// <summary>
        /// The orig_ delegates mirror each target member's parameter list, with the instance moved
        /// to the front as self. A hook receives one of these as orig, and invoking it continues to
        /// the real member or to the next hook registered on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ShaderSelector self);
        /// <summary>
        /// The parameter order here must match Register's (shader, condition, layer), because the
        /// event below looks Register up with the same three types in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register(global::ReLogic.Peripherals.RGB.ShaderSelector self, global::ReLogic.Peripherals.RGB.ChromaShader shader, global::ReLogic.Peripherals.RGB.ChromaCondition condition, global::ReLogic.Peripherals.RGB.ShaderLayer layer);
        /// <summary>
        /// orig for Unregister, taking self and the shader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unregister(global::ReLogic.Peripherals.RGB.ShaderSelector self, global::ReLogic.Peripherals.RGB.ChromaShader shader);
        /// <summary>
        /// Returns the ICollection produced further down the chain. A hook may return it as is, or
        /// build and return a different collection from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.ICollection<global::ReLogic.Peripherals.RGB.ShaderOperation> orig_AtDetailLevel(global::ReLogic.Peripherals.RGB.ShaderSelector self, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality);
        /// <summary>
        /// orig for Update: self and the elapsed time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ReLogic.Peripherals.RGB.ShaderSelector self, float timeElapsed);
        /// <summary>
        /// orig for UpdateShaderVisibility, the same shape as orig_Update but a separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateShaderVisibility(global::ReLogic.Peripherals.RGB.ShaderSelector self, float timeElapsed);
        /// <summary>
        /// orig for the outer UpdateShaders, which returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateShaders(global::ReLogic.Peripherals.RGB.ShaderSelector self, float timeElapsed);
        /// <summary>
        /// orig for BuildOperationsList, which takes no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildOperationsList(global::ReLogic.Peripherals.RGB.ShaderSelector self);
        /// <summary>
        /// The add and remove accessors run the same reflection lookup, so both resolve to the same
        /// constructor. new Type[0] selects the constructor with no parameters. The binding flags
        /// include NonPublic, so a non-public constructor is found too. Remove should be given the
        /// same delegate instance that was added.
        /// </summary>
        public static event global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); } }

        /// <summary>
        /// Register is found by its name and by its exact parameter types: ChromaShader,
        /// ChromaCondition, ShaderLayer. If the target's signature changes, this Type array must
        /// change in both add and remove, along with hook_Register and orig_Register.
        /// </summary>
        public static event global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_Register Register { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_Register>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader), typeof(global::ReLogic.Peripherals.RGB.ChromaCondition), typeof(global::ReLogic.Peripherals.RGB.ShaderLayer) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_Register>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader), typeof(global::ReLogic.Peripherals.RGB.ChromaCondition), typeof(global::ReLogic.Peripherals.RGB.ShaderLayer) }, null), (global::System.Delegate)value); } }

        /// <summary>
        /// The Unregister lookup uses a single ChromaShader parameter. If other overloads share the
        /// name, this array picks the one-parameter overload.
        /// </summary>
        public static event global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_Unregister Unregister { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_Unregister>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_Unregister>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader) }, null), (global::System.Delegate)value); } }

        /// <summary>
        /// Resolves AtDetailLevel by its EffectDetailLevel parameter. The flags include Instance
        /// but not Static, so only an instance method with this name can match.
        /// </summary>
        public static event global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_AtDetailLevel AtDetailLevel { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_AtDetailLevel>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector).GetMethod("AtDetailLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_AtDetailLevel>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector).GetMethod("AtDetailLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel) }, null), (global::System.Delegate)value); } }

        /// <summary>
        /// Update, UpdateShaderVisibility and UpdateShaders are each resolved with one float
        /// parameter. Only the name string tells them apart, so it must match the target method
        /// exactly, including case, since no IgnoreCase flag is set.
        /// </summary>
        public static event global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_Update Update { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_Update>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_Update>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value); } }

        /// <summary>
        /// Uses the same single-float lookup as Update, under the name UpdateShaderVisibility.
        /// </summary>
        public static event global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_UpdateShaderVisibility UpdateShaderVisibility { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_UpdateShaderVisibility>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector).GetMethod("UpdateShaderVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_UpdateShaderVisibility>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector).GetMethod("UpdateShaderVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value); } }

        /// <summary>
        /// Targets the outer class's UpdateShaders, not ShaderGroup.UpdateShaders, because typeof
        /// names ShaderSelector itself.
        /// </summary>
        public static event global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_UpdateShaders UpdateShaders { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_UpdateShaders>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector).GetMethod("UpdateShaders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_UpdateShaders>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector).GetMethod("UpdateShaders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value); } }

        /// <summary>
        /// The empty Type array limits the match to a BuildOperationsList overload with no
        /// parameters.
        /// </summary>
        public static event global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_BuildOperationsList BuildOperationsList { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_BuildOperationsList>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector).GetMethod("BuildOperationsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderSelector.hook_BuildOperationsList>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector).GetMethod("BuildOperationsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); } }

        /// <summary>
        /// Hooks for the nested ConditionalShader class. Its names hook_ctor, orig_ctor and
        /// hook_UpdateVisibility reuse names from the outer class and from ShaderGroup. Every
        /// reference is written with a full global:: path, so each one resolves to the type
        /// declared in its own class.
        /// </summary>
        public static class ConditionalShader {
            /// <summary>
            /// Hook for ConditionalShader.UpdateVisibility, which takes the same float timeElapsed
            /// as the outer class's update methods.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateVisibility(global::On.ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader.orig_UpdateVisibility orig, global::ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader self, float timeElapsed);
            /// <summary>
            /// Constructor hook that receives the shader and condition passed to the new
            /// ConditionalShader. orig must be called for the real constructor body to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader.orig_ctor orig, global::ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader self, global::ReLogic.Peripherals.RGB.ChromaShader shader, global::ReLogic.Peripherals.RGB.ChromaCondition condition);
            /// <summary>
            /// orig for ConditionalShader.UpdateVisibility.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateVisibility(global::ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader self, float timeElapsed);
            /// <summary>
            /// orig for the two-argument constructor, taking the shader and then the condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader self, global::ReLogic.Peripherals.RGB.ChromaShader shader, global::ReLogic.Peripherals.RGB.ChromaCondition condition);
            /// <summary>
            /// Finds the constructor that takes ChromaShader and then ChromaCondition. A
            /// constructor with those types in the other order, or with extra parameters, would not
            /// match this array.
            /// </summary>
            public static event global::On.ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader), typeof(global::ReLogic.Peripherals.RGB.ChromaCondition) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader), typeof(global::ReLogic.Peripherals.RGB.ChromaCondition) }, null), (global::System.Delegate)value); } }
            /// <summary>
            /// Resolved on the nested ConditionalShader type, so it stays separate from
            /// ShaderGroup.UpdateVisibility even though both take one float.
            /// </summary>
            public static event global::On.ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader.hook_UpdateVisibility UpdateVisibility { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader.hook_UpdateVisibility>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader).GetMethod("UpdateVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader.hook_UpdateVisibility>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector.ConditionalShader).GetMethod("UpdateVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value); } }
        }

        /// <summary>
        /// Hooks for the nested ShaderGroup class. As in ConditionalShader, names such as
        /// hook_UpdateVisibility and hook_ctor belong to this class and are reached only through
        /// their full paths.
        /// </summary>
        public static class ShaderGroup {
            /// <summary>
            /// Hook for ShaderGroup.Add, which takes a shader and a condition, the same pair that
            /// the ConditionalShader constructor takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Add(global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.orig_Add orig, global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, global::ReLogic.Peripherals.RGB.ChromaShader shader, global::ReLogic.Peripherals.RGB.ChromaCondition condition);
            /// <summary>
            /// Hook for ShaderGroup.Remove, which is given the shader to pass on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Remove(global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.orig_Remove orig, global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, global::ReLogic.Peripherals.RGB.ChromaShader shader);
            /// <summary>
            /// Hook for ShaderGroup.UpdateVisibility, with the elapsed time.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateVisibility(global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.orig_UpdateVisibility orig, global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, float timeElapsed);
            /// <summary>
            /// Returns bool, unlike the outer UpdateShaders. The hook's return value replaces the
            /// real one for the caller, so forward orig's result unless a different answer is
            /// intended.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateShaders(global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.orig_UpdateShaders orig, global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, float timeElapsed);
            /// <summary>
            /// AppendOperations receives the caller's List of ShaderOperation. Because List is a
            /// reference type, anything orig adds is visible to the hook once orig returns. The
            /// hook can inspect those entries, add its own before or after calling orig, or remove
            /// entries. Its bool return reaches the caller in place of the real one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AppendOperations(global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.orig_AppendOperations orig, global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, global::System.Collections.Generic.List<global::ReLogic.Peripherals.RGB.ShaderOperation> operations);
            /// <summary>
            /// Hook for the parameterless ShaderGroup constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.orig_ctor orig, global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self);
            /// <summary>
            /// orig for Add: self, the shader and the condition.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Add(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, global::ReLogic.Peripherals.RGB.ChromaShader shader, global::ReLogic.Peripherals.RGB.ChromaCondition condition);
            /// <summary>
            /// orig for Remove: self and the shader.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Remove(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, global::ReLogic.Peripherals.RGB.ChromaShader shader);
            /// <summary>
            /// orig for ShaderGroup.UpdateVisibility.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateVisibility(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, float timeElapsed);
            /// <summary>
            /// orig for ShaderGroup.UpdateShaders, returning the bool from further down the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_UpdateShaders(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, float timeElapsed);
            /// <summary>
            /// orig for AppendOperations, taking the quality and the list. A hook that passes a
            /// different list to orig keeps whatever orig does with that list away from the
            /// caller's list.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_AppendOperations(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, global::System.Collections.Generic.List<global::ReLogic.Peripherals.RGB.ShaderOperation> operations);
            /// <summary>
            /// orig for the parameterless ShaderGroup constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup self);
            /// <summary>
            /// Resolves Add on ShaderGroup by ChromaShader and then ChromaCondition. The typeof
            /// target is the nested class, so no outer member with the same name can be picked up.
            /// </summary>
            public static event global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_Add Add { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_Add>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader), typeof(global::ReLogic.Peripherals.RGB.ChromaCondition) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_Add>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader), typeof(global::ReLogic.Peripherals.RGB.ChromaCondition) }, null), (global::System.Delegate)value); } }
            /// <summary>
            /// The Remove lookup uses a single ChromaShader. The event named Remove on this class
            /// is separate from the HookEndpointManager.Remove that its remove accessor calls.
            /// </summary>
            public static event global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_Remove Remove { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_Remove>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_Remove>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader) }, null), (global::System.Delegate)value); } }
            /// <summary>
            /// UpdateVisibility lookup on ShaderGroup, using one float parameter.
            /// </summary>
            public static event global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_UpdateVisibility UpdateVisibility { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_UpdateVisibility>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup).GetMethod("UpdateVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_UpdateVisibility>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup).GetMethod("UpdateVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value); } }
            /// <summary>
            /// UpdateShaders on ShaderGroup, found with one float. Hooks attached here must return
            /// a bool, as hook_UpdateShaders in this class requires.
            /// </summary>
            public static event global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_UpdateShaders UpdateShaders { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_UpdateShaders>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup).GetMethod("UpdateShaders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_UpdateShaders>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup).GetMethod("UpdateShaders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value); } }
            /// <summary>
            /// AppendOperations is matched by EffectDetailLevel and the closed generic
            /// List&lt;ShaderOperation&gt;, so the Type array must name the list type together with
            /// its element type.
            /// </summary>
            public static event global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_AppendOperations AppendOperations { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_AppendOperations>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup).GetMethod("AppendOperations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(global::System.Collections.Generic.List<global::ReLogic.Peripherals.RGB.ShaderOperation>) }, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_AppendOperations>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup).GetMethod("AppendOperations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(global::System.Collections.Generic.List<global::ReLogic.Peripherals.RGB.ShaderOperation>) }, null), (global::System.Delegate)value); } }
            /// <summary>
            /// Finds the parameterless ShaderGroup constructor with an empty Type array. Because
            /// the Instance flag is set and Static is not, any static constructor is left out.
            /// </summary>
            public static event global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.ShaderSelector.ShaderGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value); } }
        }
    }
}

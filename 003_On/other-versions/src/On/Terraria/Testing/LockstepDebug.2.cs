/*
 * Declares hook_/orig_ delegate pairs for members of LockstepDebug and of its nested
 * ExpensiveStepRateState. Each hook_ delegate takes the matching orig_ delegate first, then the
 * member's own parameters. The handler can call orig, skip it, alter the arguments, or replace the
 * return value. ExpensiveStepRateState's members receive their instance as ref self. The top-level
 * delegates take no instance. The Step member has two overloads, so its delegates carry the
 * parameter type in their names, because delegate type names cannot be overloaded.
 */
#pragma warning disable CS0108
#pragma warning disable CS0644


#pragma warning restore CS0108
#pragma warning restore CS0644
namespace On.Terraria.Testing
{ /// <summary>Provides extensions for <see cref="global::Terraria.Testing.LockstepDebug"/>."</summary>
    public static class LockstepDebug
    {
        /// <summary>Provides extensions for <see cref="global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState"/>."</summary>
        public static class ExpensiveStepRateState
        {
            /// <summary>
            /// CheckAndIncreaseStepRate takes only ref self. Changes a handler makes through self,
            /// before or after orig, land in the caller's value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckAndIncreaseStepRate(orig_CheckAndIncreaseStepRate orig, ref global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState self);
            
            /// <summary>
            /// Constructor hook for ExpensiveStepRateState, taking a bool increaseThreshold. A
            /// handler might call orig with the flag inverted, and the instance is then built as if
            /// the caller had passed that value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState self, bool increaseThreshold);
            
            /// <summary>
            /// Mirrors CheckAndIncreaseStepRate. A handler passes its own ref self when it calls
            /// this.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CheckAndIncreaseStepRate(ref global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState self);
            
            /// <summary>
            /// Runs the constructor body on the ref self it receives, using the increaseThreshold
            /// supplied.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.Testing.LockstepDebug.ExpensiveStepRateState self, bool increaseThreshold);
        }
        
        /// <summary>
        /// Enable and Init take no arguments, so a handler of either type controls only whether and
        /// when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig);
        
        /// <summary>
        /// HandleControlMessage takes a string v. A handler may inspect or rewrite v before passing
        /// it on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleControlMessage(orig_HandleControlMessage orig, string v);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        
        /// <summary>
        /// ReadStep returns a string. The caller sees whatever string the handler returns, which
        /// may be orig()'s result or another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReadStep(orig_ReadStep orig);
        
        /// <summary>
        /// One of the two Step overloads, taking object[] args. A handler may forward the same
        /// array or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_ObjectArray(orig_Step_ObjectArray orig, object[] args);
        
        /// <summary>
        /// The string overload of Step, taking state. It is a separate delegate type from
        /// hook_Step_ObjectArray, so a handler for one never receives calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_string(orig_Step_string orig, string state);
        
        /// <summary>
        /// WriteControlMessage and WriteStep each take one string, which the handler can change
        /// before it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteControlMessage(orig_WriteControlMessage orig, string s);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteStep(orig_WriteStep orig, string state);
        
        /// <summary>
        /// Hook type for the static constructor. Omitting the call to orig skips the static
        /// initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enable();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleControlMessage(string v);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadStep();
        
        /// <summary>
        /// The Step_ObjectArray and Step_string orig_ types each call only their own overload,
        /// matched by parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_ObjectArray(object[] args);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_string(string state);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteControlMessage(string s);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteStep(string state);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

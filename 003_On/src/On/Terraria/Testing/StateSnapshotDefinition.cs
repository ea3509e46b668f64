/*
 * Exposes static events that attach detour handlers to methods and constructors of
 * Terraria.Testing.StateSnapshotDefinition and its nested Component and ArrayComponent types.
 * Subscribing to an event finds the target member by reflection, by name or as a constructor,
 * using public, non-public and instance binding flags and an exact list of parameter types. The
 * resulting MethodBase and the handler then go to MonoMod's HookEndpointManager.Add, and
 * unsubscribing repeats the same lookup and calls Remove. Each hook_ delegate receives an orig_
 * delegate first, then the instance and the original arguments, so the handler decides whether and
 * when the original body runs.
 */
namespace On.Terraria.Testing
{
    /// <summary>
    /// Each event here is named after a detourable member of StateSnapshotDefinition, and the
    /// nested static classes hold the events for the nested types of the same names.
    /// </summary>
    public static class StateSnapshotDefinition
    {
        /// <summary>
        /// Detours AddCollection(string, Array); the handler receives the instance, the name and
        /// the array and may forward them to orig, changed or unchanged.
        /// </summary>
        public static event global::On.Terraria.Testing.StateSnapshotDefinition.hook_AddCollection AddCollection
        {
            add
            {
                // The Type[] of string then Array selects this overload; the lookup runs on every
                // subscription, so adding several handlers repeats the reflection each time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.StateSnapshotDefinition.hook_AddCollection>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetMethod("AddCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Array) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same lookup as add so that Remove targets the same MethodBase; the
                // handler passed here should be the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.StateSnapshotDefinition.hook_AddCollection>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetMethod("AddCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Array) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours Add, which takes a single StateSnapshotDefinition.Component; a handler that
        /// never calls orig keeps the original Add body from running for that component.
        /// </summary>
        public static event global::On.Terraria.Testing.StateSnapshotDefinition.hook_Add Add
        {
            add
            {
                // The single Component entry in the Type[] selects Add(Component); an Add with any
                // other parameter list would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.StateSnapshotDefinition.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.StateSnapshotDefinition.Component) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.StateSnapshotDefinition.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.StateSnapshotDefinition.Component) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the parameterless Capture, whose hook must return a StateSnapshot; returning
        /// orig(self) keeps the original result, while returning another value replaces what
        /// callers receive.
        /// </summary>
        public static event global::On.Terraria.Testing.StateSnapshotDefinition.hook_Capture Capture
        {
            add
            {
                // The empty Type[] restricts the match to a Capture that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.StateSnapshotDefinition.hook_Capture>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetMethod("Capture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.StateSnapshotDefinition.hook_Capture>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetMethod("Capture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours Restore(object[]) on the definition itself, which is separate from the two
        /// Restore overloads on ArrayComponent; those have their own events further down.
        /// </summary>
        public static event global::On.Terraria.Testing.StateSnapshotDefinition.hook_Restore Restore
        {
            add
            {
                // typeof(object[]) must match the parameter type, and the lookup is made on
                // StateSnapshotDefinition, so this event never reaches ArrayComponent's Restore
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.StateSnapshotDefinition.hook_Restore>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.StateSnapshotDefinition.hook_Restore>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance constructor; the handler runs in its place, so it
        /// must call orig(self) for the constructor body to execute on the new object.
        /// </summary>
        public static event global::On.Terraria.Testing.StateSnapshotDefinition.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty Type[] selects the
                // no-argument instance constructor and leaves out any static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.StateSnapshotDefinition.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.StateSnapshotDefinition.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Holds the events and delegates for the nested Component type, using the same binding
        /// flags as the outer class.
        /// </summary>
        public static class Component
        {
            /// <summary>
            /// Detours the Component constructor that takes one string; the handler sees the object
            /// under construction as self.
            /// </summary>
            public static event global::On.Terraria.Testing.StateSnapshotDefinition.Component.hook_ctor ctor
            {
                add
                {
                    // The constructor is looked up on
                    // Terraria.Testing.StateSnapshotDefinition.Component, not on the outer class,
                    // with a single string parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.StateSnapshotDefinition.Component.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.Component).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.StateSnapshotDefinition.Component.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.Component).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Subscribing detours Component.ToString(); the hook must return the string that
            /// callers will then see in place of the original text.
            /// </summary>
            public static event global::On.Terraria.Testing.StateSnapshotDefinition.Component.hook_ToString ToString
            {
                add
                {
                    // With the Instance flag and an empty Type[], the lookup selects the
                    // parameterless instance ToString that is visible on Component.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.StateSnapshotDefinition.Component.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.Component).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.StateSnapshotDefinition.Component.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.Component).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Callable form of the original Component constructor: invoking it with self and name
            /// runs the unmodified constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Testing.StateSnapshotDefinition.Component self, string name);
            /// <summary>
            /// Handler shape for the Component constructor, with orig first and then the instance
            /// and its name; passing a different name to orig changes what the original body
            /// receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.Testing.StateSnapshotDefinition.Component.orig_ctor orig, global::Terraria.Testing.StateSnapshotDefinition.Component self, string name);
            /// <summary>
            /// Callable form of the original Component.ToString, with the instance passed
            /// explicitly as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::Terraria.Testing.StateSnapshotDefinition.Component self);
            /// <summary>
            /// Handler shape for Component.ToString; for example, returning "[" + orig(self) + "]"
            /// wraps the original text instead of replacing it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(global::On.Terraria.Testing.StateSnapshotDefinition.Component.orig_ToString orig, global::Terraria.Testing.StateSnapshotDefinition.Component self);
        }
        /// <summary>
        /// Original Add, taking the definition as self and the component as c; invoking it runs the
        /// unmodified Add.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Terraria.Testing.StateSnapshotDefinition self, global::Terraria.Testing.StateSnapshotDefinition.Component c);
        /// <summary>
        /// Handler for Add; orig comes first, so the handler can run code before and after calling
        /// it, or not call it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(global::On.Terraria.Testing.StateSnapshotDefinition.orig_Add orig, global::Terraria.Testing.StateSnapshotDefinition self, global::Terraria.Testing.StateSnapshotDefinition.Component c);
        /// <summary>
        /// Original AddCollection, taking the instance, the name and the array to register.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCollection(global::Terraria.Testing.StateSnapshotDefinition self, string name, global::System.Array inst);
        /// <summary>
        /// Handler for AddCollection; the arguments arrive after orig in their original order and
        /// can be swapped, for example by passing orig a different Array in place of inst.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCollection(global::On.Terraria.Testing.StateSnapshotDefinition.orig_AddCollection orig, global::Terraria.Testing.StateSnapshotDefinition self, string name, global::System.Array inst);
        /// <summary>
        /// Original Capture, returning the StateSnapshot that the unmodified method builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.StateSnapshot orig_Capture(global::Terraria.Testing.StateSnapshotDefinition self);
        /// <summary>
        /// Handler for Capture; because its return type is StateSnapshot, every path through the
        /// handler must produce one, either from orig or from elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.StateSnapshot hook_Capture(global::On.Terraria.Testing.StateSnapshotDefinition.orig_Capture orig, global::Terraria.Testing.StateSnapshotDefinition self);
        /// <summary>
        /// Original Restore, taking the object[] of clones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Restore(global::Terraria.Testing.StateSnapshotDefinition self, object[] clones);
        /// <summary>
        /// Handler for Restore(object[]); it receives the caller's array reference and may pass
        /// that array, or another one, on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Restore(global::On.Terraria.Testing.StateSnapshotDefinition.orig_Restore orig, global::Terraria.Testing.StateSnapshotDefinition self, object[] clones);
        /// <summary>
        /// Original parameterless constructor of the definition, called on the object already
        /// allocated as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Testing.StateSnapshotDefinition self);
        /// <summary>
        /// Handler for that constructor; fields set before orig runs can be overwritten by the
        /// constructor body, so changes meant to last belong after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Testing.StateSnapshotDefinition.orig_ctor orig, global::Terraria.Testing.StateSnapshotDefinition self);
        /// <summary>
        /// Holds the events and delegates for the nested ArrayComponent type; its two Restore
        /// overloads get separate events whose names carry the parameter types.
        /// </summary>
        public static class ArrayComponent
        {
            /// <summary>
            /// Detours the ArrayComponent constructor that takes a name and an Array.
            /// </summary>
            public static event global::On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_ctor ctor
            {
                add
                {
                    // The Type[] of string then Array matches the two-argument constructor on
                    // ArrayComponent.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Array) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Array) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Detours Backup, which takes a DeepCloneContext and returns object; the handler's
            /// return value becomes Backup's result.
            /// </summary>
            public static event global::On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_Backup Backup
            {
                add
                {
                    // Only a Backup whose single parameter is
                    // Terraria.Testing.Cloning.DeepCloneContext matches this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_Backup>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent).GetMethod("Backup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_Backup>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent).GetMethod("Backup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Detours the Restore overload whose first parameter is object; the suffix in the
            /// event name tells it apart from the Array overload below.
            /// </summary>
            public static event global::On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_Restore_object_DeepCloneContext Restore_object_DeepCloneContext
            {
                add
                {
                    // The Type[] is object then DeepCloneContext; object is not assignable to
                    // Array, so only Restore(object, DeepCloneContext) fits.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_Restore_object_DeepCloneContext>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_Restore_object_DeepCloneContext>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Detours the Restore overload that takes an Array and a DeepCloneContext; a handler
            /// on the object overload does not cover this one, so hooking both overloads requires
            /// subscribing to both events.
            /// </summary>
            public static event global::On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_Restore_Array_DeepCloneContext Restore_Array_DeepCloneContext
            {
                add
                {
                    // The Type[] is Array then DeepCloneContext; both overloads accept an Array,
                    // and the binder picks the more specific Array parameter, which resolves to
                    // Restore(Array, DeepCloneContext).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_Restore_Array_DeepCloneContext>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Array), typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_Restore_Array_DeepCloneContext>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Array), typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Original ArrayComponent constructor, taking the name and the array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent self, string name, global::System.Array array);
            /// <summary>
            /// Handler for the ArrayComponent constructor; orig must be called for the original
            /// body to run on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.orig_ctor orig, global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent self, string name, global::System.Array array);
            /// <summary>
            /// Original Backup, which returns object and takes the clone context ctx.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_Backup(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent self, global::Terraria.Testing.Cloning.DeepCloneContext ctx);
            /// <summary>
            /// Handler for Backup; forwarding ctx unchanged gives orig the same context that the
            /// caller supplied.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_Backup(global::On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.orig_Backup orig, global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent self, global::Terraria.Testing.Cloning.DeepCloneContext ctx);
            /// <summary>
            /// Original Restore(object, DeepCloneContext), taking the clone typed as object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Restore_object_DeepCloneContext(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent self, object clone, global::Terraria.Testing.Cloning.DeepCloneContext ctx);
            /// <summary>
            /// Handler for Restore(object, DeepCloneContext); its orig is typed for this overload
            /// only, so it cannot reach the Array overload through orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Restore_object_DeepCloneContext(global::On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.orig_Restore_object_DeepCloneContext orig, global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent self, object clone, global::Terraria.Testing.Cloning.DeepCloneContext ctx);
            /// <summary>
            /// Original Restore(Array, DeepCloneContext), taking the clone already typed as Array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Restore_Array_DeepCloneContext(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent self, global::System.Array clone, global::Terraria.Testing.Cloning.DeepCloneContext ctx);
            /// <summary>
            /// Handler for Restore(Array, DeepCloneContext); it receives clone as an Array and can
            /// pass it to orig together with ctx.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Restore_Array_DeepCloneContext(global::On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.orig_Restore_Array_DeepCloneContext orig, global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent self, global::System.Array clone, global::Terraria.Testing.Cloning.DeepCloneContext ctx);
        }
    }
}

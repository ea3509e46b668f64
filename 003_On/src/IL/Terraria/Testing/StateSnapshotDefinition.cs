/*
 * Lets callers attach and detach IL manipulators on methods and constructors of
 * Terraria.Testing.StateSnapshotDefinition and its nested Component and ArrayComponent types, with
 * one static event per hooked member. Each add accessor finds its target by reflection, using the
 * member name and exact parameter types. It then passes that MethodBase and the subscribed
 * manipulator to HookEndpointManager.Modify, and the matching remove accessor repeats the same
 * lookup and calls Unmodify. The generic argument is the delegate type of the same name from the
 * On namespace, which links each IL event to its On hook. No state is held here; all registration
 * lives in HookEndpointManager, so detaching with -= should pass the same delegate instance that
 * was attached with +=.
 */
namespace IL.Terraria.Testing
{
    /// <summary>
    /// The class has the same name as the hooked type, so a subscriber writes
    /// IL.Terraria.Testing.StateSnapshotDefinition.Capture += manipulator to edit the method of
    /// that name.
    /// </summary>
    public static class StateSnapshotDefinition
    {
        /// <summary>
        /// Targets the AddCollection overload that takes a string and a System.Array, in that
        /// order; because both parameter types are fixed in the lookup, any other overload with
        /// that name is not picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddCollection
        {
            add
            {
                // The binding flags combine Public, NonPublic and Instance but not Static, so the
                // target may be private but must be an instance method; the null binder and null
                // modifier array leave overload matching to the default reflection rules.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Testing.StateSnapshotDefinition.hook_AddCollection>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetMethod("AddCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Array)
                }, null), value);
            }

            remove
            {
                // Removal repeats the whole reflection lookup instead of reusing a stored
                // MethodBase, so add and remove resolve the same method only while its name and
                // parameter types stay as written in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Testing.StateSnapshotDefinition.hook_AddCollection>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetMethod("AddCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Array)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the Add overload with a single parameter of the nested Component type, which
        /// ties this event's lookup to the Component class that is hooked further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add
        {
            add
            {
                // If Add gained or lost a parameter, this type array would no longer match and the
                // lookup would resolve a different method or none; the remove accessor's array has
                // to change with it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Testing.StateSnapshotDefinition.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Testing.StateSnapshotDefinition.Component)
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Testing.StateSnapshotDefinition.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Testing.StateSnapshotDefinition.Component)
                }, null), value);
            }
        }

        /// <summary>
        /// Capture is matched with an empty type array, so only its parameterless instance overload
        /// qualifies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Capture
        {
            add
            {
                // An empty Type array means zero parameters, which differs from passing null for
                // the types argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Testing.StateSnapshotDefinition.hook_Capture>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetMethod("Capture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Testing.StateSnapshotDefinition.hook_Capture>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetMethod("Capture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The outer Restore is the overload taking object[]; the two Restore overloads on
        /// ArrayComponent are separate methods on another type and have their own events below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Restore
        {
            add
            {
                // typeof(object[]) names the array type itself, so an overload taking a single
                // object or params of another element type would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Testing.StateSnapshotDefinition.hook_Restore>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object[])
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Testing.StateSnapshotDefinition.hook_Restore>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object[])
                }, null), value);
            }
        }

        /// <summary>
        /// The event is named ctor because the constructor has no plain method name; the lookup
        /// uses GetConstructor with an empty type array, so only the parameterless instance
        /// constructor is targeted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // With the Instance flag and no Static flag, GetConstructor skips any static type
                // initializer, so that is never hooked through this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Testing.StateSnapshotDefinition.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Testing.StateSnapshotDefinition.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// This nested static class follows the nesting of the hooked type, so the path
        /// IL.Terraria.Testing.StateSnapshotDefinition.Component.ctor names the Component
        /// constructor.
        /// </summary>
        public static class Component
        {
            /// <summary>
            /// Hooks the Component constructor that takes one string; its delegate type is the ctor
            /// hook nested under On's Component class, not the outer type's ctor hook.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Testing.StateSnapshotDefinition.Component.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.Component).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string)
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Testing.StateSnapshotDefinition.Component.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.Component).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string)
                    }, null), value);
                }
            }

            /// <summary>
            /// The event named ToString targets Component's parameterless instance ToString, and
            /// the empty type array excludes any ToString overload that takes arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ToString
            {
                add
                {
                    // The reflection call runs against the Component type, so it resolves the
                    // ToString that Component itself declares or inherits, as the default lookup
                    // rules decide.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Testing.StateSnapshotDefinition.Component.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.Component).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Testing.StateSnapshotDefinition.Component.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.Component).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }

        }

        /// <summary>
        /// Events for the nested ArrayComponent type follow the same add and remove pattern.
        /// </summary>
        public static class ArrayComponent
        {
            /// <summary>
            /// The constructor is found by the pair string and System.Array, the same parameter
            /// types the outer AddCollection takes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::System.Array)
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::System.Array)
                    }, null), value);
                }
            }

            /// <summary>
            /// Backup is matched by its single DeepCloneContext parameter, a type from the
            /// Terraria.Testing.Cloning namespace.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Backup
            {
                add
                {
                    // Only the instance Backup with exactly that one parameter is resolved; a
                    // Backup with extra parameters would need its own event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_Backup>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent).GetMethod("Backup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.Testing.Cloning.DeepCloneContext)
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_Backup>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent).GetMethod("Backup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Terraria.Testing.Cloning.DeepCloneContext)
                    }, null), value);
                }
            }

            /// <summary>
            /// ArrayComponent has two Restore overloads with the same name, so the event names
            /// append the parameter types to tell them apart; this one targets Restore(object,
            /// DeepCloneContext), and its On delegate type carries the same suffix.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Restore_object_DeepCloneContext
            {
                add
                {
                    // With typeof(object) as the first type, the Array overload cannot be picked,
                    // because an object argument is not assignable to an Array parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_Restore_object_DeepCloneContext>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::Terraria.Testing.Cloning.DeepCloneContext)
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_Restore_object_DeepCloneContext>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(global::Terraria.Testing.Cloning.DeepCloneContext)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets Restore(Array, DeepCloneContext); both overloads accept an Array first
            /// argument, but the default binder prefers the more specific Array parameter over
            /// object, so this lookup lands on this overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Restore_Array_DeepCloneContext
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_Restore_Array_DeepCloneContext>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.Array),
                        typeof(global::Terraria.Testing.Cloning.DeepCloneContext)
                    }, null), value);
                }

                remove
                {
                    // To detach, use this same event rather than Restore_object_DeepCloneContext,
                    // because the two events resolve different MethodBase values and the
                    // manipulator was registered against this one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Testing.StateSnapshotDefinition.ArrayComponent.hook_Restore_Array_DeepCloneContext>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.Array),
                        typeof(global::Terraria.Testing.Cloning.DeepCloneContext)
                    }, null), value);
                }
            }

        }

    }

}

/*
 * Lets callers rewrite the IL of the constructors and delegate members of several nested
 * event-argument types under HookEvents.Terraria.Projectile by subscribing an
 * ILContext.Manipulator. Each event's add accessor finds its target member by reflection and
 * passes it, with the subscribed manipulator, to HookEndpointManager.Modify. That call is typed by
 * the matching hook_ delegate from the On.HookEvents.Terraria.Projectile classes. Each remove
 * accessor repeats the same lookup and calls Unmodify. None of these classes has fields, so every
 * registration lives in HookEndpointManager, and unsubscribing has to pass the same manipulator
 * instance that was added. The reflection lookup runs again on every add and every remove; it is
 * not cached per type.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Holds the manipulator events for
        /// HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs. It has no fields and only
        /// routes subscriptions, so it is static. Its nesting mirrors the target type, so each
        /// accessor names both the reflected type and the On hook_ type by the same path.
        /// </summary>
        public static class AI_185_LifeDrainEventArgs
        {
            /// <summary>
            /// Subscribing here rewrites the body of the target type's parameterless instance
            /// constructor. The event has no backing delegate field, so HookEndpointManager alone
            /// decides how several subscribers combine and in which order they run.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Instance | Public | NonPublic finds the constructor whatever its visibility but
                // leaves out the static constructor. The empty Type array matches only a
                // zero-argument constructor. The ConstructorInfo is cast to MethodBase because
                // Modify takes that common base. The hook_ctor type argument ties this IL hook to
                // its On counterpart.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
                // The flags and parameter types must stay identical to the add accessor so both
                // resolve one member. The delegate passed must be the instance that was
                // subscribed, because a separately built lambda is a different delegate object.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
            }

            /// <summary>
            /// Targets the delegate type nested inside AI_185_LifeDrainEventArgs rather than the
            /// event-args type itself. The four events below cover the constructor, Invoke,
            /// BeginInvoke and EndInvoke that a compiled delegate type declares, and each is
            /// resolved by name and exact signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor. Its two parameters are the target object and
                /// a native-sized method pointer, the shape the CLR gives delegate constructors.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The Type array { object, nint } must match that constructor exactly, since
                    // GetConstructor matches parameter types one for one and returns null when
                    // nothing fits. The instance-only flags keep a static constructor out of the
                    // match.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value); }
                    // Mirrors the add accessor's lookup so Unmodify reaches the same constructor
                    // that Modify registered against.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value); }
                }

                /// <summary>
                /// Targets the delegate's Invoke, the method that runs whenever the delegate is
                /// called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Passing "Invoke" with an empty Type array matches only an Invoke that has no
                    // parameters. A signature mismatch would make GetMethod return null rather
                    // than pick some other overload.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
                    // Uses the same name, flags and empty signature as add, so the same Invoke is
                    // unregistered.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
                }

                /// <summary>
                /// BeginInvoke takes the delegate's own parameters followed by an AsyncCallback and
                /// a state object. With a parameterless Invoke, only those two remain, which is why
                /// the Type array is { AsyncCallback, object }.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // If Invoke ever gains parameters, this Type array must gain them too, placed
                    // before AsyncCallback, or the lookup finds no method.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value); }
                    // Resolves BeginInvoke with the same two-element signature so the registration
                    // made in add is the one removed.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value); }
                }

                /// <summary>
                /// Targets EndInvoke, which takes the IAsyncResult returned by BeginInvoke.
                /// GetMethod matches on parameter types only, so its return type plays no part in
                /// this lookup.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The single-element array { IAsyncResult } is the whole signature. For an
                    // Invoke without ref or out parameters, EndInvoke takes nothing else.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value); }
                    // Must repeat the IAsyncResult signature used in add so Unmodify reaches the
                    // same EndInvoke.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value); }
                }
            }
        }

        /// <summary>
        /// Same layout as the AI_185 group, pointed at
        /// HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs. Every typeof and hook_
        /// type argument below must name this type; a copy-paste mismatch would attach a
        /// manipulator to another class's member.
        /// </summary>
        public static class AI_186_PrincessWeaponEventArgs
        {
            /// <summary>
            /// Rewrites the parameterless instance constructor of AI_186_PrincessWeaponEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array selects the zero-argument constructor, and NonPublic lets
                // it be found even when it is not public.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
                // Unmodify gets the same constructor and the same manipulator instance that add
                // registered.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
            }

            /// <summary>
            /// Groups the hooks for the delegate type nested in AI_186_PrincessWeaponEventArgs. The
            /// lookups below expect the same signatures as the other OriginalMethodDelegate
            /// classes: a parameterless Invoke and the matching async pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Rewrites the delegate's (object, nint) constructor, which binds a target object
                /// to a method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The order of the Type array matters: { object, nint } matches a constructor
                    // whose first parameter is object, and a reversed array would find nothing.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value); }
                }

                /// <summary>
                /// Rewrites the delegate's Invoke, resolved by name and an empty parameter list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Manipulating Invoke affects every call made through this delegate type, not
                    // a single delegate instance, because the hook is registered against the
                    // MethodBase.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
                }

                /// <summary>
                /// Rewrites BeginInvoke, whose signature here is only the AsyncCallback and state
                /// object because Invoke takes no parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Takes the same { AsyncCallback, object } lookup as the AI_185 group; the two
                    // must change together if the delegate's signature changes.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value); }
                }

                /// <summary>
                /// Rewrites EndInvoke, looked up by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Uses instance flags only, since EndInvoke is an instance method of the
                    // delegate type and a static lookup would not match it.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value); }
                }
            }
        }

        /// <summary>
        /// Manipulator events for HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs,
        /// built the same way as the groups above. Only the type named in typeof and in the hook_
        /// type arguments differs.
        /// </summary>
        public static class AI_184_BadTorchLuckEventArgs
        {
            /// <summary>
            /// Rewrites the parameterless instance constructor of AI_184_BadTorchLuckEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the constructor with an empty Type array, so only a zero-argument
                // constructor matches. That ConstructorInfo is the key the manipulator is stored
                // under.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
                // Removing with a different manipulator instance than the one added does not undo
                // the earlier subscription, since the instance identifies it.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
            }

            /// <summary>
            /// Hooks for the delegate type nested in AI_184_BadTorchLuckEventArgs. Its four events
            /// resolve the constructor, Invoke, BeginInvoke and EndInvoke by exact signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Rewrites the delegate constructor taking the target object and a native-sized
                /// method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // nint is the C# keyword for System.IntPtr, so this Type array matches the
                    // (object, IntPtr) constructor.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value); }
                }

                /// <summary>
                /// Rewrites the parameterless Invoke of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // An empty Type array is not the same as passing null types: it demands
                    // exactly zero parameters.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
                }

                /// <summary>
                /// Rewrites BeginInvoke, matched by its AsyncCallback and state-object parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Two parameters here, AsyncCallback and then object, follow from Invoke
                    // having none. Each Invoke parameter would add one entry ahead of them.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value); }
                }

                /// <summary>
                /// Rewrites EndInvoke, matched by its lone IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The lookup is repeated on each subscription rather than cached, so adding
                    // many manipulators costs one reflection search each.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value); }
                }
            }
        }

        /// <summary>
        /// Manipulator events for HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs and
        /// its nested delegate, following the same pattern as the groups above.
        /// </summary>
        public static class AI_121_StardustDragonEventArgs
        {
            /// <summary>
            /// Rewrites the parameterless instance constructor of AI_121_StardustDragonEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The zero-length Type array and instance flags select exactly one constructor:
                // the one with no arguments, of any visibility.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
                // Reverses the add by resolving the same constructor and passing the subscribed
                // manipulator to Unmodify.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
            }

            /// <summary>
            /// Hooks for the delegate type nested in AI_121_StardustDragonEventArgs, one event for
            /// each of its constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Rewrites this delegate's (object, nint) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The hook_ctor type argument comes from the matching On class for this
                    // delegate, so IL and On hooks on the constructor refer to the same member.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value); }
                }

                /// <summary>
                /// Rewrites the parameterless Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Matches Invoke by name plus an empty signature. An Invoke with any
                    // parameters would not be found by this lookup.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
                }

                /// <summary>
                /// Rewrites BeginInvoke with its { AsyncCallback, object } signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Resolves BeginInvoke with the same two types as the other groups. All of
                    // these delegate types share the parameterless Invoke these lookups assume.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), (global::System.Delegate)value); }
                }

                /// <summary>
                /// Rewrites EndInvoke, matched by its single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator against EndInvoke. As with every accessor in this
                    // class, Modify receives a MethodBase cast from the MethodInfo.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value); }
                    // Mirrors the add lookup exactly so the same EndInvoke and manipulator reach
                    // Unmodify.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), (global::System.Delegate)value); }
                }
            }
        }

        public static partial class FindStardustDragonHeadOfOwnerEventArgs
        {
            /// <summary>
            /// Rewrites the parameterless instance constructor of
            /// HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs. This class
            /// and its nested class are declared partial, so other declarations of them can
            /// contribute members.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the zero-argument constructor with instance, public and non-public
                // flags, then hands it and the manipulator to Modify under the hook_ctor type for
                // this class.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
                // Must resolve the same constructor and pass the same manipulator instance as add
                // for the subscription to be removed.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Rewrites the (object, nint) constructor of the delegate nested in
                /// FindStardustDragonHeadOfOwnerEventArgs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Uses the same { object, nint } constructor signature as the other delegate
                    // groups and registers under this class's own hook_ctor type.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), (global::System.Delegate)value); }
                }

                /// <summary>
                /// Rewrites the parameterless Invoke of the delegate nested in
                /// FindStardustDragonHeadOfOwnerEventArgs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Looks up Invoke by name with an empty Type array, so only a zero-parameter
                    // Invoke matches, and registers the manipulator under the hook_Invoke type.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
                    // Repeats the Invoke lookup so Unmodify removes the same manipulator from the
                    // same method.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value); }
                }
            }
        }
    }
}

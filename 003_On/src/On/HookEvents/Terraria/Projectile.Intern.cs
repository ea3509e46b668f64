/*
 * Exposes static C# events whose add and remove accessors attach and detach runtime hooks through
 * MonoMod's HookEndpointManager. Each accessor finds its target by reflection on a type under
 * global::HookEvents.Terraria.Projectile. The target is either the parameterless instance
 * constructor of an event-args class, or a member of its nested OriginalMethodDelegate type: the
 * (object, nint) constructor, Invoke, BeginInvoke or EndInvoke. The lookup runs again on every
 * subscription and unsubscription and is not cached, so add and remove reach the same member only
 * because both use identical arguments. No state is kept here; registrations are held by
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_147_Celeb2RocketEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the OriginalMethodDelegate type nested in
                /// AI_147_Celeb2RocketEventArgs. The (object, nint) signature is the standard
                /// delegate constructor shape: a target object and a native method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Runs on `ctor += handler`. The handler arrives as value and is forwarded
                    // unchanged, together with the reflected constructor.
                    add
                    {
                        // The parameter array must match exactly. With Instance plus both
                        // visibility flags, GetConstructor picks the non-static constructor whose
                        // parameters are object then nint, and returns null if none matches. The
                        // null binder and the trailing null modifiers select default overload
                        // resolution.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    // Runs on `ctor -= handler`. Because value is what goes to Remove, undoing a
                    // registration means passing the same delegate that was added.
                    remove
                    {
                        // Repeats the add accessor's lookup rather than reusing a stored result.
                        // If the two argument lists ever differed, Remove would look for a
                        // different member than Add registered.
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks the synchronous Invoke of the same delegate type. Type.EmptyTypes selects
                /// the overload with no parameters, which matches a delegate signature that takes
                /// no arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Registers value as a hook_Invoke, so the compiler checks the handler against
                    // that delegate type before it reaches HookEndpointManager.
                    add
                    {
                        // The name alone is not enough. Giving the exact parameter types narrows
                        // GetMethod to one overload, where a name-only search could throw
                        // AmbiguousMatchException if several overloads existed.
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                    // Detaches a handler previously attached to Invoke; what happens for a handler
                    // that was never added is up to HookEndpointManager.
                    remove
                    {
                        // Same name, flags and empty parameter list as the add side, so both sides
                        // resolve the same Invoke.
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke, the asynchronous start of the delegate. Its lookup signature
                /// is only (AsyncCallback, object) because Invoke takes no parameters, so no
                /// arguments come before the callback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Example: if Invoke took one int, BeginInvoke would be (int,
                        // AsyncCallback, object). Here the array holds just the two trailing
                        // types, in that order.
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        // The type array must stay identical to the add side. Dropping either
                        // entry would make GetMethod look for a BeginInvoke overload that does not
                        // exist.
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which takes the IAsyncResult that BeginInvoke returned. The
                /// return type plays no part in the lookup, since GetMethod matches on name and
                /// parameter types only.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult parameter matches here only because the delegate
                        // has no ref or out parameters; those would also appear in EndInvoke's
                        // signature.
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so that the EndInvoke registration is the one
                        // withdrawn.
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        public static partial class AI_148_StarSpawnerEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of AI_148_StarSpawnerEventArgs itself,
            /// not the delegate nested inside it. Because of Type.EmptyTypes, a constructor that
            /// takes any arguments will not match.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Only the event-args type changes from the delegate-constructor lookups; the
                    // flags still admit a non-public constructor but exclude a static type
                    // initializer.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    // Uses the same empty-signature lookup as the add accessor, so the same
                    // constructor is unhooked.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor hook for
                /// AI_148_StarSpawnerEventArgs.OriginalMethodDelegate. It follows the same (object,
                /// nint) pattern as the AI_147_Celeb2RocketEventArgs block and resolves against its
                /// own nested type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The types typeof(object) and typeof(nint) must stay in this order;
                        // swapping them would make GetConstructor return null.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke lookup for the star-spawner delegate; Type.EmptyTypes again
                        // reflects a delegate that takes no arguments.
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke here has only callback and state parameters, the same as in
                        // the other blocks, because this delegate's Invoke is also parameterless.
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The EndInvoke signature is again just IAsyncResult, so the same array
                        // shape as in the other blocks applies.
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        // Removal resolves the same EndInvoke as the add accessor above.
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        public static partial class AI_147_ExplosionEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of AI_147_ExplosionEventArgs, a
            /// separate class from AI_147_Celeb2RocketEventArgs despite the shared prefix.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // As in the star-spawner block, only Type.EmptyTypes matches, so an overload
                    // that takes arguments would need its own event.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook on the delegate nested in AI_147_ExplosionEventArgs; the
                /// reflected type is the nested delegate, not the outer event-args class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke lookup for the explosion delegate, with the same zero-parameter
                        // assumption as the other Invoke hooks.
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke for the explosion delegate, matched by (AsyncCallback,
                        // object) because Invoke takes nothing.
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke for the explosion delegate, matched by the single IAsyncResult
                        // parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so the same EndInvoke registration is withdrawn.
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        public static partial class CreateGroundExplosionEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of CreateGroundExplosionEventArgs,
            /// using the same empty-signature lookup as the other event-args classes.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // As elsewhere, if no matching constructor exists GetConstructor yields null,
                    // and that null is passed straight to HookEndpointManager.Add.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    // Removal repeats the identical lookup, keeping add and remove on the same
                    // constructor.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// CreateGroundExplosionEventArgs.OriginalMethodDelegate exposes only a constructor
                /// event here, again matched by the (object, nint) delegate signature.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Reflection targets the nested delegate type, so this hook affects
                        // creation of that delegate and not of the outer event-args object.
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    remove
                    {
                        // Same lookup as the add accessor, so unsubscribing withdraws the
                        // delegate-constructor hook registered there.
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }
            }
        }
    }
}

/*
 * Exposes MonoMod IL-manipulation events for the constructors and delegate methods of several
 * nested types under HookEvents.Terraria.Projectile, so a subscriber can rewrite their IL. Every
 * event takes the same path. Adding a manipulator resolves the target constructor or method by
 * reflection, using the exact parameter-type list written in the accessor, and passes that
 * MethodBase and the manipulator to HookEndpointManager.Modify. Removing one resolves the same
 * member again and calls HookEndpointManager.Unmodify. These classes hold no fields and cache
 * nothing, so each add or remove repeats its reflection lookup. The generic argument of each call
 * is the hook_ delegate type found at the matching path under the On namespace.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using System;
using System.Reflection;
namespace IL.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class GetProjectileSource_FromThisEventArgs
    {
        /// <summary>
        /// Events for the delegate type nested in GetProjectileSource_FromThisEventArgs. Its
        /// constructor is looked up with (object, IntPtr), the shape every .NET delegate
        /// constructor has: a target instance and a method pointer. Its Invoke, BeginInvoke and
        /// EndInvoke are the methods the runtime gives each delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Subscribing rewrites the IL of the delegate type's constructor, not the IL of any
            /// method the delegate points to.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor searches instance constructors only, both public and non-public.
                // The null binder selects the default binder, and the null modifier array is
                // allowed because no parameter is passed by reference.
                add
                {
                    // The MethodBase cast is needed because GetConstructor returns ConstructorInfo
                    // while Modify takes the common base type. The Delegate cast hands the
                    // manipulator over as an untyped delegate. The global:: prefix matters inside
                    // namespace IL.HookEvents.Terraria: without it, HookEvents.Terraria.Projectile
                    // would resolve to this IL-side class, not the target type.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
                // The remove accessor repeats the add accessor's lookup word for word. If the type
                // list here changed on only one side, removal would name a different member than
                // the one that was registered, or none at all.
                remove
                {
                    // Unmodify receives the same generic hook type and the same resolved
                    // constructor as Modify above. Only the verb differs.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// The target Invoke is searched with an empty type array, so only a parameterless
            /// Invoke matches. An overload taking parameters would not be chosen, and GetMethod
            /// would return null if no such method existed.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Both the method name and the parameter list must match. Looking up by name alone
                // could be ambiguous if overloads existed.
                add
                {
                    // Public and NonPublic are both set, so a non-public Invoke would still be
                    // found. Instance excludes static methods of the same name.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    // Removal looks up the same parameterless Invoke, so it undoes the
                    // registration made by the add accessor.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and
            /// object. Invoke here takes none, so only those two appear. Worked count: 0 + 2 = 2
            /// entries.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Type order is positional: (object, AsyncCallback) would not match this
                    // BeginInvoke, even though it has the same two types.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
                // Mirrors the add accessor with the same two-type list. The two must stay in step
                // for removal to find the member.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// EndInvoke takes Invoke's ref and out parameters plus the IAsyncResult. Invoke has
            /// none here, so the list holds one entry.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // The IAsyncResult is the value BeginInvoke returned. Only the parameter type
                    // matters for this lookup.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(IAsyncResult) }, (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    // Same single-entry lookup as the add accessor, passed to Unmodify.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(IAsyncResult) }, (ParameterModifier[])null), (Delegate)value);
                }
            }
        }
    }

    /// <summary>
    /// Unlike the FromThis projectile class, this class also has an event for its own constructor,
    /// alongside the events on its nested delegate type.
    /// </summary>
    public static class GetItemSource_DropAsItemEventArgs
    {
        /// <summary>
        /// Targets the args type's parameterless instance constructor. BindingFlags.Instance keeps
        /// the static type initializer out of the search.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty type array selects the constructor with no parameters. A constructor that
            // takes arguments would not match.
            add
            {
                // The hook type On...GetItemSource_DropAsItemEventArgs.hook_ctor and the reflected
                // type HookEvents...GetItemSource_DropAsItemEventArgs share the same path after
                // their root namespace. Each event pairs these two paths this way.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Resolves the parameterless constructor again and withdraws the manipulator
                // through Unmodify.
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same four events, with the same signatures, as the delegate nested in
        /// GetProjectileSource_FromThisEventArgs. Only the reflected type and the hook type paths
        /// differ.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Again uses the (object, IntPtr) delegate-constructor signature. A lookup with any
            /// other pair would find no constructor on a delegate type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves the constructor of the delegate nested in the drop-as-item args
                    // type, with non-public constructors included.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
                // Identical lookup to the add accessor, so it names the same constructor.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// A parameterless Invoke, the same as the FromThis projectile delegate.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // The empty Type array gives an exact match on zero parameters.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// Two entries, AsyncCallback then object, because Invoke adds no parameters of its own
            /// ahead of them.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // A mismatch in count or order here would leave GetMethod with nothing to
                    // return for this delegate.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// One IAsyncResult parameter, since Invoke has no ref or out parameters to carry over.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // The lookup is by name "EndInvoke" plus the single parameter type.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(IAsyncResult) }, (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(IAsyncResult) }, (ParameterModifier[])null), (Delegate)value);
                }
            }
        }
    }

    /// <summary>
    /// Has the same shape as GetItemSource_DropAsItemEventArgs: an event for the args type's
    /// parameterless constructor, plus events on its nested delegate type.
    /// </summary>
    public static class GetItemSource_FromThisEventArgs
    {
        /// <summary>
        /// Rewrites the IL of this args type's parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Type[0] restricts the match to the constructor with no arguments. The static
                // initializer is excluded by the Instance flag.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Mirrors the add accessor, calling Unmodify on the same constructor.
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// Constructor, Invoke, BeginInvoke and EndInvoke events for the delegate nested in this
        /// args type, with the same parameter lists as the other parameterless-Invoke delegates.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Uses the (object, IntPtr) pair that a delegate constructor takes.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves the delegate constructor with public and non-public constructors
                    // both included.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// Matches only an Invoke that takes no parameters.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Resolved by name and an empty parameter list on the nested delegate type.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// AsyncCallback and object are the only entries, because this Invoke takes nothing.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The types must be in this exact order for GetMethod to match.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// The single IAsyncResult entry matches a delegate whose Invoke has no ref or out
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Passes the resolved EndInvoke to Modify together with the matching
                    // hook_EndInvoke type.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(IAsyncResult) }, (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(IAsyncResult) }, (ParameterModifier[])null), (Delegate)value);
                }
            }
        }
    }

    /// <summary>
    /// Differs from the FromThis classes in its nested delegate: Invoke takes an Entity and an int,
    /// so the Invoke and BeginInvoke lookups list those types.
    /// </summary>
    public static class GetProjectileSource_OnHitEventArgs
    {
        /// <summary>
        /// Targets this args type's parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty type array still applies here. Only the nested delegate's methods take
                // parameters in this class.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// A delegate type whose Invoke takes (Entity, int). Its constructor still uses the
        /// (object, IntPtr) pattern, because a delegate constructor's parameters do not depend on
        /// Invoke's.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The constructor lookup is unchanged from the parameterless delegates, despite the
            /// different Invoke signature.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves the (object, IntPtr) constructor of the OnHit delegate type.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// Invoke is looked up with Entity then int. GetMethod matches parameter types by
            /// position, so (int, Entity) would not match.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Entity resolves through the using Terraria directive. The lookup needs the
                    // exact type: a base or derived type in that slot would not match.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
                    {
                        typeof(Entity),
                        typeof(int)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
                // Uses the same two-type list as the add accessor, so both accessors resolve the
                // same Invoke.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
                    {
                        typeof(Entity),
                        typeof(int)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// Four entries: Invoke's Entity and int come first, then AsyncCallback and object.
            /// Worked count: 2 + 2 = 4.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // If Invoke's parameters changed, this list would need the same change at its
                    // front to keep matching.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4]
                    {
                        typeof(Entity),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
                // Identical four-type lookup to the add accessor, so both accessors resolve the
                // same BeginInvoke.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[4]
                    {
                        typeof(Entity),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// Still a single IAsyncResult entry. Entity and int are listed as by-value types, not
            /// by-ref, so they do not carry over into EndInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Resolved by name "EndInvoke" and the one parameter type.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(IAsyncResult) }, (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    // Unmodify uses the same resolved EndInvoke as the add accessor.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[1] { typeof(IAsyncResult) }, (ParameterModifier[])null), (Delegate)value);
                }
            }
        }
    }

    public static partial class GetItemSource_OnHitEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of GetItemSource_OnHitEventArgs.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Type[0] with Instance picks the constructor without arguments and leaves out the
                // static initializer.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Repeats the lookup and hands the manipulator to Unmodify.
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the (object, IntPtr) constructor of the delegate nested in
            /// GetItemSource_OnHitEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Resolved with non-public constructors included, the same as the other
                    // delegate types in this document.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
            }

            /// <summary>
            /// The Invoke here is looked up with (Entity, int), the same signature as the
            /// GetProjectileSource_OnHitEventArgs delegate.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Parameter order is positional: Entity must come first and int second for the
                    // lookup to succeed.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
                    {
                        typeof(Entity),
                        typeof(int)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
                remove
                {
                    // Mirrors the add accessor, so removal resolves the same (Entity, int) Invoke
                    // it registered against.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[2]
                    {
                        typeof(Entity),
                        typeof(int)
                    }, (ParameterModifier[])null), (Delegate)value);
                }
            }
        }
    }
}

/*
 * Exposes events whose add and remove accessors attach or detach MonoMod IL manipulators on
 * members of types nested in HookEvents.Terraria.Projectile. Each accessor first resolves the
 * target constructor or method by reflection through ProjectileHookTargets. It then passes that
 * member, with the handler, to HookEndpointManager.Modify or Unmodify, whose type argument is the
 * matching hook delegate type from On.HookEvents.Terraria.Projectile. Nothing is cached, so every
 * subscribe and unsubscribe repeats the reflection. Unsubscribing passes the handler back so that
 * Unmodify can take that manipulator off the same member.
 */
using System;
using System.Reflection;
using Terraria.Localization;
using Terraria.IO;
using Terraria.DataStructures;
using Terraria.ID;
using MonoMod.RuntimeDetour.HookGen;
using ILContext = MonoMod.Cil.ILContext;
using Cil = MonoMod.Cil;
using Target = HookEvents.Terraria.Projectile;
using Hooks = On.HookEvents.Terraria.Projectile;
using GameProjectile = Terraria.Projectile;

namespace IL.HookEvents.Terraria
{
    /// <summary>
    /// Holds the reflection helpers shared by every accessor below. Type.GetConstructor and
    /// Type.GetMethod return null when nothing matches, and the accessors hand whatever comes back
    /// to HookEndpointManager as is.
    /// </summary>
    internal static class ProjectileHookTargets
    {
        /// <summary>
        /// Matches public and non-public instance members only. Static methods and a type
        /// initializer are never found through these helpers, so only instance constructors and
        /// instance methods can be targeted.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds the instance constructor whose parameter types equal parameters exactly and in
        /// order, using no binder or modifiers. Called with no extra arguments, parameters is an
        /// empty array and the parameterless constructor is requested, which is what the ctor
        /// events on the EventArgs classes below do.
        /// </summary>
        public static MethodBase Constructor(Type type, params Type[] parameters)
        {
            return type.GetConstructor(AnyInstance, null, parameters, null);
        }

        /// <summary>
        /// Delegate types get a constructor taking the target object and a native function pointer,
        /// so (object, IntPtr) picks out that constructor, for example on
        /// ClearAllEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static MethodBase DelegateConstructor(Type type)
        {
            return Constructor(type, typeof(object), typeof(IntPtr));
        }

        /// <summary>
        /// Looks a method up by name plus exact parameter types. An omitted list means the
        /// zero-parameter overload, so Method(t, "Invoke") finds Invoke() and never an Invoke that
        /// takes arguments. By-ref parameters must be passed as MakeByRefType() types to match.
        /// </summary>
        public static MethodBase Method(Type type, string name, params Type[] parameters)
        {
            return type.GetMethod(name, AnyInstance, null, parameters, null);
        }
    }

    public static partial class Projectile
    {
        public static partial class TryLookupEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's (object, IntPtr) constructor. Add registers value through
                /// Modify and remove hands it to Unmodify, so the two accessors must stay in step:
                /// same hook type argument and same MethodBase lookup.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify<Hooks.TryLookupEventArgs.OriginalMethodDelegate.hook_ctor>(ProjectileHookTargets.DelegateConstructor(typeof(Target.TryLookupEventArgs.OriginalMethodDelegate)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.TryLookupEventArgs.OriginalMethodDelegate.hook_ctor>(ProjectileHookTargets.DelegateConstructor(typeof(Target.TryLookupEventArgs.OriginalMethodDelegate)), value); }
                }

                /// <summary>
                /// Invoke here takes a ref or out Projectile as its second parameter, so the lookup
                /// uses MakeByRefType(); plain typeof(GameProjectile) would describe a different
                /// signature and match nothing. GameProjectile names the game's
                /// Terraria.Projectile, because inside this class the bare name Projectile means
                /// the enclosing static class.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add { HookEndpointManager.Modify<Hooks.TryLookupEventArgs.OriginalMethodDelegate.hook_Invoke>(ProjectileHookTargets.Method(typeof(Target.TryLookupEventArgs.OriginalMethodDelegate), "Invoke", typeof(ProjectileKey), typeof(GameProjectile).MakeByRefType()), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.TryLookupEventArgs.OriginalMethodDelegate.hook_Invoke>(ProjectileHookTargets.Method(typeof(Target.TryLookupEventArgs.OriginalMethodDelegate), "Invoke", typeof(ProjectileKey), typeof(GameProjectile).MakeByRefType()), value); }
                }

                /// <summary>
                /// BeginInvoke is the asynchronous begin form: the Invoke parameters, by-ref one
                /// included, followed by AsyncCallback and a state object, in that order.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify<Hooks.TryLookupEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(ProjectileHookTargets.Method(typeof(Target.TryLookupEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(ProjectileKey), typeof(GameProjectile).MakeByRefType(), typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.TryLookupEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(ProjectileHookTargets.Method(typeof(Target.TryLookupEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(ProjectileKey), typeof(GameProjectile).MakeByRefType(), typeof(AsyncCallback), typeof(object)), value); }
                }

                /// <summary>
                /// EndInvoke takes back only the by-ref parameter and then the IAsyncResult; the
                /// by-value ProjectileKey is not repeated. global::Terraria.Projectile is the same
                /// type as GameProjectile. The global:: prefix is needed because inside namespace
                /// IL.HookEvents.Terraria a bare Terraria resolves to that namespace, not the
                /// game's.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<Hooks.TryLookupEventArgs.OriginalMethodDelegate.hook_EndInvoke>(ProjectileHookTargets.Method(typeof(Target.TryLookupEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(global::Terraria.Projectile).MakeByRefType(), typeof(IAsyncResult)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.TryLookupEventArgs.OriginalMethodDelegate.hook_EndInvoke>(ProjectileHookTargets.Method(typeof(Target.TryLookupEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(global::Terraria.Projectile).MakeByRefType(), typeof(IAsyncResult)), value); }
                }
            }
        }

        /// <summary>
        /// Besides the nested delegate events, this class exposes a ctor event for its own
        /// constructor. That constructor is looked up with Constructor and no parameter types,
        /// which means the parameterless instance constructor of Target.ClearAllEventArgs.
        /// </summary>
        public static class ClearAllEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<Hooks.ClearAllEventArgs.hook_ctor>(ProjectileHookTargets.Constructor(typeof(Target.ClearAllEventArgs)), value); }
                // Removal repeats the add's lookup so that Unmodify addresses the same constructor
                // the handler was attached to.
                remove { HookEndpointManager.Unmodify<Hooks.ClearAllEventArgs.hook_ctor>(ProjectileHookTargets.Constructor(typeof(Target.ClearAllEventArgs)), value); }
            }

            /// <summary>
            /// Has the same four events as TryLookupEventArgs.OriginalMethodDelegate, but for a
            /// delegate with no parameters, so every signature shrinks accordingly.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify<Hooks.ClearAllEventArgs.OriginalMethodDelegate.hook_ctor>(ProjectileHookTargets.DelegateConstructor(typeof(Target.ClearAllEventArgs.OriginalMethodDelegate)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.ClearAllEventArgs.OriginalMethodDelegate.hook_ctor>(ProjectileHookTargets.DelegateConstructor(typeof(Target.ClearAllEventArgs.OriginalMethodDelegate)), value); }
                }

                /// <summary>
                /// No parameter types are passed, so only a parameterless Invoke matches.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add { HookEndpointManager.Modify<Hooks.ClearAllEventArgs.OriginalMethodDelegate.hook_Invoke>(ProjectileHookTargets.Method(typeof(Target.ClearAllEventArgs.OriginalMethodDelegate), "Invoke"), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.ClearAllEventArgs.OriginalMethodDelegate.hook_Invoke>(ProjectileHookTargets.Method(typeof(Target.ClearAllEventArgs.OriginalMethodDelegate), "Invoke"), value); }
                }

                /// <summary>
                /// With no Invoke parameters, BeginInvoke is just (AsyncCallback, object).
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify<Hooks.ClearAllEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(ProjectileHookTargets.Method(typeof(Target.ClearAllEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.ClearAllEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(ProjectileHookTargets.Method(typeof(Target.ClearAllEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult, because Invoke has no by-ref parameters
                /// to hand back.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<Hooks.ClearAllEventArgs.OriginalMethodDelegate.hook_EndInvoke>(ProjectileHookTargets.Method(typeof(Target.ClearAllEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.ClearAllEventArgs.OriginalMethodDelegate.hook_EndInvoke>(ProjectileHookTargets.Method(typeof(Target.ClearAllEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                }
            }
        }

        /// <summary>
        /// Follows the ClearAllEventArgs layout exactly: a ctor event for the class itself, plus
        /// ctor, Invoke, BeginInvoke and EndInvoke events for its parameterless
        /// OriginalMethodDelegate.
        /// </summary>
        public static class AddGameplaySnapshotComponentsEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<Hooks.AddGameplaySnapshotComponentsEventArgs.hook_ctor>(ProjectileHookTargets.Constructor(typeof(Target.AddGameplaySnapshotComponentsEventArgs)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.AddGameplaySnapshotComponentsEventArgs.hook_ctor>(ProjectileHookTargets.Constructor(typeof(Target.AddGameplaySnapshotComponentsEventArgs)), value); }
            }

            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify<Hooks.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_ctor>(ProjectileHookTargets.DelegateConstructor(typeof(Target.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_ctor>(ProjectileHookTargets.DelegateConstructor(typeof(Target.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate)), value); }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add { HookEndpointManager.Modify<Hooks.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_Invoke>(ProjectileHookTargets.Method(typeof(Target.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate), "Invoke"), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_Invoke>(ProjectileHookTargets.Method(typeof(Target.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate), "Invoke"), value); }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify<Hooks.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(ProjectileHookTargets.Method(typeof(Target.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(ProjectileHookTargets.Method(typeof(Target.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<Hooks.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(ProjectileHookTargets.Method(typeof(Target.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(ProjectileHookTargets.Method(typeof(Target.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                }
            }
        }

        /// <summary>
        /// Repeats the same layout for Target.get_WipableTurretEventArgs and its delegate. If this
        /// class is renamed, the typeof targets and the Hooks type arguments must change together.
        /// </summary>
        public static class get_WipableTurretEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<Hooks.get_WipableTurretEventArgs.hook_ctor>(ProjectileHookTargets.Constructor(typeof(Target.get_WipableTurretEventArgs)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.get_WipableTurretEventArgs.hook_ctor>(ProjectileHookTargets.Constructor(typeof(Target.get_WipableTurretEventArgs)), value); }
            }

            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify<Hooks.get_WipableTurretEventArgs.OriginalMethodDelegate.hook_ctor>(ProjectileHookTargets.DelegateConstructor(typeof(Target.get_WipableTurretEventArgs.OriginalMethodDelegate)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.get_WipableTurretEventArgs.OriginalMethodDelegate.hook_ctor>(ProjectileHookTargets.DelegateConstructor(typeof(Target.get_WipableTurretEventArgs.OriginalMethodDelegate)), value); }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add { HookEndpointManager.Modify<Hooks.get_WipableTurretEventArgs.OriginalMethodDelegate.hook_Invoke>(ProjectileHookTargets.Method(typeof(Target.get_WipableTurretEventArgs.OriginalMethodDelegate), "Invoke"), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.get_WipableTurretEventArgs.OriginalMethodDelegate.hook_Invoke>(ProjectileHookTargets.Method(typeof(Target.get_WipableTurretEventArgs.OriginalMethodDelegate), "Invoke"), value); }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify<Hooks.get_WipableTurretEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(ProjectileHookTargets.Method(typeof(Target.get_WipableTurretEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.get_WipableTurretEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(ProjectileHookTargets.Method(typeof(Target.get_WipableTurretEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<Hooks.get_WipableTurretEventArgs.OriginalMethodDelegate.hook_EndInvoke>(ProjectileHookTargets.Method(typeof(Target.get_WipableTurretEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.get_WipableTurretEventArgs.OriginalMethodDelegate.hook_EndInvoke>(ProjectileHookTargets.Method(typeof(Target.get_WipableTurretEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                }
            }
        }

        public static partial class TurretShouldPersistEventArgs
        {
            /// <summary>
            /// This class and its OriginalMethodDelegate are declared partial, so more events for
            /// them can live in other partial declarations. The ctor event here targets the
            /// parameterless instance constructor, like the ones above.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<Hooks.TurretShouldPersistEventArgs.hook_ctor>(ProjectileHookTargets.Constructor(typeof(Target.TurretShouldPersistEventArgs)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.TurretShouldPersistEventArgs.hook_ctor>(ProjectileHookTargets.Constructor(typeof(Target.TurretShouldPersistEventArgs)), value); }
            }

            public static partial class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify<Hooks.TurretShouldPersistEventArgs.OriginalMethodDelegate.hook_ctor>(ProjectileHookTargets.DelegateConstructor(typeof(Target.TurretShouldPersistEventArgs.OriginalMethodDelegate)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.TurretShouldPersistEventArgs.OriginalMethodDelegate.hook_ctor>(ProjectileHookTargets.DelegateConstructor(typeof(Target.TurretShouldPersistEventArgs.OriginalMethodDelegate)), value); }
                }

                /// <summary>
                /// Each accessor names the hook type nested under
                /// Hooks.TurretShouldPersistEventArgs.OriginalMethodDelegate. Copying an accessor
                /// from another class without changing both that type argument and the typeof
                /// target would hook the wrong member.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add { HookEndpointManager.Modify<Hooks.TurretShouldPersistEventArgs.OriginalMethodDelegate.hook_Invoke>(ProjectileHookTargets.Method(typeof(Target.TurretShouldPersistEventArgs.OriginalMethodDelegate), "Invoke"), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.TurretShouldPersistEventArgs.OriginalMethodDelegate.hook_Invoke>(ProjectileHookTargets.Method(typeof(Target.TurretShouldPersistEventArgs.OriginalMethodDelegate), "Invoke"), value); }
                }

                /// <summary>
                /// The (AsyncCallback, object) signature again follows from the parameterless
                /// Invoke looked up just above.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify<Hooks.TurretShouldPersistEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(ProjectileHookTargets.Method(typeof(Target.TurretShouldPersistEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.TurretShouldPersistEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(ProjectileHookTargets.Method(typeof(Target.TurretShouldPersistEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                }
            }
        }
    }
}

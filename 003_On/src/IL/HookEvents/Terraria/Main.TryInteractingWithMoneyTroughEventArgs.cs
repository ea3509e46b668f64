/*
 * Exposes IL-editing events for the argument and delegate types nested under
 * global::HookEvents.Terraria.Main, so a subscriber can rewrite the IL of their constructors and
 * of the delegates' Invoke, BeginInvoke and EndInvoke methods. Each add accessor finds its target
 * by reflection, searching public and non-public instance members for one exact parameter list,
 * then passes that member and the ILContext.Manipulator to HookEndpointManager.Modify. The
 * matching remove accessor repeats the same lookup and passes the result to Unmodify. These
 * classes hold no state of their own; registration lives in HookEndpointManager. The generic
 * argument on each call names the On-side hook delegate type for the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    public static partial class TryInteractingWithMoneyTroughEventArgs
    {
        /// <summary>
        /// Groups the IL events for the delegate type nested in
        /// TryInteractingWithMoneyTroughEventArgs, whose Invoke takes a single Projectile. The four
        /// events cover the delegate's constructor and its three runtime-provided methods.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate's constructor. The parameter list (object, IntPtr) is the shape
            /// every .NET delegate constructor has: the target instance, or null for a static
            /// method, followed by the method pointer. A lookup with any other list finds no
            /// constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The binder and modifier arguments are null, so the default binder matches the
                // parameter types exactly. Public, NonPublic and Instance are combined so the
                // search does not depend on the constructor's accessibility.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                // Repeats the add accessor's lookup exactly, so Unmodify receives the same
                // constructor that Modify was given. Removing a manipulator that was never added
                // passes it to Unmodify just the same; nothing here checks for it first.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
            }

            /// <summary>
            /// Targets Invoke. It is the method that runs when the delegate is called, so an IL
            /// change here affects every call made through an instance of this delegate type.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // The lookup is by name and by the single parameter type Projectile. If the
                // delegate's signature changes, this array has to change with it, or the lookup
                // finds no method.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
            }

            /// <summary>
            /// BeginInvoke takes the delegate's own parameters, here one Projectile, followed by an
            /// AsyncCallback and an object state. This is the standard asynchronous pattern the
            /// runtime gives every delegate type.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object)], null), value);
            }

            /// <summary>
            /// EndInvoke takes only IAsyncResult because this delegate's Invoke has no ref or out
            /// parameters. The ModifyBeforeKill delegate below shows the case where such a
            /// parameter is added in front.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
    }

    /// <summary>
    /// IL events for TryDespawningProjectileEventArgs itself, through its parameterless
    /// constructor, and for its nested delegate type. The delegate's Invoke takes a Projectile and
    /// an int.
    /// </summary>
    public static class TryDespawningProjectileEventArgs
    {
        /// <summary>
        /// Targets the argument type's own constructor rather than a delegate constructor. That is
        /// why the lookup uses Type.EmptyTypes instead of (object, IntPtr).
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Type.EmptyTypes matches only a constructor with no parameters. An overload that
            // takes arguments is not selected, and would need its own event with its own parameter
            // array.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Same four events as the other delegate groups. Only the Invoke, BeginInvoke and
        /// EndInvoke parameter arrays differ, each following this delegate's (Projectile, int)
        /// signature.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // The constructor lookup is identical to the other delegate types' because it does
                // not depend on the Invoke signature; only the declaring type in typeof changes.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // The parameter order must match exactly. For example, (int, Projectile) would not
                // match a method declared as (Projectile, int), and the lookup would find nothing.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(int)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(int)], null), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // Built from Invoke's parameters in the same order, Projectile then int, with
                // AsyncCallback and object appended at the end.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // Only IAsyncResult, because neither the Projectile nor the int is passed by
                // reference.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
    }

    /// <summary>
    /// IL events for TryDespawningProjectile_ModifyBeforeKillEventArgs and its delegate. This is
    /// the only delegate in this group whose signature carries a by-reference parameter: a bool
    /// after the Projectile.
    /// </summary>
    public static class TryDespawningProjectile_ModifyBeforeKillEventArgs
    {
        /// <summary>
        /// Parameterless constructor lookup, in the same pattern as the other argument types.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The by-ref bool changes the Invoke, BeginInvoke and EndInvoke parameter arrays. The
        /// constructor lookup stays the same.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
            }

            /// <summary>
            /// Targets Invoke, whose second parameter is a bool passed by reference.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // typeof(bool).MakeByRefType() produces the type bool&, which is how reflection
                // represents a ref or out bool. Passing typeof(bool) instead would not match the
                // parameter, and no method would be found.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(bool).MakeByRefType()], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(bool).MakeByRefType()], null), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // The by-ref bool stays in second position, before the AsyncCallback and object
                // state, mirroring Invoke.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object)], null), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke is looked up with the by-ref bool followed by IAsyncResult. Any by-ref
                // parameter of the delegate would also appear in the real EndInvoke, so the lookup
                // must match the delegate as it is declared.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool).MakeByRefType(), typeof(IAsyncResult)], null), value);
                // Uses the same by-ref parameter array as the add accessor, so Unmodify targets
                // the same EndInvoke that Modify received.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool).MakeByRefType(), typeof(IAsyncResult)], null), value);
            }
        }
    }

    /// <summary>
    /// IL events for TryDespawningProjectile_SpecialkillCodeEventArgs and its delegate. The
    /// delegate's signature matches the money-trough delegate, a single Projectile, but it is a
    /// distinct type, so each lookup names its own declaring type.
    /// </summary>
    public static class TryDespawningProjectile_SpecialkillCodeEventArgs
    {
        /// <summary>
        /// The lookup again finds the parameterless constructor of the argument type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The type argument and the reflected type both name SpecialkillCodeEventArgs. Editing
            // only one of them would tie the manipulator to a different member than the On-side
            // hook type names.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Same layout as the other delegate groups. The single Projectile parameter makes its
        /// arrays identical to the money-trough delegate's.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate constructor is found through the runtime's (object, IntPtr) signature.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
            }

            /// <summary>
            /// Targets Invoke. A manipulator registered here edits this delegate type's Invoke
            /// alone, even though other delegate types have the same signature.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Parameter array with a single Projectile, matched exactly.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // The Projectile is followed by the AsyncCallback and the object state.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object)], null), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // Only IAsyncResult, since the Projectile is not passed by reference.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
            }
        }
    }

    public static partial class TryPettingEventArgs
    {
        /// <summary>
        /// Targets the parameterless constructor of TryPettingEventArgs. Its add and remove
        /// accessors follow the same lookup pattern as the other argument types.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify receives the constructor together with the manipulator, keyed to the
            // hook_ctor type of the matching On class.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryPettingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryPettingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryPettingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryPettingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the constructor of the nested delegate through the (object, IntPtr)
            /// parameter list that every delegate constructor shares.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
            }

            /// <summary>
            /// Targets Invoke on this delegate type, whose signature is a Projectile followed by an
            /// int.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // The lookup uses the parameter array (Projectile, int) in that order. A change to
                // the delegate's signature has to be copied here and into the remove accessor
                // below.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(int)], null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(int)], null), value);
            }
        }
    }
}

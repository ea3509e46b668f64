/*
 * Exposes static events that attach and detach MonoMod hooks on the constructors and the delegate
 * methods of three event-argument types nested under HookEvents.Terraria.Projectile. Each event
 * accessor finds its target constructor or method by reflection from an exact parameter-type list
 * and passes it, with the handler, to HookEndpointManager.Add or Remove. Nothing is cached, so
 * every subscription repeats the reflection lookup. Each ExplodeTilesEventArgs,
 * ExplodeCrackedTilesEventArgs and IsSentryBeingCarriedEventArgs class pairs a
 * parameterless-constructor hook with an OriginalMethodDelegate class. That class hooks the
 * delegate type's constructor and its Invoke, BeginInvoke and EndInvoke methods.
 */
namespace On.HookEvents.Terraria
{
	using System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Microsoft.Xna.Framework;
    using global::Terraria;
    using global::Terraria.Audio;
    using global::Terraria.Localization;
    using global::Terraria.DataStructures;
    using global::Terraria.GameContent;
    using global::Terraria.GameContent.NetModules;
    using global::Terraria.Net;
    using global::Terraria.Localization.IME;

	public static partial class Projectile
	{
        public static partial class ExplodeTilesEventArgs
        {
            /// <summary>
            /// Handler shape for the ExplodeTilesEventArgs constructor hook. The handler receives
            /// the original constructor as orig and the instance being built as self, so it can run
            /// code before or after calling orig. A handler that never calls orig leaves the
            /// original constructor body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs self);

            /// <summary>
            /// Signature of the original constructor as handed to hook_ctor handlers. It takes only
            /// the instance, which matches the parameterless constructor that the ctor event
            /// resolves.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs self);

            /// <summary>
            /// Subscribing with += installs a detour on the constructor, and unsubscribing with -=
            /// takes it off. The event is static, so the hook covers construction of every
            /// instance, not one object.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array restricts the lookup to the instance constructor with no
                // parameters. The Instance flag keeps the static type initializer out of the
                // match.
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                // Remove must resolve exactly the same ConstructorInfo as add so that
                // HookEndpointManager can find the handler it registered. The lookup arguments
                // here therefore mirror the add accessor.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the constructor of the OriginalMethodDelegate delegate type itself, which
                /// runs whenever an instance of that delegate is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, IntPtr) pair is the constructor signature every .NET
                        // delegate type has: the target object and a pointer to the bound method.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                    }
                    // Mirrors the add lookup with the same (object, IntPtr) signature, so the same
                    // constructor is unhooked.
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke on OriginalMethodDelegate, which runs on every synchronous call
                /// through a delegate of that type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is matched by name and by its full parameter list: one Vector2,
                        // five ints, then two bools, eight types in all. If the delegate's
                        // parameters change, this list must change with them, or no method will
                        // match.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(Vector2),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(bool),
                        typeof(bool)
                    }, null), value);
                    }
                    // The eight-type list must stay identical to the one in the add accessor.
                    // Otherwise removal targets a different lookup from the one used to register.
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(Vector2),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(bool),
                        typeof(bool)
                    }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous-begin method of the delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                        // state object. Here that is the eight Invoke types plus two, giving ten
                        // types.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(Vector2),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(bool),
                        typeof(bool),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    }
                    // Uses the same ten-type signature as the add accessor so the registered hook
                    // is the one removed.
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(Vector2),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(bool),
                        typeof(bool),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    }
                }

                /// <summary>
                /// Signature of the original EndInvoke as passed to hooks. It takes the delegate
                /// instance and the IAsyncResult returned by the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Hook handler shape for EndInvoke. It receives orig first so the handler can
                /// decide whether and when the original completion runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Hooks EndInvoke, the completion half of the BeginInvoke/EndInvoke pair.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke's only parameter is the IAsyncResult, so the lookup needs a
                        // single-element type list.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(IAsyncResult)
                    }, null), value);
                    }
                    remove
                    {
                        // Same single-type lookup as add, keeping registration and removal on the
                        // same method.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ExplodeTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(IAsyncResult)
                    }, null), value);
                    }
                }
            }
        }

        public static partial class ExplodeCrackedTilesEventArgs
        {
            /// <summary>
            /// Constructor hook shape for ExplodeCrackedTilesEventArgs. It follows the same
            /// orig-then-self pattern as the ExplodeTilesEventArgs version but is typed to this
            /// class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs self);

            /// <summary>
            /// Original parameterless constructor signature for ExplodeCrackedTilesEventArgs,
            /// taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs self);

            /// <summary>
            /// Static event that detours the parameterless constructor of
            /// ExplodeCrackedTilesEventArgs for every instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty type array selects the no-argument instance constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    // Removal repeats the identical constructor lookup so the handler is taken off
                    // the method it was added to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Static event that detours construction of
                /// ExplodeCrackedTilesEventArgs.OriginalMethodDelegate instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Matches the (object, IntPtr) constructor that every delegate type has.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                    }
                    remove
                    {
                        // Same (object, IntPtr) lookup as add, so the same constructor is
                        // unhooked.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                    }
                }

                /// <summary>
                /// Hooks synchronous calls through this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // This Invoke takes a Vector2 and five ints, six types, with no trailing
                        // bools, unlike the ExplodeTilesEventArgs delegate. The list must stay in
                        // step with the delegate's parameters for the lookup to succeed.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(Vector2),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }, null), value);
                    }
                    remove
                    {
                        // The six-type list mirrors the add accessor.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(Vector2),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous-begin method of this delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Takes the six Invoke types followed by AsyncCallback and a state object,
                        // eight types in all.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(Vector2),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(Vector2),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    }
                }

                /// <summary>
                /// Original EndInvoke signature for this delegate type: the instance plus the
                /// IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// EndInvoke hook shape. The handler receives orig so it can run or skip the
                /// original completion.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Hooks EndInvoke on ExplodeCrackedTilesEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The lookup uses a single IAsyncResult parameter, since EndInvoke takes
                        // only the async result.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(IAsyncResult)
                    }, null), value);
                    }
                    remove
                    {
                        // Matches the add accessor's single-type lookup.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ExplodeCrackedTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(IAsyncResult)
                    }, null), value);
                    }
                }
            }
        }

        public static partial class IsSentryBeingCarriedEventArgs
        {

            /// <summary>
            /// Static event that detours the parameterless constructor of
            /// IsSentryBeingCarriedEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty type array selects the instance constructor that takes no
                    // arguments.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks construction of IsSentryBeingCarriedEventArgs.OriginalMethodDelegate
                /// instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Matches the (object, IntPtr) target-and-method-pointer constructor that
                        // delegate types carry.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke for this delegate type, whose calls take no arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty type list means only a parameterless Invoke matches.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                    }, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke for this delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // With no Invoke parameters, BeginInvoke is only the AsyncCallback and
                        // state object, two types.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke for IsSentryBeingCarriedEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is looked up by its single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(IAsyncResult)
                    }, null), value);
                    }
                    remove
                    {
                        // Removal uses the same single-parameter lookup as add.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsSentryBeingCarriedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        typeof(IAsyncResult)
                    }, null), value);
                    }
                }
            }
        }
	}
}

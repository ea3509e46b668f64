/*
 * Exposes static events that attach and detach detour handlers on the constructors of several
 * wiring event-argument types, and on the constructor, Invoke, BeginInvoke and EndInvoke members
 * of their nested OriginalMethodDelegate delegate types. Each add or remove accessor finds its
 * target member by reflection, using public, non-public and instance binding and an exact
 * parameter-type list, then passes that member and the handler to MonoMod's HookEndpointManager.
 * The hook_ delegates give the handler shape: an orig_ delegate that runs the original member,
 * then the instance, then the member's own arguments. A handler therefore decides whether, when
 * and with which arguments the original runs. The ProjectileSource and Point16Stack aliases only
 * shorten the types in these signatures.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ProjectileSource = Terraria.DataStructures.IEntitySource;
using Point16Stack = Terraria.DataStructures.DoubleStack<Terraria.DataStructures.Point16>;

namespace On.HookEvents.Terraria;

public static partial class Wiring
{
    public static partial class LogicGatePassEventArgs
    {
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Handler shape for hooking this delegate's Invoke. The original invocation runs only
            /// if the handler calls orig with the instance it was given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig,
                global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Handler shape for the delegate constructor. The object and nint parameters are the
            /// target and method pointer that every delegate constructor takes, so a handler can
            /// inspect them before passing them, or other values, on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig,
                global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate self,
                object @object, nint method);

            /// <summary>
            /// Calling this runs the original Invoke for the given delegate instance. It carries no
            /// arguments beyond the instance, as the signature shows.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Runs the original delegate constructor. Forwarding the object and nint a handler
            /// received binds the delegate as its creator asked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate self,
                object @object, nint method);
        }

        /// <summary>
        /// Handler for the event-args constructor. Only the instance under construction is passed,
        /// matching a constructor with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs self);

        /// <summary>
        /// Invoking this lets the original constructor initialise the instance. A handler that
        /// skips it leaves the object as the runtime allocated it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs self);
    }

    public static partial class CheckLogicGateEventArgs
    {
        /// <summary>
        /// Using += registers a handler on this type's constructor, and -= removes it. Both
        /// accessors must resolve the same constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless constructor. Public together with
                // NonPublic finds it whatever its accessibility, and Instance keeps the static
                // type initializer out of the match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs).GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            }
            remove {
                // This lookup mirrors the one in add exactly. If the two drifted apart, removal
                // would target a different member from the one the handler was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs).GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// (object, nint) is the constructor signature the runtime gives every delegate, so
            /// this event fires whenever an instance of this nested delegate type is created.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // nint is the C# keyword for IntPtr, the method-pointer parameter of a
                    // delegate constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate).GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate).GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the delegate's own Invoke. That covers every direct call of such a delegate,
            /// since calling a delegate goes through Invoke.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    // Invoke is matched by name together with the parameter list (int, int). A
                    // method with that name but other parameter types would not be selected.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate).GetMethod ("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate).GetMethod ("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke is the asynchronous counterpart of Invoke. Its parameters are Invoke's
            /// arguments followed by an AsyncCallback and a caller-supplied state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // The parameter list here extends the (int, int) of Invoke with the two async
                    // parameters, giving four types in total.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate).GetMethod ("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate).GetMethod ("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. Its lookup list is
            /// the same for all three delegate types in this document.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate).GetMethod ("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove {
                    // Removal resolves EndInvoke with the same single IAsyncResult parameter used
                    // when adding.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate).GetMethod ("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
    
    public static partial class HitWireEventArgs
    {
        /// <summary>
        /// Attaches to the parameterless constructor of the hit-wire event-args type, following the
        /// same lookup pattern as the other ctor events.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array again restricts the match to the constructor with no
                // parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs).GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs).GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handler receives orig_ctor and the new instance; calling orig runs the real
        /// initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.HitWireEventArgs self);

        /// <summary>
        /// Signature of the original constructor call, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.HitWireEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Fires on construction of the hit-wire delegate, which uses the standard (object,
            /// nint) delegate constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate).GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate).GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Here Invoke is matched on (Point16Stack, int), that is a DoubleStack of Point16
            /// values followed by an int. These correspond to the next and wireType parameters of
            /// hook_Invoke below.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    // If these types are changed, the hook_Invoke and orig_Invoke signatures below
                    // must change in step so that the handler lines up with the member.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate).GetMethod ("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Point16Stack), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate).GetMethod ("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Point16Stack), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Matches BeginInvoke as (Point16Stack, int, AsyncCallback, object): the Invoke
            /// arguments first, then the async callback and state.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate).GetMethod ("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Point16Stack), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate).GetMethod ("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(Point16Stack), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke for this delegate has no result type in its handler signature here,
            /// because Invoke returns void.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate).GetMethod ("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate).GetMethod ("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Constructor hook for the hit-wire delegate. The handler can swap the target object
            /// or method pointer before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig,
                global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate self,
                object @object, nint method);

            /// <summary>
            /// The handler sees the stack and wireType the caller passed. It may forward them
            /// unchanged, pass substitutes to orig, or skip orig so that the wiring callback does
            /// not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig,
                global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate self,
                Point16Stack next, int wireType);

            /// <summary>
            /// The handler must return an IAsyncResult; returning orig's result keeps EndInvoke
            /// able to complete the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig,
                global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate self,
                Point16Stack next, int wireType, AsyncCallback callback, object @object);

            /// <summary>
            /// Original delegate constructor for the hit-wire delegate, taking the same target and
            /// method pointer the handler received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate self,
                object @object, nint method);

            /// <summary>
            /// Runs the original Invoke with the given stack and wire type. It returns nothing, so
            /// any effect appears only through the arguments or shared state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate self,
                Point16Stack next, int wireType);

            /// <summary>
            /// Starts the original asynchronous call and returns the IAsyncResult that identifies
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate self,
                Point16Stack next, int wireType, AsyncCallback callback, object @object);
        }
    }
    
    public static partial class GetProjectileSourceEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of the projectile-source event-args type; the add
        /// and remove lookups are identical.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs).GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs).GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Covers creation of the projectile-source delegate through its (object, nint)
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate).GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate).GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Invoke here takes two ints, named sourceTileX and sourceTileY in hook_Invoke below,
            /// and returns a ProjectileSource.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    // Although the parameter list matches the logic-gate delegate's (int, int),
                    // the declaring type differs, so each event reaches its own Invoke.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate).GetMethod ("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate).GetMethod ("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke is matched on the two tile coordinates plus AsyncCallback and state
            /// object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate).GetMethod ("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate).GetMethod ("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke here yields the ProjectileSource that the asynchronous Invoke produced.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate).GetMethod ("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate).GetMethod ("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Constructor handler for the projectile-source delegate, with the same target and
            /// method-pointer pair as the other delegate ctor hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig,
                global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate self,
                object @object, nint method);

            /// <summary>
            /// Whatever this handler returns is what the caller of Invoke receives. A handler that
            /// only observes should return orig(self, sourceTileX, sourceTileY).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ProjectileSource hook_Invoke(orig_Invoke orig,
                global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate self,
                int sourceTileX, int sourceTileY);

            /// <summary>
            /// Returns ProjectileSource because EndInvoke hands back the result of the asynchronous
            /// Invoke. The handler can replace that result or pass through orig's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ProjectileSource hook_EndInvoke(orig_EndInvoke orig,
                global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate self,
                IAsyncResult result);

            /// <summary>
            /// Completes the original asynchronous call for the given IAsyncResult and returns its
            /// ProjectileSource.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ProjectileSource orig_EndInvoke(
                global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate self,
                IAsyncResult result);
        }
    }
}

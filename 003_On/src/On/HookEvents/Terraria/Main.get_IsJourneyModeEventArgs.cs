#pragma warning disable 109
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;



namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class get_IsJourneyModeEventArgs
        {
            /// <summary>
            /// Handler shape for a parameterless constructor of this event-argument type: orig
            /// comes first, then the instance being built, and the original constructor body runs
            /// only if the handler calls orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs self);
            /// <summary>
            /// Signature of the original constructor as a hook receives it; invoking it with self
            /// continues construction on that same instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs self);
            /// <summary>
            /// The members looked up below are the ones every delegate type carries: a constructor
            /// taking a target object and a method pointer, plus Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler may pass a different object or method to orig than it received, which
                /// changes what the constructed delegate is bound to.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Subscribing with += installs the hook on the delegate constructor, and -=
                /// removes it; unsubscribe with the same handler instance that was added so Remove
                /// can match it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Instance together with both Public and NonPublic finds the constructor
                        // at any access level, the array [object, nint] must match its parameters
                        // exactly, and the two nulls select the default binder and no parameter
                        // modifiers.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        // Repeats the exact lookup from add so that Remove addresses the same
                        // constructor Add hooked.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                }
                /// <summary>
                /// Invoke takes nothing beyond the delegate itself and returns bool, so a hook both
                /// sees that value and can replace it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Example: a handler written as (orig, self) =&gt; !orig(self) receives true from
                /// orig and returns false to its caller, while still letting the original call run.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty array [] selects the Invoke overload with zero parameters.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes a completion callback and a caller state object and returns an
                /// IAsyncResult that is later handed to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler here may return a different IAsyncResult than orig produced; that
                /// object is what callers pass on to EndInvoke, so an EndInvoke hook must accept
                /// it.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter types must appear as AsyncCallback then object, in
                        // signature order, for GetMethod to match.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }
                /// <summary>
                /// EndInvoke yields the same bool type that Invoke returns, taken from the
                /// IAsyncResult a caller supplies.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Registered separately from BeginInvoke, so either can be hooked without the
                /// other.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single-entry array [IAsyncResult] picks the EndInvoke overload
                        // taking only the result handle.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsJourneyModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }
            }
        }
        public static partial class get_NoFunctionalSurfaceEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of get_NoFunctionalSurfaceEventArgs itself, as
            /// opposed to the ctor event inside OriginalMethodDelegate below, which targets the
            /// delegate constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty array [] matches only a constructor with no parameters; any access
                    // level is accepted because both visibility flags are set.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
                remove
                {
                    // Uses the same type and empty parameter array as add so that Remove matches
                    // the registration.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shares the name ctor with the outer event but attaches to the delegate
                /// constructor taking (object, nint), not to the event-argument constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // [typeof(object), typeof(nint)] is the target-plus-method-pointer pair
                        // every delegate constructor takes.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                }
                /// <summary>
                /// Hooks the parameterless Invoke of this class's delegate; the bool it returns
                /// passes back through the handler.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Zero parameter types, as for the Invoke lookup in
                        // get_IsJourneyModeEventArgs, but resolved against this class's own
                        // delegate type.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                    }
                }
                /// <summary>
                /// Handler receives orig, the delegate instance, the callback and the state object,
                /// in that order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // AsyncCallback then object, matching the BeginInvoke signature exactly.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }
                /// <summary>
                /// Handler receives orig, the delegate instance and the IAsyncResult whose outcome
                /// it may read or replace.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matches EndInvoke by its single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }
            }
        }
        public static partial class get_surviveHardcoreDeathEventArgs
        {
            /// <summary>
            /// Handler shape for the parameterless constructor: orig first, then the instance under
            /// construction; omitting the orig call skips the original constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs self);
            /// <summary>
            /// Registers the handler against the constructor of get_surviveHardcoreDeathEventArgs;
            /// subscribers attach and detach with += and -=.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty type array restricts the match to the no-argument constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
                remove
                {
                    // Same lookup as add, so removal targets the member that was hooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
            }
            /// <summary>
            /// Mirrors the delegate hooks of get_IsJourneyModeEventArgs, but every delegate here
            /// names this class's own OriginalMethodDelegate, so a handler instance made for one
            /// class cannot be subscribed to another's event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Constructor hook: the handler may rewrite the target object or method pointer
                /// before passing them to orig.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Looks up the (object, nint) constructor at any access level.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Invoke hook: the handler decides whether orig runs and which bool goes back to
                /// the caller.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // [] selects the zero-parameter Invoke.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// BeginInvoke hook: the handler sees the callback and state before orig and can
                /// return its own IAsyncResult.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // AsyncCallback then object, matching the BeginInvoke signature in order.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// EndInvoke hook: the handler gets the IAsyncResult and produces the final bool
                /// for the caller.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matches EndInvoke by its single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }
            }
        }
        public static partial class get_specialSeedWorldEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of get_specialSeedWorldEventArgs through the
            /// same Add and Remove pairing used above.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty type array matches only the no-argument constructor, whatever its
                    // access level.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
                remove
                {
                    // Removal repeats the identical lookup so the handler is removed from the
                    // member it was added to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// In this class only the delegate constructor gets an event; Invoke, BeginInvoke
                /// and EndInvoke have none here.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Finds the delegate constructor by its (object, nint) parameters, as for
                        // the other three delegate types.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                }
            }
        }
    }
}

/*
 * Exposes static events that attach a hook to a constructor or method of a nested type in the
 * aliased target WorldGen class when subscribed to, and detach it when unsubscribed. Each accessor
 * finds its member by reflection at the moment of the call, matching public and non-public
 * instance members by exact parameter types. It then passes that member and the subscriber's
 * delegate to HookEndpointManager. Three of the four mirrored types also have a nested
 * OriginalMethodDelegate class, whose events cover that delegate's constructor and its Invoke,
 * BeginInvoke and EndInvoke members. Nothing is cached, so every subscribe or unsubscribe repeats
 * the lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class FillWallHolesInSpotEventArgs
    {
        /// <summary>
        /// Hooks the instance constructor of the target FillWallHolesInSpotEventArgs; the empty
        /// Type array selects the zero-argument overload.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing with += runs this accessor, and the handler arrives as value to be
            // registered against the constructor found here; Public plus NonPublic lets a private
            // constructor match, while the Instance flag excludes a static constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(Target.FillWallHolesInSpotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing repeats the add lookup so the removal points at the same constructor;
            // the two argument lists have to stay identical for the handler to be found again.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.FillWallHolesInSpotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Events in this nested class hook members of the delegate type declared inside the
            /// target FillWallHolesInSpotEventArgs, not members of the event-args class itself.
            /// </summary>
            public static event hook_ctor ctor
            {
                // A delegate constructor takes a target object and a native-sized function
                // pointer, so this lookup asks for (object, nint) rather than an empty parameter
                // list.
                add => HookEndpointManager.Add<hook_ctor>(typeof(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                // This delegate's Invoke takes three ints, and the lookup only succeeds while the
                // target keeps that exact signature; GetMethod returns null when no overload
                // matches the given types.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke's parameters are Invoke's three ints followed by an AsyncCallback
                // and a state object, the usual shape of the asynchronous delegate pattern.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so this lookup
                // is the same for every delegate here, whatever Invoke's parameters are.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.FillWallHolesInSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class tileCountAndDestroyEventArgs
    {
        /// <summary>
        /// Same pattern as above, applied to the parameterless constructor of the target
        /// tileCountAndDestroyEventArgs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(Target.tileCountAndDestroyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Keep this lookup in step with the add accessor so both resolve the same constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.tileCountAndDestroyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate members of the delegate nested in tileCountAndDestroyEventArgs, hooked the
            /// same way as the FillWallHolesInSpot set.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The (object, nint) pair again selects the delegate constructor taking a target
                // and a function pointer.
                add => HookEndpointManager.Add<hook_ctor>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                // This delegate's Invoke has no parameters, so the empty Type array matches it,
                // unlike the three-int Invoke above.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // With no Invoke parameters, BeginInvoke reduces to just the callback and the
                // state object.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // Identical to the other EndInvoke lookups because EndInvoke depends only on
                // IAsyncResult.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.tileCountAndDestroyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class tileCounterEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of the target tileCounterEventArgs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(Target.tileCounterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Must mirror the add lookup exactly, or the handler is removed from a different
            // member than the one it was added to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.tileCounterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate members of the delegate nested in tileCounterEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Same (object, nint) constructor shape as the other delegate types here.
                add => HookEndpointManager.Add<hook_ctor>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                // This Invoke takes two ints, for example a call with (10, 20) would be the form
                // these hooks wrap.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // Two ints from Invoke, then the AsyncCallback and state object, giving four
                // parameter types in all.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // Same single IAsyncResult parameter as every other EndInvoke lookup in this
                // class.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.tileCounterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class tileCounterNextEventArgs
    {
        /// <summary>
        /// Only the parameterless constructor of tileCounterNextEventArgs can be hooked through
        /// this class; no nested delegate events are declared under it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Registers the handler against the zero-argument instance constructor, found by the
            // same flags as the other constructor hooks.
            add => HookEndpointManager.Add<hook_ctor>(typeof(Target.tileCounterNextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same lookup as the add accessor so the handler is detached from the same
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(Target.tileCounterNextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

/*
 * Exposes static events that attach and detach detour handlers on constructors and methods of the
 * nested classes of global::HookEvents.Terraria.WorldGen. Each event's add and remove accessors
 * find the target member by reflection, matching public or non-public instance members against an
 * exact parameter-type list, and pass it with the handler to MonoMod's HookEndpointManager.Add or
 * Remove. No state is kept here: the lookup is redone on every subscribe and unsubscribe. The
 * TargetWorldGen alias spells out the global path because this file declares its own WorldGen
 * class, with the same short name, in the On.HookEvents.Terraria namespace.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetWorldGen = global::HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class GrowMoreVinesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// This partial declaration of GrowMoreVinesEventArgs.OriginalMethodDelegate adds only
            /// the EndInvoke hook, which targets the EndInvoke(IAsyncResult) overload.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // GetMethod with a null binder and a one-element Type array matches only an
                // EndInvoke taking exactly one IAsyncResult. The NonPublic flag lets it also find
                // a non-public member.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Remove repeats the add accessor's GetMethod call, so unsubscribing resolves the
                // same method the handler was registered on.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.GrowMoreVinesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class GrowGlowTulipsEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of TargetWorldGen.GrowGlowTulipsEventArgs.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type array makes GetConstructor match only a constructor with no
            // parameters. Because of the Instance flag, a static constructor is not considered.
            add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The four OriginalMethodDelegate hooks cover a constructor taking (object, nint) plus
            /// Invoke, BeginInvoke and EndInvoke, the member set every .NET delegate type carries.
            /// Each member is registered with HookEndpointManager separately.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The (object, nint) signature is the delegate constructor form: a target object
                // and a native-sized method pointer. Both types must match exactly for
                // GetConstructor to find it.
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Invoke on this type takes no parameters, so an empty Type array selects it.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and
            /// object. With a parameterless Invoke, only those two remain in the lookup array.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returns, so it is looked up by
            /// that single parameter type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.GrowGlowTulipsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class PlaceChilletEggsEventArgs
    {
        /// <summary>
        /// Same pattern as GrowGlowTulipsEventArgs, applied to
        /// TargetWorldGen.PlaceChilletEggsEventArgs: the lookup finds the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Resolves the (object, nint) constructor of
            /// PlaceChilletEggsEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Invoke here is parameterless, like GrowGlowTulipsEventArgs' Invoke, so the lookup
            /// array is empty.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// With no Invoke parameters, BeginInvoke is matched on AsyncCallback and object alone.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.PlaceChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
    
    public static partial class NoNearbyChilletEggsEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of TargetWorldGen.NoNearbyChilletEggsEventArgs. Only
        /// its delegate's Invoke differs from the classes above, taking two ints.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate constructor keeps the same (object, nint) shape, whatever Invoke's
            /// parameters are.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// This Invoke is the only one in the file that takes arguments, so its lookup array
            /// lists them.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // GetMethod matches Invoke(int, int) exactly. If the target's parameters change,
                // the Type arrays here and in BeginInvoke must change together, because GetMethod
                // returns null when no overload matches.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// BeginInvoke carries Invoke's two ints first, then the async pair.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Example of the BeginInvoke rule: Invoke(int, int) gives BeginInvoke(int, int,
                // AsyncCallback, object), so the array lists four types in that order.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult, since Invoke's int arguments are passed in
            /// BeginInvoke and not again here.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.NoNearbyChilletEggsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}

/*
 * Exposes MonoMod hook events for three nested event-argument classes under the Terraria NPC hook
 * types, and for the delegate type each of them nests as OriginalMethodDelegate. Subscribing to an
 * event calls HookEndpointManager.Add with a constructor or method found by reflection, plus the
 * handler. Unsubscribing calls Remove with an identical lookup, so the handler is detached from
 * the same member it was attached to. Constructors are matched by instance, public and non-public
 * flags and an exact parameter-type list; delegate members are matched by name as well. No state
 * is kept here; the registrations live in HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class NPC
{

    public static partial class UpdateNetworkCodeEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of the UpdateNetworkCode event-args type; the empty
        /// type array makes GetConstructor accept only an overload with no parameters, and the
        /// NonPublic flag lets it find one that is not public.
        /// </summary>
        public static event hook_ctor ctor
        {
                       // The reflection lookup runs on every subscription rather than being
                       // cached, and the cast through object turns the typed hook into the plain
                       // Delegate that the generic Add call receives.
                       add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
                       // Repeats the exact lookup from the add accessor, so removal targets the
                       // same constructor the handler was registered on.
                       remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks construction of the nested delegate type; every delegate constructor has the
            /// runtime shape (object, nint), which is the target object followed by a pointer to
            /// the method it will call.
            /// </summary>
            public static event hook_ctor ctor
            {
                               // The parameter array has to list object then nint in that order,
                               // or GetConstructor will not match the delegate constructor.
                               add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (Delegate)(object)value);
                               remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (Delegate)(object)value);
            }

            /// <summary>
            /// Hooks Invoke on the nested delegate type; here Invoke takes a single int, so the
            /// lookup passes that one type.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                               // Instance flags are required because Invoke is an instance method
                               // of the delegate object, not a static member.
                               add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (Delegate)(object)value);
                               remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (Delegate)(object)value);
            }

            /// <summary>
            /// BeginInvoke's parameter list is Invoke's int argument followed by the AsyncCallback
            /// and state object that the asynchronous delegate pattern appends.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                               // If Invoke's parameters ever change, this array must change with
                               // them, because BeginInvoke always starts with a copy of Invoke's
                               // parameters.
                               add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(AsyncCallback), typeof(object)], null), (Delegate)(object)value);
                               remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(AsyncCallback), typeof(object)], null), (Delegate)(object)value);
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so this lookup is
            /// identical for all three delegate types in this class.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                               add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), (Delegate)(object)value);
                               remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNetworkCodeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), (Delegate)(object)value);
            }
        }
    }

    public static partial class get_NetSectionCoordinatesEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of the get_NetSectionCoordinates event-args type,
        /// using the same empty-signature lookup as the other event-args constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
                       // The typeof target here differs from the other blocks only in the nested
                       // class name; the flags and the empty array are the same.
                       add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
                       remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Same (object, nint) delegate-constructor hook as above, applied to this class's
            /// OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                               add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (Delegate)(object)value);
                               remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (Delegate)(object)value);
            }

            /// <summary>
            /// Here Invoke takes no arguments, so the parameter array is empty; orig_Invoke below
            /// shows that it returns an XNA Point, which is why Microsoft.Xna.Framework is
            /// imported.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                               // An empty array matches only a parameterless Invoke, which matches
                               // orig_Invoke's signature, where self is the only parameter.
                               add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
                               remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
            }

            /// <summary>
            /// Because Invoke has no arguments, BeginInvoke's parameter list is reduced to the
            /// callback and the state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                               add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(AsyncCallback), typeof(object)], null), (Delegate)(object)value);
                               remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(AsyncCallback), typeof(object)], null), (Delegate)(object)value);
            }

            /// <summary>
            /// EndInvoke uses the same IAsyncResult lookup as the other delegate types; the Point
            /// result itself is not part of its parameter list.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                               add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), (Delegate)(object)value);
                               remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), (Delegate)(object)value);
            }

            /// <summary>
            /// Describes the original delegate constructor, with self as the delegate instance
            /// being built, followed by the object and method pointer that match the (object, nint)
            /// lookup above; hidden from editor completion.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Describes the original Invoke: it receives only the delegate instance and returns
            /// the Point that an Invoke hook can inspect or replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Point orig_Invoke(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs.OriginalMethodDelegate self);
        }

        /// <summary>
        /// A constructor hook receives the orig_ctor delegate and the event-args instance; in
        /// MonoMod's hook convention, calling orig with self runs the original constructor body,
        /// and not calling it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs self);

        /// <summary>
        /// Signature of the original parameterless constructor as handed to a hook, where the
        /// instance being initialised is the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_NetSectionCoordinatesEventArgs self);
    }

    public static partial class StreamUpdatesToNearbyPlayersEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of the StreamUpdatesToNearbyPlayers event-args type,
        /// in the same way as the other two event-args classes.
        /// </summary>
        public static event hook_ctor ctor
        {
                       // As with the other add accessors, a failed lookup is not checked here; the
                       // result goes straight to HookEndpointManager.
                       add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
                       remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the (object, nint) constructor of this class's delegate type, mirroring the
            /// other two OriginalMethodDelegate constructor events.
            /// </summary>
            public static event hook_ctor ctor
            {
                               add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (Delegate)(object)value);
                               remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), (Delegate)(object)value);
            }

            /// <summary>
            /// Invoke here takes no parameters, like the get_NetSectionCoordinates delegate, so the
            /// lookup uses an empty type array.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                               // Add and Remove for this Invoke must keep identical name, flags
                               // and types, or a removal would look up a different member than the
                               // one that was hooked.
                               add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
                               remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
            }

            /// <summary>
            /// BeginInvoke has only the callback and state parameters, which follows from the
            /// parameterless Invoke above.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                               add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(AsyncCallback), typeof(object)], null), (Delegate)(object)value);
                               remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(AsyncCallback), typeof(object)], null), (Delegate)(object)value);
            }

            /// <summary>
            /// The same IAsyncResult-only EndInvoke lookup completes the set of four
            /// delegate-member hooks for this class.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                               add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), (Delegate)(object)value);
                               remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.StreamUpdatesToNearbyPlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), (Delegate)(object)value);
            }
        }
    }
}

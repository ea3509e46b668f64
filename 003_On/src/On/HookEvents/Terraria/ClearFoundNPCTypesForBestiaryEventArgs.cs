/*
 * Exposes MonoMod HookGen-style events for attaching detours to constructors and methods of nested
 * types under HookEvents.Terraria.NPC. Each event's add and remove accessors look up the target
 * member by reflection, using a name and an exact parameter type list, then pass that member and
 * the caller's delegate to HookEndpointManager. Each hooked member has a pair of delegates. The
 * orig_ delegate has the member's own signature with the instance first. The hook_ delegate takes
 * an orig_ callback as well, so a handler can run, change or skip the original body. The nested
 * OriginalMethodDelegate classes hook members shaped like a delegate type's constructor and its
 * Invoke, BeginInvoke and EndInvoke methods.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class ClearFoundNPCTypesForBestiaryEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of the matching
            /// event-args type, and unsubscribing undoes it. The handler runs each time such an
            /// object is constructed and must call orig(self) if the original constructor body is
            /// still to run.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array matches only a constructor with zero parameters. Instance,
                // Public and NonPublic together let the lookup find the constructor whatever its
                // accessibility, but static constructors are not included.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                // The lookup is repeated here rather than cached, so it must name the same
                // constructor as the add accessor. Pass the same delegate instance that was given
                // to add so the hook registered for it can be found and removed.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// The signature of the original constructor as seen by a hook: the object being
            /// initialised is passed explicitly as self. The EditorBrowsable Never attribute hides
            /// it from IntelliSense listings without changing how it can be used.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs self);
            /// <summary>
            /// A handler's shape: it receives the original as orig plus the same self, and decides
            /// whether and when to call orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the two-argument constructor (object, IntPtr), which is the constructor
                /// shape the runtime gives delegate types. It takes a target object and a method
                /// pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The Type array must list exactly typeof(object) then typeof(IntPtr). Any
                    // other order or type yields no match from GetConstructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A hook here can inspect or replace the target and pointer before forwarding them
                /// to orig, or pass them through unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Detours the zero-argument Invoke on this type, so every synchronous call through
                /// it is routed to the subscribed handler first.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod is given the name Invoke and an empty parameter list. An Invoke
                    // overload taking arguments would not be matched.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// Mirrors Invoke with no arguments and no return value; self is the instance whose
                /// Invoke is being called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler that returns without calling orig(self) suppresses the original Invoke
                /// body for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Detours the asynchronous BeginInvoke(AsyncCallback, object) form. The parameter
                /// list has no leading value arguments because this Invoke takes none.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Matching relies on the trailing AsyncCallback and object pair that
                    // BeginInvoke adds after the Invoke parameters.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Detours EndInvoke, which takes only the IAsyncResult returned by BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The single-parameter IAsyncResult list is the same for every
                    // OriginalMethodDelegate here, since EndInvoke's shape follows only the return
                    // type of Invoke.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Declared without partial, unlike its sibling classes, so all of its members must be in
        /// this declaration. It follows the same pattern, but its Invoke carries an Int32 argument.
        /// </summary>
        public static class EncourageDespawnEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of EncourageDespawnEventArgs, resolved the same
            /// way as the other ctor events.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// orig_ctor for this type; the nested OriginalMethodDelegate class declares its own
            /// orig_ctor, and the enclosing class keeps the two apart.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs self);

            /// <summary>
            /// Its Invoke, BeginInvoke and EndInvoke signatures include despawnTime, so the Type
            /// arrays below contain typeof(Int32) where the earlier ones were empty.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // Same (object, IntPtr) constructor lookup as the first
                    // OriginalMethodDelegate, aimed at this class's nested type.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Detours Invoke(Int32). For example, a handler that receives despawnTime 60 can
                /// call orig(self, 120) so the original body sees 120 instead.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // typeof(Int32) in the array restricts the match to the one-argument overload;
                    // a parameterless Invoke would not be picked up.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Int32) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Int32) }, null), value);
                }

                /// <summary>
                /// despawnTime is passed by value, so a hook changes what the original sees only by
                /// passing a different number to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate self, Int32 despawnTime);
                /// <summary>
                /// Handler shape with despawnTime forwarded unchanged by default; it is the
                /// handler's job to call orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate self, Int32 despawnTime);

                /// <summary>
                /// BeginInvoke's list begins with the Int32 from Invoke, then the AsyncCallback and
                /// state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The array order Int32, AsyncCallback, object must match the declared
                    // parameter order exactly for GetMethod to succeed.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Int32), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Int32), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Returns the IAsyncResult that the caller later hands to EndInvoke; a hook that
                /// skips orig must supply its own result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate self, Int32 despawnTime, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate self, Int32 despawnTime, AsyncCallback callback, object @object);

                public static event hook_EndInvoke EndInvoke
                {
                    // Resolved by name EndInvoke and the single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// EndInvoke returns void here because Invoke returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook on EndInvoke sees the same result object that BeginInvoke produced and
                /// can forward it to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.EncourageDespawnEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        public static partial class DiscourageDespawnEventArgs
        {
            /// <summary>
            /// Declared partial, so the handler types used by these events may also be declared in
            /// another part of the same class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Same parameterless-constructor lookup and flag set as the other event-args
                // types.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of this type's OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Invoke here also takes a single Int32, so its lookup matches the one used for
                /// EncourageDespawnEventArgs.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Int32) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Int32) }, null), value);
                }

                /// <summary>
                /// Here despawnTime sits after self, in the order of the Invoke being hooked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate self, Int32 despawnTime);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate self, Int32 despawnTime);

                /// <summary>
                /// BeginInvoke lookup with Int32, AsyncCallback and object in that order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Int32), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Int32), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke lookup taking only IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.DiscourageDespawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class WouldBeEncouragedToDespawnEventArgs
        {
            /// <summary>
            /// Only the constructor is exposed for WouldBeEncouragedToDespawnEventArgs; its
            /// hook_ctor refers to a type of that name that is not declared in this part of the
            /// partial class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Add and remove share the parameterless-constructor lookup, so the hook is added
                // and removed on the same constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.WouldBeEncouragedToDespawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}

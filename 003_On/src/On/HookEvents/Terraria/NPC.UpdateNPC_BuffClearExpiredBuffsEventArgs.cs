/*
 * Exposes static events that attach and detach detours on methods of the HookEvents.Terraria.NPC
 * event-argument types and of their nested OriginalMethodDelegate delegate types. Each add
 * accessor finds the target method or constructor by reflection, matching exact parameter types
 * over public and non-public instance members, and hands it with the subscriber to
 * HookEndpointManager.Add. Each remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. The orig_* delegates mirror a target's signature with the instance
 * as a leading self parameter. The hook_* delegates take that orig delegate first, so a subscriber
 * decides whether and when the original body runs.
 */
namespace On.HookEvents.Terraria;

using System;
using global::System.ComponentModel;
using global::System.Reflection;
using System.Runtime.CompilerServices;
using global::MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Hook events for the <c>HookEvents.Terraria.NPC</c> event argument types.
/// </summary>
public static partial class NPC
{
    /// <summary>
    /// Hook events for the UpdateNPC_BuffClearExpiredBuffsEventArgs class.
    /// </summary>
    public static partial class UpdateNPC_BuffClearExpiredBuffsEventArgs
    {
        /// <summary>
        /// Hook events for the OriginalMethodDelegate type.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches the delegate type's constructor, which C# delegates take as a target object
            /// and a method pointer, here after self; EditorBrowsable Never keeps it out of
            /// IntelliSense listings.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            /// <summary>
            /// Stands for the original Invoke with no arguments beyond the instance; a hook calls
            /// it to run the delegate's normal invocation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate self
            );

            /// <summary>
            /// Handler shape for detouring Invoke: the hook receives orig and self, and the
            /// original body runs only if the hook calls orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate self
            );

            /// <summary>
            /// Handler shape for the delegate constructor; the original constructor body runs only
            /// if the hook forwards self, object and method to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate.orig_ctor orig,
                global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            /// <summary>
            /// Detours EndInvoke, the asynchronous-pattern method that takes the IAsyncResult
            /// produced by a matching BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // The single IAsyncResult entry narrows GetMethod to that exact EndInvoke
                // overload; when no member matches, GetMethod returns null instead of throwing.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                // Uses the same name, flags and parameter types as add, so removal resolves the
                // same MethodInfo the handler was attached to; pass the same delegate instance
                // that was subscribed.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Original parameterless constructor of the event-args class, with the instance under
        /// construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs self
        );

        /// <summary>
        /// A constructor hook calls orig(self) to let the normal initialisation run, before or
        /// after its own work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.orig_ctor orig,
            global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs self
        );
    }

    public static partial class UpdateNPC_BloodMoonTransformationsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Original Invoke of the blood-moon delegate, taking no arguments besides self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate self
            );

            /// <summary>
            /// Subscribers of the Invoke event below must match this shape, receiving orig so they
            /// can run or skip the original call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate self
            );

            /// <summary>
            /// Subscribing installs a detour on Invoke of this argument-less delegate type; each
            /// add registers the given handler with HookEndpointManager.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // new Type[0] matches only an Invoke with no parameters, and BindingFlags.Instance
                // is required because Invoke is an instance member of the delegate type.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Detours BeginInvoke, whose parameters are the delegate's own parameters, none here,
            /// followed by an AsyncCallback and a state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The array lists exactly AsyncCallback then object in that order; adding or
                // reordering entries would make GetMethod find nothing.
                add => HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null),
                    value
                );
                // Must list the same two types as add so the handler is taken off the same
                // BeginInvoke.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null),
                    value
                );
            }

            /// <summary>
            /// Same EndInvoke detour as on the buff-clearing delegate, here targeting the
            /// blood-moon delegate type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
            }

            /// <summary>
            /// Detours the delegate constructor rather than a call, so a hook runs as each instance
            /// of this delegate type is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Object and nint select the (target, method pointer) constructor that C# delegate
                // types are built with.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
                // Mirrors the add lookup so the same ConstructorInfo is passed to Remove.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Original constructor of the blood-moon event-args class, with the new instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs self
        );

        /// <summary>
        /// Handler shape for that constructor; calling orig(self) lets the instance be initialised
        /// normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            NPC.UpdateNPC_BloodMoonTransformationsEventArgs.orig_ctor orig,
            global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs self
        );

        /// <summary>
        /// Hooks the event-args class's own constructor, not the nested delegate's constructor
        /// above.
        /// </summary>
        public static event hook_ctor ctor
        {
            // new Type[0] picks the parameterless constructor; a constructor that takes parameters
            // would not match this lookup.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static partial class AttemptToConvertNPCToEvilEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate-constructor signature for the evil-conversion delegate, again target object
            /// and method pointer after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            /// <summary>
            /// The original Invoke carries the crimson flag after self, so this delegate takes one
            /// bool argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate self,
                bool crimson
            );

            /// <summary>
            /// A hook can inspect or replace crimson before forwarding it; for example, calling
            /// orig(self, !crimson) runs the original with the flag flipped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(
                NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate self,
                bool crimson
            );

            /// <summary>
            /// Constructor hook shape for the evil-conversion delegate, forwarding object and
            /// method to orig to keep normal construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate.orig_ctor orig,
                global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            /// <summary>
            /// Installs a detour on the one-argument Invoke of the evil-conversion delegate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The one-entry bool array matches the crimson parameter declared on orig_Invoke.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// For a delegate with one bool parameter, BeginInvoke takes three: the bool, then
            /// AsyncCallback and object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Type[3] reflects that order exactly; dropping the bool would look for the
                // zero-argument form and fail to match here.
                add => HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                    {
                        typeof(bool),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null),
                    value
                );
                // Same three-type lookup as add, so removal targets the same BeginInvoke.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                    {
                        typeof(bool),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null),
                    value
                );
            }

            /// <summary>
            /// EndInvoke does not repeat the delegate's bool argument, so its lookup is the single
            /// IAsyncResult form used elsewhere in this file.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Resolves EndInvoke on the evil-conversion delegate type by its one IAsyncResult
                // parameter.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
            }

            /// <summary>
            /// Detours construction of evil-conversion delegate instances.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Looks up the (object, nint) constructor of the evil-conversion delegate type.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Original parameterless constructor of the evil-conversion event-args class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs self
        );

        /// <summary>
        /// Handler shape for that constructor, receiving orig and the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            NPC.AttemptToConvertNPCToEvilEventArgs.orig_ctor orig,
            global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs self
        );

        /// <summary>
        /// Hooks the evil-conversion event-args constructor itself, separate from the nested
        /// delegate's constructor hook.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Zero-length type array selects the parameterless constructor of the event-args
            // class.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static partial class UpdateNPC_BuffSetFlagsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// This Invoke lookup expects exactly one bool parameter, so it binds only if the
            /// flag-setting delegate's Invoke takes a single bool.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Resolves the one-bool Invoke on the flag-setting delegate type and registers the
                // handler for it.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
                // Same lookup as add; removal finds the same Invoke and drops the matching
                // handler.
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// Detours BeginInvoke of the flag-setting delegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Three entries: the delegate's bool argument first, then the two
                // asynchronous-pattern parameters.
                add => HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                    {
                        typeof(bool),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null),
                    value
                );
                // Lists the same three types in the same order as add so both accessors address
                // one method.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                    {
                        typeof(bool),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null),
                    value
                );
            }

            /// <summary>
            /// Detours construction of flag-setting delegate instances.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Selects the (object, nint) constructor shared by C# delegate types.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
                // Identical lookup to add, so the handler is removed from the same constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the flag-setting event-args constructor, distinct from the nested delegate's ctor
        /// event.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Zero-length type array binds the parameterless constructor of the flag-setting
            // event-args class.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Remove must resolve the same parameterless constructor as add, so a handler added
            // here can be detached through this event.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}

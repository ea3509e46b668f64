/*
 * Exposes IL-manipulation events for the parameterless constructor of the
 * GetWorldUpdateRateEventArgs type, and for the constructor, Invoke, BeginInvoke and EndInvoke of
 * its nested delegate type. Every event follows one pattern. Add resolves a ConstructorInfo or
 * MethodInfo through reflection and passes it, with the manipulator and the matching On hook
 * delegate type as generic argument, to HookEndpointManager.Modify. Remove resolves the same
 * member and calls Unmodify. Nothing is cached, so each subscription or unsubscription repeats its
 * reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Only static events live here, one per hookable member, grouped by the type whose members
        /// they target.
        /// </summary>
        public static class GetWorldUpdateRateEventArgs
        {
            /// <summary>
            /// Hooks the event-args type's zero-argument instance constructor. Because the flags
            /// include NonPublic, the constructor is matched even if it is not public.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The generic argument ties the registration to the On-side hook_ctor delegate
                    // type, while the reflected ConstructorInfo names the member whose IL the
                    // manipulator edits.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                }
                remove
                {
                    // Mirrors add with an identical lookup, so the manipulator is removed from the
                    // same constructor it was attached to.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                }
            }

            /// <summary>
            /// Targets the members of the delegate type nested in the event-args type; the
            /// compiler-shaped delegate members give the lookup signatures below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors take the target object and a method pointer, hence the
                /// object and nint parameter types.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                }

                /// <summary>
                /// Invoke is looked up with an empty type array because this delegate takes no
                /// parameters. If parameters are ever added, the array here and in BeginInvoke must
                /// grow to match.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke's signature is the Invoke parameters followed by AsyncCallback and
                /// object. With no Invoke parameters, that leaves just those two types.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // If the delegate type declares no BeginInvoke with this exact signature,
                        // GetMethod returns null and that value reaches Modify.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult produced by BeginInvoke, whatever the
                /// Invoke parameters are, so its lookup never varies with the delegate signature.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    }
                    remove
                    {
                        // Uses the same lookup as add, so unsubscribing targets the same EndInvoke
                        // member.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldUpdateRateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                    }
                }
            }
        }
    }
}

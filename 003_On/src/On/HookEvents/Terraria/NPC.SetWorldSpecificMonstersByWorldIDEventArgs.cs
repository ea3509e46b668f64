/*
 * Lets handlers attach MonoMod detour hooks to the constructors and the Invoke, BeginInvoke and
 * EndInvoke methods of event-argument types under HookEvents.Terraria.NPC, and of their nested
 * OriginalMethodDelegate delegate types. Each event's add accessor uses reflection to find the
 * target constructor or method by its exact parameter types, then passes that member and the
 * subscriber to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Each orig_ delegate mirrors a target's signature with the instance
 * as an explicit first parameter. Each hook_ delegate takes that orig_ delegate first, so a
 * handler can call through to the original code or replace it.
 */
using MonoMod.RuntimeDetour.HookGen;
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SetWorldSpecificMonstersByWorldIDEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Stands for the original Invoke of this delegate type, which takes no arguments
                /// and returns nothing, so only the delegate instance itself is passed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// Matches the asynchronous BeginInvoke pattern. Because Invoke has no parameters,
                /// only the callback and the state object follow self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// Subscribing hooks the BeginInvoke method chosen by the parameter list
                /// (AsyncCallback, object). Unsubscribing undoes it only if the same handler
                /// instance is passed, because Remove is given the subscriber that was originally
                /// added.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The flags cover both public and non-public instance members. The Type
                        // array must match BeginInvoke's declared parameters exactly, or
                        // reflection will not select it.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Does the same lookup as the add accessor, so the hook is removed from
                        // the same MethodBase it was registered on.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                
                /// <summary>
                /// Stands for the original EndInvoke, which takes the IAsyncResult returned by
                /// BeginInvoke and completes the call. Its return type is void because Invoke
                /// returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Hooks EndInvoke, found by its single IAsyncResult parameter. A handler that does
                /// not call orig stops the original completion logic from running.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// Stands for the parameterless constructor of the event-argument type itself, with the
            /// new instance passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs self);

            /// <summary>
            /// A handler receives the original constructor as orig and the instance being built. It
            /// can run code before or after calling orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SetWorldSpecificMonstersByWorldIDEventArgs self);
        }

        public static partial class GetMatchingSpawnParamsEventArgs
        {
            /// <summary>
            /// Stands for the parameterless constructor of GetMatchingSpawnParamsEventArgs, with
            /// the instance under construction passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs self);

            /// <summary>
            /// Hooks the constructor of GetMatchingSpawnParamsEventArgs. An empty Type array makes
            /// GetConstructor pick the overload that takes no parameters.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor uses the same binder-free overload as GetMethod, so both
                    // public and non-public parameterless constructors are candidates.
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Has the standard delegate constructor shape: target object plus native-int
                /// method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hooks the delegate constructor found by (object, IntPtr). IntPtr is the runtime
                /// type behind nint, so this lookup matches the orig_ctor and hook_ctor signatures
                /// above.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The two-element Type array is what tells the delegate's constructor
                        // apart from its other members during lookup.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                
                /// <summary>
                /// This Invoke returns an NPCSpawnParams value. A hook wrapping it must return one
                /// too, either the result of calling orig or a value of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.NPCSpawnParams orig_Invoke(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Hooks the parameterless Invoke of this delegate type. Whatever NPCSpawnParams
                /// the handler returns becomes the result that callers of Invoke see.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // An empty Type array restricts the lookup to an Invoke that takes no
                        // parameters.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke on this delegate type. Its parameter list is only
                /// (AsyncCallback, object) because Invoke takes nothing.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, found by its IAsyncResult parameter, following the same
                /// add/remove pairing as the other events.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// A handler receives the original delegate constructor plus the target object and
                /// function pointer. Passing different values to orig would change what the
                /// delegate being built refers to.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The return value of this hook replaces the NPCSpawnParams that the original
                /// Invoke would have produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.NPCSpawnParams hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetMatchingSpawnParamsEventArgs.OriginalMethodDelegate self);
            }
        }

        public static partial class ScaleStatsEventArgs
        {

            /// <summary>
            /// Hooks the parameterless constructor of ScaleStatsEventArgs, looked up with an empty
            /// Type array.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Add and Remove must be given the same resolved constructor and the same
                    // handler for an unsubscription to match an earlier subscription.
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the (object, IntPtr) constructor of the delegate type nested in
                /// ScaleStatsEventArgs.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Uses the same flags as every other lookup here, so a non-public
                        // constructor would also be found.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks an Invoke that takes a nullable int and a nullable float. The lookup uses
                /// typeof(int?) and typeof(float?), so an overload declared with plain int or float
                /// would not match.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The Type array order is significant: (int?, float?) and (float?, int?)
                        // would select different methods.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[2] { typeof(int?), typeof(float?) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[2] { typeof(int?), typeof(float?) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke repeats Invoke's parameters and then appends the callback and state.
                /// That is why this lookup lists four types: int?, float?, AsyncCallback and
                /// object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // If the nullable parameters of Invoke change, this four-element array
                        // must change in the same way, or BeginInvoke will no longer be found.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[4] { typeof(int?), typeof(float?), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[4] { typeof(int?), typeof(float?), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult, whatever parameters Invoke has, so its
                /// lookup is the same as in the other delegate types.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.ScaleStatsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class ScaleStats_ByDifficultyEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of the delegate type nested in
                /// ScaleStats_ByDifficultyEventArgs.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks this delegate's Invoke, which is looked up as taking no parameters. This
                /// differs from the ScaleStatsEventArgs delegate, whose Invoke takes two nullable
                /// arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // An empty Type array selects only the parameterless Invoke.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
                    }
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of ScaleStats_ByDifficultyEventArgs itself, as
            /// distinct from the constructor of its nested delegate type hooked above.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup matches an instance constructor with no parameters, whether
                    // public or non-public, and registers the subscriber on it through
                    // HookEndpointManager.
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NPC.ScaleStats_ByDifficultyEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0] { }, null), value);
                }
            }
        }
    }
}

/*
 * Lets handlers wrap the constructors and delegate methods of several WorldGen event-argument
 * types at run time through MonoMod's HookEndpointManager. Each event's add accessor uses
 * reflection to find one constructor or method by its exact parameter types, searching public,
 * non-public and instance members, and passes that target and the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove. Every
 * hook delegate takes the original member as its first parameter, so a handler decides whether and
 * when the original body runs. The nested OriginalMethodDelegate classes target the members a
 * delegate type has: its (object, nint) constructor, Invoke, BeginInvoke and EndInvoke.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0067
                            
#nullable enable

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CheckSunflowerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the delegate constructor, whose (object, nint) parameters are the
                /// delegate's target instance and method pointer. GetConstructor matches parameter
                /// types in order, so the Type array must list object before nint.
                /// </summary>
                public static event hook_ctor ctor {
                    // Instance is required because constructors are instance members. NonPublic
                    // lets the lookup also match a constructor that is not public.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Repeats the add lookup so the handler is detached from the same constructor
                    // it was attached to. Pass the same handler instance that was added.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// This Invoke takes three ints, unlike the two-int Invoke of CheckDyeEventArgs and
                /// CheckRockGolemHeadEventArgs. The Type array is what selects it, so it must match
                /// the delegate's parameter list exactly.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// BeginInvoke takes Invoke's three ints followed by the AsyncCallback and state
                /// object of the asynchronous delegate pattern, giving five types in this order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke is found by its single IAsyncResult parameter, the token BeginInvoke
                /// returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Unlike the partial classes, this one declares each orig_ and hook_ delegate pair next to
        /// the event that uses it. orig_ is the original member called with the instance as an
        /// explicit self, and hook_ is the same signature with orig placed in front.
        /// </summary>
        public static class CheckDyeEventArgs
        {
            /// <summary>
            /// The only parameter is self, because the hooked constructor takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs self);
        
            /// <summary>
            /// Calling orig(self) inside the handler runs the original constructor body, and not
            /// calling it skips that body. Work placed before or after the call runs before or
            /// after it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs self);

            /// <summary>
            /// The empty Type array selects the parameterless constructor. Adding a parameter to
            /// that constructor would make this lookup match nothing.
            /// </summary>
            public static event hook_ctor ctor {
                // Registers the handler with HookEndpointManager against the constructor found by
                // reflection.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // Uses the same lookup as add, so add and remove always target one constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Hooks on the nested delegate type itself, so its creation and each way of calling it
            /// can be intercepted.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
                /// <summary>
                /// A handler gets the target and method pointer before the delegate is built. It
                /// may pass them to orig unchanged or pass other values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The lookup uses (object, nint) in that order, matching orig_ctor's parameters
                /// after self.
                /// </summary>
                public static event hook_ctor ctor {
                    // Attaches the handler to the delegate constructor found by reflection.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same lookup as add, so the handler is removed from the constructor it was
                    // attached to.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            
                /// <summary>
                /// Invoke takes the x and y pair. self is the delegate instance being called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate self, int x, int y);
            
                /// <summary>
                /// The handler sees x and y before the original runs. It can change them before
                /// calling orig or skip the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Found by name plus the two int types, so an Invoke with a different parameter
                /// list would not match.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Attaches the handler to the Invoke method found by name and types.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    // Same name-and-types lookup as add, so removal targets the same Invoke.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
            
                /// <summary>
                /// Returns IAsyncResult, so any hook must also return one, for example the value
                /// orig returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
            
                /// <summary>
                /// Has the same parameters as orig_BeginInvoke with orig in front. The callback and
                /// state object come after x and y.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

                /// <summary>
                /// Found by name with two ints, AsyncCallback and object in that order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Attaches the handler to BeginInvoke found by its four parameter types.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Same lookup as add, so removal targets the same BeginInvoke.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            
                /// <summary>
                /// Takes the IAsyncResult that BeginInvoke produced and returns nothing, matching
                /// Invoke's void result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            
                /// <summary>
                /// The handler receives orig and the async result. Calling orig completes the call
                /// the original way.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Found by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Attaches the handler to EndInvoke found by name and its one parameter type.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Same lookup as add, so removal targets the same EndInvoke.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class CheckRockGolemHeadEventArgs
        {

            /// <summary>
            /// The empty Type array targets the parameterless constructor of
            /// CheckRockGolemHeadEventArgs.
            /// </summary>
            public static event hook_ctor ctor {
                // Attaches the handler to that parameterless constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // Same lookup as add, so the handler is removed from the same constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Targets the (object, nint) constructor of this nested delegate type.
                /// </summary>
                public static event hook_ctor ctor {
                    // Attaches the handler to the (object, nint) constructor found by reflection.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same lookup as add, so removal targets the same constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke here has two int parameters, the same shape as CheckDyeEventArgs'
                /// delegate.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Attaches the handler to the two-int Invoke found by name and types.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    // Same lookup as add, so removal targets the same Invoke.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// Two ints followed by AsyncCallback and object, matching the two-int Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Attaches the handler to BeginInvoke found by name and its four parameter
                    // types.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Same lookup as add, so removal targets the same BeginInvoke.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Found by its single IAsyncResult parameter, like the other EndInvoke hooks.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Attaches the handler to EndInvoke found by name and its one parameter type.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Same lookup as add, so removal targets the same EndInvoke.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class CheckAnchorEventArgs
        {
            /// <summary>
            /// Only constructor hooks are declared for CheckAnchorEventArgs here. The empty Type
            /// array selects its parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // Attaches the handler to the parameterless constructor found by reflection.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // Same lookup as add, so the handler is removed from the same constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the nested delegate's (object, nint) constructor. No Invoke, BeginInvoke
                /// or EndInvoke events are declared for this delegate here.
                /// </summary>
                public static event hook_ctor ctor {
                    // Attaches the handler to the (object, nint) constructor found by reflection.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same lookup as add, so removal targets the same constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
    }
}

/*
 * Exposes hook events for event-argument classes tied to Terraria world-generation routines, and
 * for the delegate types nested inside them. Each event's add accessor finds a constructor or
 * method by reflection, using instance, public and non-public binding and an exact parameter list,
 * and passes that member and the subscriber's delegate to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. For each hookable member,
 * an orig_ delegate mirrors the target's signature with the instance first as self. A hook_
 * delegate takes that orig_ plus the same arguments, so a subscriber can wrap or replace the
 * original.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class GrowCactusEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The parameters mirror the runtime constructor that every .NET delegate type has:
                /// a target object and a native-int method pointer. The delegate being built comes
                /// first as self. EditorBrowsable Never hides the type from IntelliSense but leaves
                /// it usable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// Matches the nested delegate's synchronous Invoke, which takes two ints and
                /// returns nothing. Here self is the delegate instance being invoked, not the
                /// event-args object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// For example, (orig, self, i, j) =&gt; orig(self, i, j) forwards the call
                /// unchanged. Passing i + 1 instead would make the original see a shifted first
                /// coordinate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// This event has no backing field, so += and -= do not store handlers in this
                /// class. Registration goes through HookEndpointManager, which keeps the hook list
                /// for the looked-up method.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // GetMethod chooses the overload whose parameters are exactly (int, int)
                        // and returns null when none matches. Keep this list in step with the
                        // delegate's Invoke signature.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove {
                        // Remove gets the same reflected method as add, so the detour comes off
                        // the right member. Pass the same delegate instance that was added for the
                        // hook to be found.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
                
                /// <summary>
                /// The asynchronous begin method takes the same two ints plus a completion callback
                /// and a caller state object. It returns an IAsyncResult token that is later handed
                /// to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler must return an IAsyncResult. Returning orig's result keeps the token
                /// matched to the call that EndInvoke will later complete.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                public static event global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The type array lists int, int, AsyncCallback and object in declared
                        // order. GetMethod matches by position, so reordering it would select
                        // nothing.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                
                /// <summary>
                /// Returns void because the matching Invoke returns void. It only finishes the
                /// asynchronous call identified by result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler sees the IAsyncResult produced by BeginInvoke and can act before or
                /// after calling orig(self, result).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // A single IAsyncResult parameter is enough to tell EndInvoke apart, since
                        // the class has no other method by that name.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
            
            /// <summary>
            /// Describes the parameterless constructor of the event-args class itself, so the only
            /// argument is the new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs self);
            /// <summary>
            /// A handler can run setup before or after orig(self). Skipping orig skips the original
            /// constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GrowCactusEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowCactusEventArgs self);
        }
        /// <summary>
        /// Has the same layout as the cactus args, plus a ctor event for the args class. The nested
        /// delegate type adds a three-int Invoke.
        /// </summary>
        public static class CheckPotEventArgs {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckPotEventArgs self);
            /// <summary>
            /// Lets subscribers hook construction of the args object itself rather than a method on
            /// it.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.hook_ctor ctor {
                add {
                    // An empty Type array makes GetConstructor select the parameterless instance
                    // constructor. NonPublic lets it match even if that constructor is not public.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    // The remove path must resolve the same constructor, so its binding flags and
                    // empty type list match the add path exactly.
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Groups hooks for the delegate type nested in CheckPotEventArgs: its constructor and
            /// its Invoke, BeginInvoke and EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // Looks up the constructor by (object, nint). nint is the same runtime
                        // type as IntPtr, so this matches the standard delegate constructor.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                
                /// <summary>
                /// The original Invoke takes three ints (i, j, type) and returns nothing. Here self
                /// is the nested delegate instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate self, int i, int j, int type);
                /// <summary>
                /// For example, a handler that returns without calling orig stops the original
                /// Invoke body from running for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate self, int i, int j, int type);
                public static event global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The lookup lists three ints. Changing the arity here, or in the
                        // delegate's Invoke, breaks the exact match.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                    remove {
                        // Repeats the three-int lookup so Remove targets the same Invoke overload
                        // the hook was added to.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                }
                
                /// <summary>
                /// Adds AsyncCallback and a state object after the three ints, following the
                /// standard BeginInvoke shape of a delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler forwards all five arguments to orig and normally returns the
                /// IAsyncResult orig gives back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
                public static event global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // The five-entry type array must keep AsyncCallback and object after the
                        // three ints to match the begin method.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                
                /// <summary>
                /// Returns void to match the void Invoke of this delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The only argument a handler sees is the IAsyncResult of a pending asynchronous
                /// call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // Matches EndInvoke by its one IAsyncResult parameter, the same lookup
                        // used for the other nested delegate types.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Same structure as CheckPotEventArgs, except that the nested delegate returns an int.
        /// That return value flows through the Invoke and EndInvoke hooks.
        /// </summary>
        public static class GetFruitForPotEventArgs {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs self);
            /// <summary>
            /// Hooks the parameterless constructor of this args class, resolved on every subscribe
            /// and unsubscribe.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.hook_ctor ctor {
                add {
                    // The empty Type array again selects the parameterless constructor. typeof
                    // fixes which args class is searched.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the nested delegate type whose Invoke takes (x, y, potStyle) and returns an
            /// int.
            /// </summary>
            public static class OriginalMethodDelegate {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // Uses the same (object, nint) constructor lookup as the other delegate
                        // types. typeof picks this nested type, so identically shaped constructors
                        // elsewhere are not affected.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                
                /// <summary>
                /// Unlike the other Invoke signatures here, this one returns an int, so the hook
                /// chain carries a result back to the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate self, int x, int y, int potStyle);
                /// <summary>
                /// A handler decides the returned int. (orig, self, x, y, potStyle) =&gt;
                /// orig(self, x, y, potStyle) returns the original value unchanged. Returning a
                /// constant instead would replace that result for every call while hooked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate self, int x, int y, int potStyle);
                public static event global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The parameter list is three ints, identical to CheckPot's Invoke. Only
                        // the declaring type passed to typeof keeps the two hooks separate.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                    remove {
                        // Remove resolves the same int-returning Invoke. The hook delegate type in
                        // the generic argument must match the one used in add.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                }
                
                /// <summary>
                /// The begin method takes x, y and potStyle plus a callback and a state object. The
                /// int result is not returned here; it comes back from EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate self, int x, int y, int potStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The IAsyncResult a handler returns is what the caller later passes to EndInvoke
                /// to get the int.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate self, int x, int y, int potStyle, global::System.AsyncCallback callback, object @object);
                public static event global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add {
                        // Three ints, then AsyncCallback and object, in the order the begin method
                        // declares them.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                
                /// <summary>
                /// Returns int because EndInvoke takes on Invoke's return type. This is where an
                /// asynchronous call's result surfaces.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can inspect or replace the int from orig(self, result) before it
                /// reaches the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add {
                        // Resolves EndInvoke by its single IAsyncResult parameter on this nested
                        // type.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetFruitForPotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class SpawnThingsFromPotEventArgs {
            /// <summary>
            /// Routes the parameterless constructor of SpawnThingsFromPotEventArgs through
            /// HookEndpointManager. The hook_ctor type it uses is declared on the same class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.hook_ctor ctor {
                add {
                    // An empty Type array selects the parameterless instance constructor, public
                    // or not.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the (object, nint) constructor of the nested delegate type, like the other
                /// OriginalMethodDelegate classes.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add {
                        // The (object, nint) lookup must match the delegate's runtime constructor
                        // exactly, or GetConstructor returns null.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                
                /// <summary>
                /// The hooked Invoke takes five ints. A handler must forward all five to orig to
                /// keep the original behaviour.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add {
                        // The Type array holds five ints in order, so GetMethod only matches an
                        // Invoke with exactly five int parameters.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                    remove {
                        // Unsubscribing resolves the same five-int Invoke, so the hook added above
                        // is the one removed.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                }
            }
        }
    }
}

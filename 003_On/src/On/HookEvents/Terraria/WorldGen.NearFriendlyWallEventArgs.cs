/*
 * Exposes hook points for a few world-generation event-argument types and their nested delegate
 * types, using MonoMod's HookEndpointManager. Each hookable member has a pair of delegates. The
 * orig_X delegate has the target's signature with the instance put first as self. The hook_X
 * delegate takes an orig_X first, so a handler can either call through to the original or replace
 * it. Static events connect the pieces: adding a handler finds the target constructor or method by
 * reflection and passes it, with the handler, to HookEndpointManager.Add, and removing repeats the
 * same lookup and calls Remove. Nothing is cached, so every += and -= runs the reflection lookup
 * again.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class NearFriendlyWallEventArgs
        {
            /// <summary>
            /// Marked EditorBrowsable Never, so code completion hides these delegates, yet they
            /// stay public because hook handlers have to name them in their own signatures.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs self);
            /// <summary>
            /// A handler of this shape gets the original constructor as orig. Calling orig(self)
            /// runs the normal initialization, and leaving out that call skips it for the instance
            /// being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the (object, IntPtr) constructor of the nested OriginalMethodDelegate
                /// type: a target object and a method pointer, the pair a delegate constructor
                /// takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The hook receives the same object and method arguments the constructor would
                /// get, so it can change either one before forwarding them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The EndInvoke hook returns bool, matching the bool result of Invoke below. Its
                /// result parameter is the IAsyncResult returned by an earlier BeginInvoke on the
                /// same instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The call signature of the delegate: two ints, x and y, produce a bool, with the
                /// delegate instance first as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// A handler must return the bool itself. Returning orig(self, x, y) keeps the
                /// original answer, while returning a constant overrides it for every caller that
                /// goes through this Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.NearFriendlyWallEventArgs.OriginalMethodDelegate self, int x, int y);
            }
        }
        /// <summary>
        /// This class is not declared partial, so every hook delegate and event for
        /// Check2x2StyleEventArgs appears in this one declaration.
        /// </summary>
        public static class Check2x2StyleEventArgs
        {
            /// <summary>
            /// The constructor being wrapped takes no arguments, so orig_ctor needs only the
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs self);
            /// <summary>
            /// A hook of this shape decides whether the parameterless constructor body runs, by
            /// calling or not calling orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs self);
            /// <summary>
            /// Subscribing with += installs the handler around the parameterless instance
            /// constructor, and unsubscribing with -= takes it off.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with Public | NonPublic | Instance, a null binder and an
                    // empty Type array selects only the parameterless instance constructor, public
                    // or not. The Instance flag keeps the static constructor out of the match.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal repeats the same lookup so that Remove targets the same constructor
                    // that Add registered. The handler passed to -= has to be the same delegate
                    // that was passed to +=.
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// Holds the hooks for the members of the nested OriginalMethodDelegate type: its
            /// (object, IntPtr) constructor plus Invoke, BeginInvoke and EndInvoke, the member set
            /// a delegate type carries.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// self is the delegate instance under construction. object and method are the
                /// target and pointer it is about to store.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A hook can substitute either argument before calling orig, which changes what
                /// every later Invoke on this instance reaches.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The hook must return an IAsyncResult, normally the one from orig, because a
                /// later EndInvoke call expects it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void because Invoke returns void. It only completes the call
                /// identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Hooking EndInvoke can only observe or suppress completion, since it has no value
                /// to change.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Invoke takes i, j and type. With no return value, a hook changes the outcome
                /// only by altering the arguments it forwards to orig or by not calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate self, int i, int j, int type);
                /// <summary>
                /// For example, a handler that calls orig(self, i, j + 1, type) makes the original
                /// act one step further along j, while a handler that returns without calling orig
                /// cancels the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate self, int i, int j, int type);
                /// <summary>
                /// Hooks the constructor of the delegate type itself, so it runs whenever such a
                /// delegate instance is created.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The Type array { object, IntPtr } selects the two-argument constructor.
                        // Order matters: { IntPtr, object } matches nothing, and GetConstructor
                        // then returns null.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Removal must resolve the identical constructor, so this Type array has
                        // to stay in step with the one in add.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// The name string passed to GetMethod must match exactly, because reflection looks
                /// up members by name; an edited string finds no method and returns null.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter list restates all five BeginInvoke parameters in order.
                        // For Check2x2Style that is int i, int j, int type, AsyncCallback, object,
                        // giving { int, int, int, AsyncCallback, object }.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Same name and Type array as add, so the hook comes off the same
                        // BeginInvoke overload it was put on.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Lets a handler wrap completion of an asynchronous call started through
                /// BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke has a single parameter, so the lookup lists only
                        // typeof(IAsyncResult).
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous call path, which is the one an ordinary call to the
                /// delegate goes through.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke's parameters are i, j and type, so the Type array is { int, int,
                        // int }. Adding AsyncCallback and object here would match BeginInvoke's
                        // shape, but not its name, and so would match nothing.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        // The removal lookup must stay identical to the add lookup, or the handler
                        // stays installed on Invoke.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                }
            }
        }
        public static partial class PlacePumpkinEventArgs
        {
            /// <summary>
            /// The PlacePumpkinEventArgs constructor takes no arguments, so self is its only
            /// parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs self);
            /// <summary>
            /// Calling orig(self) inside the handler keeps the normal construction. Leaving it out
            /// skips it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs self);
            /// <summary>
            /// Same add and remove pattern as the Check2x2Style constructor event, aimed at
            /// PlacePumpkinEventArgs instead.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array with instance binding flags resolves the parameterless
                    // constructor, public or not.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) constructor shape of the nested delegate type, as in the
                /// Check2x2Style block.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The hook sees the target and method pointer before the delegate stores them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke here takes two ints, x and superY, and returns nothing, so the Invoke
                /// lookup further down lists { int, int }.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate self, int x, int superY);
                /// <summary>
                /// With a void result, a handler alters behavior only through the x and superY
                /// values it passes on, or by not calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate self, int x, int superY);
                /// <summary>
                /// Wraps construction of the delegate instance, not calls made through it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The { object, IntPtr } order has to match the constructor's parameter
                        // order for the lookup to succeed.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke for a two-argument Invoke: the lookup lists the two ints, then
                /// AsyncCallback and object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Compared with Check2x2Style, this array has four entries, not five,
                        // because Invoke here has x and superY only: { int, int, AsyncCallback,
                        // object }.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Uses the same four-entry array as add, so Remove resolves the same
                        // method.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes one IAsyncResult whatever Invoke's parameters are, so this
                /// lookup matches the one in the Check2x2Style block.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only the declaring type in typeof differs from the other EndInvoke
                        // lookups. The name and Type array are the same.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous Invoke of the PlacePumpkin delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Worked match: Invoke(int x, int superY) gives { int, int }. A three-int
                        // array like the one used for Check2x2Style would find no method on this
                        // type.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Must use the same { int, int } array as add, or removal targets nothing
                        // and the hook stays.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlacePumpkinEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }
            }
        }
        public static partial class GrowPumpkinEventArgs
        {
            /// <summary>
            /// Constructor event for GrowPumpkinEventArgs, following the same pattern as its
            /// siblings.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.hook_ctor ctor
            {
                add
                {
                    // Selects the parameterless instance constructor through an empty Type array,
                    // public or not.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // The repeated lookup keeps Add and Remove keyed to one constructor.
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The GrowPumpkin hook delegates use the Check2x2Style parameter lists (i, j,
                /// type). The lookups below therefore use the same Type arrays as that block and
                /// differ only in the type passed to typeof.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Five parameters after orig and self: i, j, type, then the callback and state
                /// object, returning the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A void EndInvoke here, consistent with a void Invoke below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Invoke returns void, so a handler acts by adjusting i, j or type before
                /// forwarding, or by not calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate self, int i, int j, int type);
                /// <summary>
                /// Hooks creation of the GrowPumpkin delegate instance itself.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Matches the (object, IntPtr) constructor, with the parameters in that
                        // order.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Wraps the asynchronous start of a call through this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Three ints, then AsyncCallback and object, the same five-entry array as
                        // the Check2x2Style BeginInvoke lookup.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Wraps completion of a call that BeginInvoke started.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult parameter, as in every EndInvoke lookup in this
                        // file.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous Invoke that an ordinary call to the delegate runs.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke(int i, int j, int type) resolves through { int, int, int }.
                        // Reordering or dropping an entry makes GetMethod return null.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup exactly, so -= takes off the handler that +=
                        // installed on this Invoke.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowPumpkinEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                }
            }
        }
    }
}

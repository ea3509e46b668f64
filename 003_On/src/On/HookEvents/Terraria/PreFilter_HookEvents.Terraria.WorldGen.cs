/*
 * Exposes static events that attach and detach runtime detour handlers on the constructors and
 * invoke methods of several WorldGen plant-check event-argument types and their nested
 * OriginalMethodDelegate types. Each event accessor finds its target ConstructorInfo or MethodInfo
 * by reflection, matching an exact list of parameter types, and hands that member and the handler
 * to MonoMod's HookEndpointManager, which holds the registrations. Handler delegates named hook_
 * receive an orig_ delegate first, then the instance, then the target's own arguments, so a
 * handler decides whether and when the hooked body runs. Nothing is cached in these classes; every
 * add and remove repeats its lookup, so the two accessors of one event must resolve the same
 * member.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hooks for the parameterless instance constructor of the global PlantCheckEventArgs type,
        /// plus hooks for the members of its nested OriginalMethodDelegate type.
        /// </summary>
        public static class PlantCheckEventArgs {
            /// <summary>
            /// Subscribing with += runs the add accessor and -= runs remove; a hook_ctor handler
            /// sees the new instance before or after the constructor body depending on where it
            /// calls orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array matches only a constructor with no parameters, and
                // Public|NonPublic|Instance lets the lookup find it whatever its access level
                // while leaving static constructors out.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                // Repeats the add lookup exactly, so HookEndpointManager is asked to remove the
                // handler from the same constructor it was attached to; if either Type array
                // changes, the other must change with it.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Mirrors the hookable members of the global OriginalMethodDelegate type: a
            /// constructor taking (object, IntPtr) plus Invoke, BeginInvoke and EndInvoke, the
            /// shape the runtime gives delegate types.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event OriginalMethodDelegate.hook_ctor ctor
                {
                    // The (object, IntPtr) pair is the standard delegate constructor signature,
                    // the target instance followed by a pointer to the method to call, so hooking
                    // it intercepts the creation of each delegate of this type.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(object),  typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(object),  typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Hooking Invoke intercepts synchronous calls made through any instance of this
                /// delegate type, with its two int arguments arriving as x and y.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke	
                {
                    // Exactly two int entries: an Invoke with any other parameter list would not
                    // match this lookup.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// BeginInvoke is the asynchronous start of the same call, so a handler here sees
                /// the arguments plus the callback and state object.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke	
                {
                    // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                    // state object, so this array is the two ints plus those two types, four
                    // entries in all.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int), typeof(AsyncCallback),  typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int), typeof(AsyncCallback),  typeof(object) }, null), value);
                }
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke	
                {
                    // Invoke here has no ref parameters, so EndInvoke needs only the IAsyncResult
                    // that BeginInvoke returned.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// EditorBrowsable(Never) hides these delegate types from code completion; they
                /// still compile and can be named explicitly. A hook_BeginInvoke handler must
                /// return an IAsyncResult, which callers later pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because Invoke does; a handler that skips orig ends the
                /// asynchronous call without running the hooked EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler can change x and y before passing them to orig, or not call orig at
                /// all to suppress the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Receives the object and method pointer the delegate is being built from, so a
                /// handler can see which target a new delegate will call before orig stores them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Each orig_ delegate carries the hooked member's own signature with the instance
                /// as a leading self parameter; calling it continues on to the hooked member.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate self, int x, int y);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Signature of the wrapped parameterless constructor: only the instance being built,
            /// matching the empty Type array used by the ctor event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs self);
            /// <summary>
            /// Puts the orig continuation ahead of self; a handler that never calls orig leaves the
            /// constructor body unrun for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs self);
        }
        public static partial class PlantCheck_CanPlaceHookEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same (object, IntPtr) constructor shape as the other OriginalMethodDelegate
                /// types here, with self first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// Parameterless constructor signature for PlantCheck_CanPlaceHookEventArgs, paired
            /// with hook_ctor below in the orig-then-self form used throughout.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs self);
        }
        public static partial class PlantCheck_TryGetNewTypeEventArgs {
            /// <summary>
            /// Same parameterless-constructor hook as for PlantCheckEventArgs, aimed at
            /// PlantCheck_TryGetNewTypeEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The reflection lookup runs on each subscription rather than being stored, so
                // every += or -= pays for a fresh GetConstructor call.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            }

            public static partial class OriginalMethodDelegate {
                public static event OriginalMethodDelegate.hook_ctor ctor
                {
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(object),  typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(object),  typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// This delegate's Invoke has six parameters, three of them ref, so handlers here
                /// can rewrite values the caller gets back.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke	
                {
                    // MakeByRefType turns int, short and bool into int&, short& and bool&, which
                    // is how reflection represents ref parameters; plain typeof entries in those
                    // slots would not match. Traced: the array is int, int, int, int&, short&,
                    // bool&, six entries lining up with x, y, down, type, frameX and
                    // isMushroomOrSpore.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(short).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(short).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
                }
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke	
                {
                    // Eight entries: the six Invoke parameters, by-ref ones included, followed by
                    // AsyncCallback and object.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(short).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback),  typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(short).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback),  typeof(object) }, null), value);
                }
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke	
                {
                    // For a delegate with ref parameters, EndInvoke takes those ref parameters
                    // ahead of the IAsyncResult so their final values can be copied out. That
                    // gives four entries, int&, short&, bool&, IAsyncResult; x, y and down are
                    // absent because they go in by value.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(short).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(short).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                /// <summary>
                /// A handler may assign type, frameX and isMushroomOrSpore before calling orig to
                /// change what the original sees, or after it to override what the original
                /// produced; because they are ref, the caller observes whatever values are left at
                /// the end.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate self, int x, int y, int down, ref int type, ref short frameX, ref bool isMushroomOrSpore);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Must match hook_Invoke's parameters after orig exactly, ref modifiers included,
                /// so a handler can forward its arguments with ref type, ref frameX and ref
                /// isMushroomOrSpore.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate self, int x, int y, int down, ref int type, ref short frameX, ref bool isMushroomOrSpore);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Orig signature for the parameterless constructor of
            /// PlantCheck_TryGetNewTypeEventArgs, taking only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs self);
        }
        public static partial class PlantCheck_IsBadTypeMatchEventArgs {
            /// <summary>
            /// Parameterless-constructor hook for PlantCheck_IsBadTypeMatchEventArgs, built the
            /// same way as the two above.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of this type's delegate, as for the other
                /// two OriginalMethodDelegate types.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor
                {
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(object),  typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(object),  typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Intercepts synchronous calls through this delegate type; unlike the two void
                /// Invoke hooks above, the hooked call yields a bool.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke	
                {
                    // Two int entries, bound by the delegates below to down and type in that
                    // order; reflection matches by type only, so those names do not affect which
                    // Invoke is found.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
                }
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke	
                {
                    // Four entries as for PlantCheckEventArgs: two ints, then AsyncCallback and
                    // object.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int), typeof(AsyncCallback),  typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(int), typeof(int), typeof(AsyncCallback),  typeof(object) }, null), value);
                }
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke	
                {
                    // No ref parameters, so EndInvoke takes only the IAsyncResult; it yields the
                    // bool the underlying Invoke returns.
                    add => HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{ typeof(IAsyncResult) }, null), value);
                }
                /// <summary>
                /// The handler's return value becomes the call's result: it can return what orig
                /// gives back, a changed value, or its own answer without calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate self, int down, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Calling this with self, down and type runs the hooked Invoke and returns its
                /// bool to the handler, which then chooses what hook_Invoke returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate self, int down, int type);
            }
        }
    }
}

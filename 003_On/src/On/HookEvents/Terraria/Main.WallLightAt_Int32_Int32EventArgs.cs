/*
 * Exposes MonoMod-style detour hooks for the event-argument types nested under
 * HookEvents.Terraria.Main and for the OriginalMethodDelegate delegate type nested inside each of
 * them. Every event here has an add and a remove accessor, and each accessor finds one method or
 * constructor by reflection, matching name, instance binding and exact parameter types. It then
 * hands that MethodBase, together with the subscriber's delegate, to HookEndpointManager, which
 * attaches or detaches the hook. The orig_ and hook_ delegate pairs define what a subscriber works
 * with: a hook_ handler receives the orig_ continuation first, then the instance and the original
 * arguments, and decides whether and how to call onward.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Net.Sockets;
namespace On.HookEvents.Terraria
{
    
    public static partial class Main
    {
        public static partial class WallLightAt_Int32_Int32EventArgs
        {
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the Invoke method of the two-int WallLightAt delegate type. A handler
                /// follows the hook_Invoke shape, so it gets the orig_Invoke continuation, the
                /// delegate instance and the coordinates i and j. Its bool return stands in for
                /// what Invoke returns.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Subscribing with += lands here and registers the handler on the reflected
                    // Invoke method. Each add registers one more handler on the same method.
                    add
                    {
                        // The Type array { int, int } picks Invoke by exact signature. Public,
                        // NonPublic and Instance together let either visibility match but exclude
                        // static methods. If nothing matches, GetMethod returns null, so this list
                        // has to stay in step with the target's declaration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                            global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int),typeof(int) }, null), value);
                    }
                    // Unsubscribing with -= lands here. Pass the same delegate instance that was
                    // added, because removal looks the hook up by method and handler.
                    remove
                    {
                        // Repeats the add accessor's lookup exactly, so both accessors resolve the
                        // same MethodBase. If the two type arrays drifted apart, add and remove
                        // would address different methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                            global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int),typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke is the asynchronous-pattern counterpart of Invoke. It takes the same
                /// i and j followed by an AsyncCallback and a state object, and it returns an
                /// IAsyncResult, which a hook_BeginInvoke handler must also return.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter list is Invoke's list with AsyncCallback and object
                        // appended. So (int, int) becomes (int, int, AsyncCallback, object), four
                        // entries that must match in this order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                            global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Uses the same four-entry signature as the add accessor, so the handler
                        // is taken off the method it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                            global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke completes a call started with BeginInvoke. As orig_EndInvoke and
                /// hook_EndInvoke show, it takes only the IAsyncResult and yields the same bool
                /// type that Invoke returns.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only IAsyncResult is listed, because EndInvoke takes none of Invoke's
                        // arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                            global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same single-entry lookup as the add accessor, keeping removal aimed at
                        // the method the handler was added to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                            global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Continuation handed to an Invoke hook. Calling it with the delegate instance, i
                /// and j runs the next hook in the chain, or the real Invoke if none remains, and
                /// returns its bool. EditorBrowsable(Never) keeps these plumbing delegates out of
                /// IntelliSense listings.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Handler shape for the Invoke event. Because orig comes first, a handler can call
                /// it unchanged, call it with altered i or j, or skip it and return its own bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);
                
                /// <summary>
                /// Continuation for the delegate type's constructor. A delegate constructor takes
                /// the target object and a native-sized method pointer, which is why the parameters
                /// are object and nint after the instance being built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler shape for hooking construction of the delegate. It receives the instance
                /// under construction plus the target object and method pointer, and normally calls
                /// orig so the delegate gets bound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for BeginInvoke. It forwards i, j, the callback and the state
                /// object, and returns the IAsyncResult that identifies the pending call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A BeginInvoke handler must return an IAsyncResult, usually the one that orig
                /// produced, so that a later EndInvoke can be matched to it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for EndInvoke. It takes the IAsyncResult from BeginInvoke and
                /// returns the bool result of the completed call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// An EndInvoke handler can inspect or replace the bool that orig yields before
                /// returning it to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Continuation for the parameterless constructor of WallLightAt_Int32_Int32EventArgs
            /// itself. It takes only the instance being constructed, because that constructor has
            /// no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs self);
            /// <summary>
            /// Handler shape for that constructor. Code placed before the orig call runs before the
            /// base initialisation, and code placed after it sees the initialised instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32EventArgs self);
            
        }
        
        public static partial class WallLightAt_Int32_Int32_BooleanEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of
            /// WallLightAt_Int32_Int32_BooleanEventArgs. A handler sees every instance as it is
            /// built and can run code before or after calling orig.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array selects the constructor that takes
                    // no arguments. A constructor with parameters would not match and would yield
                    // null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                        global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                // Unsubscribing goes through the same constructor lookup as the add accessor, with
                // the same handler instance.
                remove
                {
                    // The lookup is identical to the add side, with an empty parameter list and
                    // instance binding, so the same ConstructorInfo is addressed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                        global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same shape as the two-int variant plus a third argument, showInvisibleWalls,
                /// which is passed through in order. The continuation still returns bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, bool showInvisibleWalls);
                /// <summary>
                /// The handler gets orig, the delegate instance, i, j and showInvisibleWalls. It
                /// may call orig with a different flag value, for example true in place of false,
                /// to change what the wrapped call receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, bool showInvisibleWalls);
                
                /// <summary>
                /// Hooks the (object, nint) constructor of this delegate type, which is the point
                /// where a delegate instance is bound to its target and method.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // { object, nint } is the delegate constructor's parameter list. nint is
                        // the C# keyword for IntPtr, so this matches the runtime-provided delegate
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                            global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object),typeof(nint) }, null), value);
                    }
                    // Detaches a constructor hook that was added through the accessor above.
                    remove
                    {
                        // Uses the same { object, nint } lookup as the add accessor so that both
                        // address one ConstructorInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                            global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object),typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke on the three-argument delegate. The handler follows hook_Invoke,
                /// taking orig, the delegate instance, i, j and showInvisibleWalls, and returning
                /// bool.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // There are three entries, int, int and bool, and their order matters. An
                        // array of { bool, int, int } would find no method and GetMethod would
                        // return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                            global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int),typeof(int),typeof(bool) }, null), value);
                    }
                    remove
                    {
                        // Same three-entry signature as the add accessor, so removal targets the
                        // same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                            global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int),typeof(int),typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke for the three-argument delegate. The handler returns the
                /// IAsyncResult for the started call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // There are five entries: the three Invoke arguments (int, int, bool)
                        // followed by AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                            global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int),typeof(int),typeof(bool),typeof(global::System.AsyncCallback),typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the five-entry lookup of the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                            global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int),typeof(int),typeof(bool),typeof(global::System.AsyncCallback),typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke for the three-argument delegate. It takes the IAsyncResult and returns
                /// bool, like Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The lookup has a single IAsyncResult entry, the same as for the two-int
                        // delegate, because EndInvoke never takes Invoke's own arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                            global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same single-entry lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                            global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Continuation for this delegate type's constructor, taking the target object and
                /// method pointer after the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler shape for that constructor hook. Calling orig with the given object and
                /// method performs the actual binding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for BeginInvoke. It carries i, j and showInvisibleWalls, then the
                /// callback and state object, in the same order as the reflected signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, bool showInvisibleWalls, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for BeginInvoke. orig comes first, followed by the instance and
                /// the five original arguments, and an IAsyncResult is returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, int i, int j, bool showInvisibleWalls, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for EndInvoke. It returns the bool from the completed asynchronous
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// An EndInvoke handler receives orig, the instance and the IAsyncResult, and
                /// returns bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Continuation for the parameterless constructor of
            /// WallLightAt_Int32_Int32_BooleanEventArgs. It is the type used by the ctor event
            /// declared above in this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs self);
            /// <summary>
            /// Handler type for the ctor event above. It receives orig and the new instance, and
            /// calling orig runs the real constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.WallLightAt_Int32_Int32_BooleanEventArgs self);
            
        }
        
        public static partial class RenderBackgroundWaterEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of RenderBackgroundWaterEventArgs, so every
            /// newly built instance passes through the handler.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array again selects the constructor with no parameters, and
                    // the flags allow either visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                        global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Same empty-parameter constructor lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                        global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Here Invoke takes no arguments and returns nothing, so the continuation takes
                /// only the delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Because there is no return value to supply, a handler that does not call orig
                /// simply suppresses the wrapped call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// Hooks the (object, nint) constructor of the RenderBackgroundWater delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The { object, nint } array matches the delegate constructor's
                        // target-object and method-pointer parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                            global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate).GetConstructor(
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object),typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Same lookup as the add accessor, so the same constructor is addressed on
                        // removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                            global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate).GetConstructor(
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object),typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the parameterless Invoke of the RenderBackgroundWater delegate. The
                /// handler follows hook_Invoke and returns nothing.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The Type array is empty because Invoke takes no arguments. Any overload
                        // with parameters would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                            global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        // Same empty-signature lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                            global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke for the parameterless delegate. It takes only the callback and the
                /// state object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // There are just two entries, AsyncCallback and object, because Invoke
                        // contributes no parameters of its own.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                            global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback),typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Same two-entry lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                            global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                                typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback),typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke for the parameterless delegate. It takes the IAsyncResult and, as
                /// orig_EndInvoke below shows, returns nothing.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult entry, the same as for every EndInvoke lookup
                        // here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                            global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same single-entry lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                            global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                                typeof(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Continuation for this delegate type's constructor, with the target object and
                /// method pointer following the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler shape for that constructor hook. The handler should call orig so that
                /// the delegate is bound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for BeginInvoke. It forwards only the callback and the state
                /// object, and returns the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A BeginInvoke handler receives orig, the instance, the callback and the state,
                /// and must return an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for EndInvoke. It returns nothing, matching the void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// An EndInvoke handler receives orig, the instance and the IAsyncResult, and has
                /// no result to replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Continuation for the parameterless constructor of RenderBackgroundWaterEventArgs. It
            /// is used by the ctor event at the top of this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs self);
            /// <summary>
            /// Handler type for that ctor event. Calling orig runs the real constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                global::On.HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.RenderBackgroundWaterEventArgs self);
            
        }
        
        public static partial class RenderBackgroundEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of RenderBackgroundEventArgs, following the same
            /// pattern as the other event-args classes.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the constructor with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                        global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Same empty-parameter lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                        global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of the RenderBackground delegate type,
                /// where a delegate instance is bound to its target and method.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The { object, nint } array matches the delegate constructor's
                        // target-object and method-pointer parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                            global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object),typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Same lookup as the add accessor, so the same constructor is addressed on
                        // removal.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                            global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(
                                typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(
                                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object),typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the Invoke method of the RenderBackground delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The Type array is empty, so only an Invoke that takes no arguments
                        // matches.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                            global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        // Same empty-signature lookup as the add accessor, keeping add and remove
                        // on one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                            global::On.HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(
                                typeof(global::HookEvents.Terraria.Main.RenderBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }
            }
        }
    }
}

/*
 * Exposes static events that let code attach detours to the constructors and delegate members of
 * the Netplay event-argument types under HookEvents.Terraria. Each event's add and remove
 * accessors find one constructor or method by reflection, using public and non-public instance
 * binding flags and an exact parameter-type list. They then pass that member, together with the
 * subscriber's delegate, to MonoMod's HookEndpointManager. Each hookable member has an orig_
 * delegate shaped like the member with the instance first, and a hook_ delegate that takes that
 * orig_ delegate ahead of the same arguments, so a handler decides whether and how to run the
 * original. Subscribing and unsubscribing are the only entry points, and nothing here calls the
 * hooked members itself.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using Terraria;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.Utilities;
using Terraria.Social.Base;
using Terraria.GameContent.UI;
using System.Buffers.Binary;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Netplay
    {
        public static partial class GetSectionXEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shape of the OriginalMethodDelegate constructor as a hook sees it: the instance
                /// being built, then the target object and native method pointer that a delegate
                /// constructor receives. EditorBrowsable Never keeps these delegate types out of
                /// completion lists but leaves them usable in code.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler shape for that constructor. The first argument is the next step in the
                /// hook chain, and a handler that never calls orig keeps the original constructor
                /// body from running.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke of this delegate takes one int and returns an int. orig_Invoke puts the
                /// delegate instance first, so a handler reaches the original with orig(self, x).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate self, int x);
                /// <summary>
                /// The handler's return value is what callers of Invoke receive. For example,
                /// returning orig(self, x) + 1 turns an original result of 4 into 5, while
                /// returning orig(self, x) unchanged leaves the call's behaviour as it was.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate self, int x);
            }
            /// <summary>
            /// Hook shape for the parameterless constructor of GetSectionXEventArgs itself, where
            /// the instance is the only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.GetSectionXEventArgs self);
        }

        public static partial class GetSectionYEventArgs
        {
            ///<summary>Invoked when new <see cref="GetSectionYEventArgs"/> is created.</summary>
            public static event hook_ctor ctor
            {
                // new Type[] { } selects the parameterless instance constructor. The binding flags
                // admit it whether it is public or not, and a constructor that takes any
                // parameters would not match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // Removal repeats exactly the same lookup, so HookEndpointManager is handed the
                // same constructor that add registered the delegate against. If the two lookups
                // differed, removal would target another member and the original registration
                // would stay in place.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                ///<summary>Invoked when new <see cref="OriginalMethodDelegate"/> is created.</summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) parameter list is the target-plus-method-pointer
                    // constructor that every delegate type has. Subscribing here therefore hooks
                    // the creation of OriginalMethodDelegate instances, not calls made through
                    // them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks calls to the delegate's Invoke method, which is what a direct call of a
                /// delegate compiles to. Handlers receive the int y and must return the int result.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The lookup names Invoke with exactly one int parameter. Type.GetMethod
                    // returns null when no method has that parameter list, so these types must
                    // match the delegate's own signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                /// <summary>
                /// BeginInvoke is looked up with Invoke's parameters first, followed by
                /// AsyncCallback and a state object. This is the shape of a delegate's asynchronous
                /// begin method, which here is int, AsyncCallback, object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke produced, so its lookup
                /// has that single parameter whatever Invoke's arguments are.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Same constructor shape as in the X class, but typed to the Y variant's delegate,
                /// so a handler written for one type will not compile against the other's event.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// In the Y variant the argument is named y. A handler that receives y = 7 can
                /// forward orig(self, 7), or substitute another value before calling it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate self, int y);
                /// <summary>
                /// Whatever int this handler returns replaces the original result for the caller.
                /// If the handler calls orig more than once, the original runs once per call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate self, int y);
            }
            /// <summary>
            /// Hook shape for the parameterless GetSectionYEventArgs constructor that the ctor
            /// event above registers against.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.GetSectionYEventArgs self);
        }

        public static partial class BroadcastThreadEventArgs
        {
            ///<summary>Invoked when new <see cref="BroadcastThreadEventArgs"/> is created.</summary>
            public static event hook_ctor ctor
            {
                // Same parameterless-constructor lookup and binding flags as for
                // GetSectionYEventArgs, applied to BroadcastThreadEventArgs.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                ///<summary>Invoked when new <see cref="OriginalMethodDelegate"/> is created.</summary>
                public static event hook_ctor ctor
                {
                    // Hooks construction of this delegate type through its (object, nint)
                    // constructor, which has the same shape as in the section variants.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                public static event hook_Invoke Invoke
                {
                    // Here Invoke takes no arguments, so the lookup passes an empty Type array.
                    // Passing int as the section variants do would match nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // With a parameterless Invoke, BeginInvoke carries only the AsyncCallback and
                    // the state object, so the lookup lists just those two types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    // The EndInvoke lookup is identical to the section variants because it depends
                    // only on IAsyncResult.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// orig_Invoke returns void and takes only the instance, matching the argument-free
                /// Invoke. A handler that omits orig(self) stops the original call entirely,
                /// because no result has to be produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler can run code before and after orig(self). For example, it can record
                /// that the broadcast-thread delegate was entered and later left, without changing
                /// what the original does.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Hook shape for the parameterless BroadcastThreadEventArgs constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs self);
        }

        public static partial class StartBroadCastingEventArgs
        {
            ///<summary>Invoked when new <see cref="StartBroadCastingEventArgs"/> is created.</summary>
            public static event hook_ctor ctor
            {
                // Constructor hook for StartBroadCastingEventArgs, using the same empty parameter
                // list and binding flags as the other event-argument types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                ///<summary>Invoked when new <see cref="OriginalMethodDelegate"/> is created.</summary>
                public static event hook_ctor ctor
                {
                    // Delegate-constructor hook for this class's OriginalMethodDelegate, looked up
                    // with the (object, nint) parameter pair.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                public static event hook_Invoke Invoke
                {
                    // Like the broadcast-thread delegate, this Invoke has no parameters and no
                    // result, so only the instance flows through the hook.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The BeginInvoke lookup holds only AsyncCallback and object, because Invoke
                    // contributes no parameters of its own.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    // Hooks EndInvoke, whose orig and hook shapes are declared just below and take
                    // the IAsyncResult from the matching BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// orig_Invoke has the instance as its sole argument and no return value, mirroring
                /// the parameterless Invoke found by the lookup above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler decides whether the original runs by calling or skipping orig(self).
                /// Calling it twice runs the original twice.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// orig_EndInvoke puts the instance before the IAsyncResult and returns void,
                /// mirroring the EndInvoke signature used in the lookup above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Because Invoke here returns nothing, EndInvoke returns nothing too. A handler
                /// therefore controls only whether and when the completion reaches the original, by
                /// passing result on with orig(self, result).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// Hook shape for the parameterless StartBroadCastingEventArgs constructor, used by the
            /// ctor event at the top of this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs self);
            /// <summary>
            /// The handler receives the instance after allocation. Calling orig(self) runs the
            /// original constructor body before the handler's own code that follows it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs self);
        }
    }
}

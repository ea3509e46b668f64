/*
 * Lets callers hook constructors and the Invoke, BeginInvoke and EndInvoke methods of several
 * event-argument types from HookEvents.Terraria.WorldGen, and of the OriginalMethodDelegate type
 * nested in each of them, by subscribing to static events. For each target, an orig_ delegate
 * matches the target's own signature with the instance first, and a hook_ delegate takes that orig
 * plus the same arguments. Each event's add and remove accessors look up the target member by
 * reflection and pass it, with the subscribed handler, to MonoMod's HookEndpointManager. A handler
 * can then run code around the target and decide whether, and with which arguments, to call orig.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using Terraria;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Social;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GrowLivingTree_CanPlaceLeavesEventArgs
        {
            /// <summary>
            /// Stands for the parameterless instance constructor of the CanPlaceLeaves event-args
            /// type, with the object being built passed first as self. EditorBrowsable(Never) keeps
            /// it out of IntelliSense listings, but code can still name it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs self);

            /// <summary>
            /// A handler of this shape gets the constructor as orig and must call orig(self) itself
            /// for the normal construction to happen on that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches Invoke on the nested OriginalMethodDelegate: two int arguments and a
                /// bool result. A hook that calls orig(self, i, j) and returns its value leaves the
                /// result unchanged, while returning a constant overrides it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Delegate constructors take a target object and a native method pointer; nint
                /// here is the same type as System.IntPtr, which the reflection lookups below
                /// search for.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
        public static partial class GrowLivingTree_HorizontalTunnelEventArgs
        {
            /// <summary>
            /// Same pattern as above, here for the HorizontalTunnel event-args type's parameterless
            /// constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs self);

            /// <summary>
            /// The handler receives the original constructor and the instance under construction
            /// and decides whether and when to call orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs self);

            /// <summary>
            /// Subscribing attaches a hook to the HorizontalTunnel event-args constructor and
            /// unsubscribing detaches it, so this is an event only in syntax and keeps no handler
            /// list of its own.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The reflection lookup runs again on every subscription; nothing is cached
                // between add and remove.
                add
                {
                    // Public | NonPublic | Instance together with an empty Type[] selects only the
                    // parameterless instance constructor, whatever its access level, and the cast
                    // to MethodBase gives HookEndpointManager the common base of constructors and
                    // methods.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), value);

                }
                // Detaching goes through the same lookup, so the member found here must match the
                // one used when adding.
                remove
                {
                    // Pass the same delegate instance that was subscribed; a new lambda with the
                    // same body is a different delegate.
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), value);

                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke of this nested delegate takes the coordinates i and j and returns bool,
                /// the same shape as the CanPlaceLeaves one above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// The orig form of the delegate constructor; the handler for it can inspect or
                /// replace the object and method pointer before calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// EndInvoke returns the same bool that Invoke returns, taken from the IAsyncResult
                /// that BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// An example: a handler that returns false without calling orig makes every hooked
                /// Invoke on this delegate report false, and the original body does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// The hook form receives orig_ctor first, then the same three values the
                /// constructor would get.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Lets a handler see or change the bool that EndInvoke returns, by calling
                /// orig(self, result) and returning a different value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of the nested delegate type, not the
                /// parameterless one of the outer event-args class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Attaching looks the constructor up on OriginalMethodDelegate; the outer
                    // type's constructor is handled by the event further up.
                    add
                    {
                        // The Type[] must list the constructor's parameters in order: object then
                        // IntPtr, matching the nint in orig_ctor, or the lookup will not match it.
                        HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                    // Detaching repeats the exact two-parameter lookup used when attaching.
                    remove
                    {
                        // The same BindingFlags and parameter list as in add are needed so that
                        // both accessors refer to the same constructor.
                        HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                }
                /// <summary>
                /// Hooks the synchronous Invoke of the nested delegate, which every direct call
                /// through the delegate goes through.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod here takes a name plus parameter types, so any overloads named
                    // Invoke are told apart by their int, int signature.
                    add
                    {
                        // CallingConventions.Any lets the lookup match regardless of calling
                        // convention, so only the name, flags and the two int parameters decide
                        // the match.
                        HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                    // Removal uses the same name and two-int signature as add.
                    remove
                    {
                        // The same handler instance has to be passed here as was given to add for
                        // the detach to take effect.
                        HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                }

                /// <summary>
                /// Hooks the asynchronous start method, whose parameters are Invoke's followed by a
                /// callback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The four types come from Invoke's two ints plus the AsyncCallback and
                        // object that BeginInvoke always appends, in that order.
                        HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                    // The four-type lookup must match the one in add exactly.
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which for this delegate takes only the IAsyncResult because
                /// Invoke has no ref or out parameters.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single-entry Type[] with IAsyncResult selects the EndInvoke overload
                        // that matches hook_EndInvoke above.
                        HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                }
            }
        }
        public static partial class GrowLivingTree_MakePassageEventArgs
        {
            /// <summary>
            /// Stands for the parameterless instance constructor of the MakePassage event-args
            /// type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs self);

            /// <summary>
            /// The handler has to call orig(self) for the constructor's own body to run on the
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs self);

            /// <summary>
            /// Same attach-and-detach pattern as the HorizontalTunnel constructor event, aimed at
            /// the MakePassage event-args type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type[] with Instance flags picks the parameterless instance
                    // constructor, public or not.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), value);

                }
                remove
                {
                    // Detaching resolves the constructor again in the same way before handing it
                    // to HookEndpointManager.
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), value);

                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// minl and minr are passed by reference, so whatever values the original writes
                /// are seen by the caller, and a hook can read or change them after calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate self, int j, int W, ref int minl, ref int minr, bool noSecretRoom);

                /// <summary>
                /// Like the other delegate constructors here, it takes the target object and a
                /// native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Because Invoke has ref minl and ref minr, EndInvoke takes those two again before
                /// the IAsyncResult; a call started with BeginInvoke delivers their final values
                /// through them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate self, ref int minl, ref int minr, global::System.IAsyncResult result);

                /// <summary>
                /// Worked example: if a hook calls orig with minl 3, the original writes 7 into it,
                /// and the hook then sets minl to 5, the caller sees 5, because the hook's ref
                /// parameter is the caller's variable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate self, int j, int W, ref int minl, ref int minr, bool noSecretRoom);

                /// <summary>
                /// The hook form of the two-argument delegate constructor, identical in shape to
                /// the HorizontalTunnel one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A hook can call orig and then change minl and minr before returning, and the
                /// caller of EndInvoke sees the changed values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate self, ref int minl, ref int minr, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks the nested delegate's (object, IntPtr) constructor for the MakePassage
                /// variant.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Searches for object followed by IntPtr, the runtime type behind nint in
                        // orig_ctor.
                        HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                }
                /// <summary>
                /// Hooks Invoke of the MakePassage delegate, whose signature includes by-reference
                /// parameters.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // MakeByRefType turns int into int& for minl and minr; without it the
                        // lookup would look for plain ints and would not match the ref parameters.
                        HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                }

                /// <summary>
                /// Hooks the asynchronous start method of the MakePassage delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Seven types: the five Invoke parameters, with the two ref ints kept as
                        // int&, then AsyncCallback and object.
                        HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool), typeof(AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which here carries the two ref parameters back as well as the
                /// IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Three types: int& for minl, int& for minr, then IAsyncResult, in the
                        // same order as the orig_EndInvoke delegate.
                        HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                }
            }
        }
        public static partial class GrowLivingTreePassageRoomEventArgs
        {
            /// <summary>
            /// Attaches and detaches hooks on the parameterless constructor of the PassageRoom
            /// event-args type, via the hook_ctor delegate type of this class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Public | NonPublic | Instance with no parameter types selects the
                    // parameterless instance constructor.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), value);

                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public
                                | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), value);

                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke here takes three ints, minl, minr and Y, by value and returns nothing, so
                /// a hook can only change the values it passes to orig, not the caller's variables.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate self, int minl, int minr, int Y);

                /// <summary>
                /// The same object-and-pointer constructor shape as the other
                /// OriginalMethodDelegate types.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// EndInvoke takes just the IAsyncResult and returns nothing, since Invoke has no
                /// result and no ref parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks the two-parameter constructor of the PassageRoom OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // object and IntPtr, in that order, identify the delegate constructor.
                        HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                }
                /// <summary>
                /// Hooks the three-int Invoke of the PassageRoom delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Three int entries match minl, minr and Y; a list with a different count
                        // or order would find no method.
                        HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                }

                /// <summary>
                /// Hooks the asynchronous start method of the PassageRoom delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Five types: the three ints from Invoke, then AsyncCallback and object.
                        HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                }

                /// <summary>
                /// Hooks the EndInvoke that finishes a call started by BeginInvoke on this
                /// delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only IAsyncResult is listed, because this delegate's Invoke has no ref
                        // parameters to hand back.
                        HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public
                                    | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, (Binder)null, CallingConventions.Any, new global::System.Type[] { typeof(IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), value);

                    }
                }
            }
        }
    }
}

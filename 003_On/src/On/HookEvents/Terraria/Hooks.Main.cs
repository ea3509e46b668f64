/*
 * Exposes static events that attach MonoMod detours to members of several nested event-argument
 * classes under HookEvents.Terraria.Main and to their OriginalMethodDelegate delegate types. Each
 * add accessor finds the target constructor or method by reflection and passes it, with the
 * subscriber, to HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Every hook_ delegate takes the matching orig_ delegate first, then
 * the instance as self, then the target's own arguments, so a handler can run code around the
 * original and choose whether to call it. Nothing is stored here; registrations live in
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class UpdateWorld_WorldGenAndInvasionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing detours EndInvoke on the OriginalMethodDelegate of
                /// UpdateWorld_WorldGenAndInvasionEventArgs. The handler receives the original
                /// EndInvoke, the delegate instance, and the IAsyncResult the caller passed in.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The lookup asks for an instance method named EndInvoke that takes exactly
                    // one IAsyncResult, public or not. If this type list drifted from the real
                    // signature, GetMethod would return null instead of the method, so the array
                    // has to track the target's parameters exactly.
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                    // Remove repeats the add lookup word for word so it resolves the same
                    // MethodInfo. HookEndpointManager receives that method together with value, so
                    // unsubscribe with the same delegate instance that was subscribed.
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
                /// <summary>
                /// This is the original EndInvoke as a hook sees it: the instance first, then the
                /// IAsyncResult, returning nothing to match the void-returning wrapped delegate.
                /// EditorBrowsable Never only keeps it out of IntelliSense listings; the type is
                /// still public and usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook for Invoke gets the original as orig and the delegate instance as self.
                /// The wrapped call happens only if the handler calls orig(self), so a handler that
                /// leaves that call out suppresses it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Invoke takes no arguments, so the original needs only self. Calling orig(self)
                /// from a hook runs the next hook in the chain, or the real Invoke if no other hook
                /// is attached.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructors take a target object and a native method pointer. The hook
                /// receives both, so it can inspect them or pass different values on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// This is the hook shape for the parameterless constructor of
            /// UpdateWorld_WorldGenAndInvasionEventArgs itself. The handler gets the original
            /// constructor and the new instance, and the constructor body runs only through
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs self);
            /// <summary>
            /// The original constructor takes only the instance, which matches a constructor with
            /// no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_WorldGenAndInvasionEventArgs self);
        }
        public static partial class UpdateWorld_ServerOrClientEventArgs
        {
            /// <summary>
            /// This is the original constructor of UpdateWorld_ServerOrClientEventArgs as passed to
            /// hooks. It takes only self because the ctor event further down looks up the
            /// constructor with an empty parameter list.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This has the same two-argument delegate-constructor shape as the
                /// world-generation type, here for
                /// UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// This is the original parameterless, void Invoke. A hook continues the call by
                /// passing self back into it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This hook wraps Invoke. For example, a handler written as (orig, self) =&gt; {
                /// work before; orig(self); work after; } brackets every invocation of the wrapped
                /// delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The parameters after orig mirror the constructor: object, then IntPtr. That is
                /// the same order as the Type array in the ctor event lookup, and the two must be
                /// kept in step.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Subscribing attaches a detour to the (object, IntPtr) constructor of this
                /// delegate type, so the handler runs each time that constructor runs.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // GetConstructor uses the same binding flags as the method lookups. The array
                    // { object, IntPtr } selects the two-argument constructor that every delegate
                    // type has.
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(object),
                    typeof(IntPtr)
                        }, null), value);
                    }
                    // This uses the same lookup as add, so Remove receives the same
                    // ConstructorInfo that was registered.
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(object),
                    typeof(IntPtr)
                        }, null), value);
                    }
                }
                /// <summary>
                /// This detours Invoke. The empty Type array matches only an overload with no
                /// parameters, which is the signature of this delegate's Invoke.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Reflection runs again on every subscription, because no MethodInfo is
                        // cached in this class. Subscribing in a hot path repeats the lookup each
                        // time.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                    }
                }
                /// <summary>
                /// This detours BeginInvoke, the asynchronous start method. Because the wrapped
                /// delegate has no parameters of its own, BeginInvoke carries only the callback and
                /// the state object.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The array { AsyncCallback, object } matches BeginInvoke(AsyncCallback,
                        // object) position by position. Swapping the two entries would make
                        // GetMethod find nothing.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                        }, null), value);
                    }
                    // This mirrors the add lookup so that the same method and delegate pair
                    // reaches Remove.
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                        }, null), value);
                    }
                }
                /// <summary>
                /// This is the EndInvoke hook for
                /// UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate. The handler receives
                /// the IAsyncResult that a caller obtained from BeginInvoke.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Here IAsyncResult is written without the global::System prefix; the
                        // using System directive resolves it to the same type the other EndInvoke
                        // lookups name in full.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(IAsyncResult)
                        }, null), value);
                    }
                    // The removal lookup must produce the same MethodInfo as the add; otherwise
                    // Remove is handed a different method than the hook was registered on.
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(IAsyncResult)
                        }, null), value);
                    }
                }
            }
            /// <summary>
            /// This detours the parameterless constructor of UpdateWorld_ServerOrClientEventArgs. A
            /// handler sees each new instance before or after the real body runs, depending on
            /// where it places the call to orig(self).
            /// </summary>
            public static event On.HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the constructor with no parameters. NonPublic
                    // in the flags lets the lookup find it even when it is not public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // This performs the same constructor lookup as add, paired with the delegate
                    // being detached.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// This hook shape pairs orig_ctor with the instance under construction. No further
            /// arguments are passed because the target constructor takes none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs self);
        }
        public static partial class UpdateCameraLerpEventArgs
        {
            /// <summary>
            /// This is the original parameterless constructor of UpdateCameraLerpEventArgs as
            /// handed to hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the delegate constructor as seen from a hook on
                /// UpdateCameraLerpEventArgs.OriginalMethodDelegate, with the target object and
                /// method pointer passed through unchanged unless the hook alters them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// This is the original Invoke of the camera-lerp delegate. It takes only self
                /// because the wrapped delegate has no parameters and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Subscribing detours this delegate type's (object, IntPtr) constructor, using the
                /// same lookup pattern as the other OriginalMethodDelegate types.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(object),
                    typeof(IntPtr)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(object),
                    typeof(IntPtr)
                        }, null), value);
                    }
                }
                /// <summary>
                /// This detours Invoke on the camera-lerp delegate. A handler that returns without
                /// calling orig(self) stops the wrapped call for that invocation.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                    }
                }
                /// <summary>
                /// This detours BeginInvoke on the camera-lerp delegate, found by its
                /// (AsyncCallback, object) signature.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                        }, null), value);
                    }
                }
                /// <summary>
                /// This detours EndInvoke on the camera-lerp delegate, the method that completes a
                /// call started with BeginInvoke.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
                /// <summary>
                /// This is the hook signature for the camera-lerp Invoke: orig first, then self.
                /// The event above only accepts handlers of this exact shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This detours the parameterless constructor of UpdateCameraLerpEventArgs, so the
            /// handler runs for each instance created through that constructor.
            /// </summary>
            public static event On.HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// This is the hook shape for the UpdateCameraLerpEventArgs constructor. The
            /// constructor body runs only if the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs self);
        }
        public static partial class CheckBossIndexesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This detours the (object, IntPtr) constructor of
                /// CheckBossIndexesEventArgs.OriginalMethodDelegate. The lookup and the Add and
                /// Remove pairing follow the same pattern as the other delegate types.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(object),
                    typeof(IntPtr)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(object),
                    typeof(IntPtr)
                        }, null), value);
                    }
                }
                /// <summary>
                /// This detours Invoke on the CheckBossIndexes delegate. The empty Type array
                /// restricts the match to the no-argument Invoke.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                    }
                }
                /// <summary>
                /// This detours BeginInvoke on the CheckBossIndexes delegate. The callback and
                /// state types must stay in this order for GetMethod to match.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                        }, null), value);
                    }
                }
                /// <summary>
                /// This detours EndInvoke on the CheckBossIndexes delegate, matched by its single
                /// IAsyncResult parameter.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
                        {
                    typeof(global::System.IAsyncResult)
                        }, null), value);
                    }
                }
            }
            /// <summary>
            /// This detours the parameterless constructor of CheckBossIndexesEventArgs. The add
            /// accessor registers through HookEndpointManager.Add, the same way as the other
            /// constructor events.
            /// </summary>
            public static event On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                }
                // Removal resolves the same parameterless constructor, so the detour is detached
                // from the member it was attached to.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}

#pragma warning disable CS0109
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The hooked types are written with global:: because, inside namespace
                /// On.HookEvents.Terraria, a bare HookEvents would bind to On.HookEvents. That
                /// would point at these hook classes instead of the target. orig_ctor has the shape
                /// of a delegate constructor: the instance being built as self, then the target
                /// object and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook_ delegate takes the matching orig_ delegate first, followed by exactly
                /// the parameters of that orig_. Parameter order and types must stay in step with
                /// orig_ctor, or the event type no longer fits the hooked constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke on this delegate returns bool, so orig_Invoke and hook_Invoke return bool
                /// too. Whatever a hook returns is what the caller of Invoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The hook receives orig first and decides whether and when to call it. The self
                /// argument is the delegate instance whose Invoke is being run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke and EndInvoke are the asynchronous members every delegate type
                /// carries. The shape here is self, then the AsyncCallback and the state object, in
                /// that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The callback and state object are passed through unchanged to orig_BeginInvoke.
                /// The signature has to list them after self in the same order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the same bool as Invoke, which keeps the asynchronous pair
                /// consistent with the synchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The result passed here is the IAsyncResult that BeginInvoke produced, and the
                /// bool that comes back is the result of the finished call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This event has only add and remove accessors and no backing field, so it cannot
                /// be raised or tested against null from C#. Subscribing hands the handler to
                /// HookEndpointManager, keyed by the method that the reflection lookup finds.
                /// </summary>
                public static event NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // The lookup runs again on every add and every remove, with no caching.
                    // Passing an empty Type array, rather than null (which GetMethod rejects),
                    // limits the match to an Invoke with no parameters. BindingFlags.Instance
                    // means a static method of the same name is never matched, and NonPublic lets
                    // a non-public Invoke match. If no method matches, the lookup yields null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                    // Removal finds its target only if this lookup resolves the same MethodBase as
                    // the add above. Change the name, flags or Type array in both places or in
                    // neither.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
                public static event NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // The Type array must list AsyncCallback and then object, in that order.
                    // Reversing them or leaving one out makes GetMethod find nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                public static event NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // The lookup matches only an EndInvoke that takes a single IAsyncResult.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            /// <summary>
            /// These two delegates cover the args class's own constructor, which takes no
            /// arguments, so self is the only parameter after orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs self);
            /// <summary>
            /// The hook for the args constructor gets orig and the new instance. Calling orig runs
            /// the constructor being hooked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityAndCountsNPCSlotsEventArgs self);
        }
        /// <summary>
        /// Unlike its siblings, this class is not partial, so all of its members must live in this
        /// file. A second declaration of it in another file would not compile.
        /// </summary>
        public static class DoesntDespawnToInactivityEventArgs {
            public static event NPC.DoesntDespawnToInactivityEventArgs.hook_ctor ctor {
                // GetConstructor with an empty Type array finds only the parameterless instance
                // constructor. NonPublic allows a non-public one to match, and if none exists the
                // lookup yields null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DoesntDespawnToInactivityEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                // Must mirror the add lookup exactly so the same constructor is targeted when the
                // handler is removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DoesntDespawnToInactivityEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// This nested class is also not partial, so its delegates and events must all stay
            /// together here.
            /// </summary>
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The same delegate-constructor shape as in the sibling class: self, then the
                /// target object and the function pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This mirrors the delegate of the sibling args class above. Invoke takes no
                /// arguments beyond self and returns bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // A delegate type's constructor takes the target object and a native function
                    // pointer, which is why the signature is (object, nint). Because nint is
                    // IntPtr, this Type array matches that constructor exactly.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // Uses the same (object, nint) lookup as the add, so a handler added there can
                    // be matched here.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                public static event NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
                public static event NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                public static event NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            /// <summary>
            /// The constructor of DoesntDespawnToInactivityEventArgs takes no arguments, which
            /// matches the empty Type array used by the ctor event above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.DoesntDespawnToInactivityEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs self);
        }
        public static partial class CheckActiveEventArgs {
            /// <summary>
            /// Same parameterless-constructor lookup as in DoesntDespawnToInactivityEventArgs. Only
            /// an instance constructor with no parameters can match.
            /// </summary>
            public static event NPC.CheckActiveEventArgs.hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.CheckActiveEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.CheckActiveEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke keeps the same (AsyncCallback, object) shape here as for the other
                /// delegate types, with self first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.CheckActiveEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void here, unlike the bool of the DoesntDespawnToInactivity
                /// delegates. A hook on it must return nothing and only pass the IAsyncResult
                /// through to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NPC.CheckActiveEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // The delegate constructor is matched by (object, nint), as for the other
                    // OriginalMethodDelegate types. Both add and remove repeat the lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                public static event NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // Matches a parameterless Invoke. Its return type is not part of the lookup,
                    // only the empty parameter list is.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
                public static event NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // The parameter types must match BeginInvoke exactly: AsyncCallback first,
                    // then object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                public static event NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    // Looks up EndInvoke by its single IAsyncResult parameter. The void return of
                    // hook_EndInvoke must agree with what the method actually returns.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        public static partial class CheckActive_WormSegmentsEventArgs {
            /// <summary>
            /// The constructor lookup for the worm-segment args class follows the same rule: an
            /// instance constructor taking no parameters, public or not.
            /// </summary>
            public static event NPC.CheckActive_WormSegmentsEventArgs.hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.CheckActive_WormSegmentsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.CheckActive_WormSegmentsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The (object, nint) Type array targets the delegate constructor, so hooks
                /// registered here run when this delegate type is constructed through it.
                /// </summary>
                public static event NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// An empty Type array selects the parameterless Invoke. Add and remove repeat the
                /// same lookup so they resolve the same method.
                /// </summary>
                public static event NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0109

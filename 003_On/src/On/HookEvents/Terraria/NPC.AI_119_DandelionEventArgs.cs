/*
 * Lets handlers run around methods and constructors of the HookEvents.Terraria.NPC argument types
 * by subscribing to static events. Each event's add accessor finds its target member by
 * reflection, by name (for methods) and exact parameter types, public or non-public, instance
 * only. It then passes that member and the handler to MonoMod's HookEndpointManager.Add, and
 * remove passes the same lookup to HookEndpointManager.Remove. For each target, an orig_ delegate
 * copies the target's signature with the instance first as self, and a hook_ delegate takes that
 * orig_ delegate plus the same arguments. A handler can therefore call orig to run the original
 * body, change its arguments, or skip it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class AI_119_DandelionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature of the delegate type's two-argument constructor (target object and
                /// native-sized method pointer), with the instance being built passed first as
                /// self. EditorBrowsable Never hides it from IntelliSense but leaves it usable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Matches the parameterless Invoke of the delegate, so calling it runs whatever
                /// method the delegate instance self wraps.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Copies BeginInvoke: callback and state object pass through, and the IAsyncResult
                /// it returns is the token a later EndInvoke receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Copies EndInvoke, which takes the token from BeginInvoke and returns nothing
                /// because Invoke returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Subscribing attaches a handler to EndInvoke of the Dandelion delegate type; it
                /// is the only event declared in this class body.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // GetMethod picks the overload by the Type array, here one IAsyncResult
                    // parameter; with Instance and without Static, a static method of that name is
                    // not matched, and GetMethod returns null when nothing matches.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), 
                        (Delegate)value);
                    // Remove repeats the identical lookup so it names the same MethodInfo that add
                    // registered against; the handler passed in has to be the same delegate that
                    // was added.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), 
                        (Delegate)value);
                }

                /// <summary>
                /// Handler shape for the constructor: orig is the original constructor as
                /// orig_ctor, followed by the arguments the constructor was called with, which the
                /// handler may alter before passing them on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler that never calls orig replaces Invoke's behavior; calling it once
                /// keeps the original call in place.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Has to return an IAsyncResult, since the caller later hands that value to
                /// EndInvoke; passing through the one from orig keeps the pair consistent.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke; forwarding result to orig lets the original finish the
                /// asynchronous call that BeginInvoke started.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Signature of the Dandelion argument type's constructor, which takes nothing beyond
            /// the instance itself as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs self);
            /// <summary>
            /// Code placed before the orig call runs before the original constructor body, and code
            /// after it sees the finished instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_119_DandelionEventArgs self);
        }

        /// <summary>
        /// Same pattern for the Seahorses argument type, but with an event for every delegate pair,
        /// so the argument constructor and all four members of the nested delegate type can be
        /// hooked.
        /// </summary>
        public static class AI_118_SeahorsesEventArgs
        {
            /// <summary>
            /// Targets the delegate type, not the argument object: as a delegate it has the
            /// (object, nint) constructor plus Invoke, BeginInvoke and EndInvoke, and each gets an
            /// event below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// object is the delegate's target and method the native-sized pointer to the
                /// function it will call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hooking the delegate constructor lets the handler see each instance of this
                /// delegate type created while it stays subscribed.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor takes no name, only parameter types; object and nint match
                    // the two-argument delegate constructor, nint being the same type as IntPtr.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), 
                        (Delegate)value);
                    // Same constructor lookup as in add, so unsubscribing reaches the registration
                    // made there.
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), 
                        (Delegate)value);
                }

                /// <summary>
                /// Original Invoke of the Seahorses delegate, taking only the delegate instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler runs in place of each Invoke call on this delegate type, with orig
                /// leading to the original.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty Type array asks for the Invoke with no parameters rather than any
                    // method with that name.
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), 
                        (Delegate)value);
                    // Removal passes the same MethodInfo and the handler to
                    // HookEndpointManager.Remove.
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), 
                        (Delegate)value);
                }

                /// <summary>
                /// The callback runs when the asynchronous call completes, and the object is user
                /// state carried into the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Event for the asynchronous start of the delegate call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Types in the array follow BeginInvoke's parameter order, callback first and
                    // state object second; in another order no method would match.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), 
                        (Delegate)value);
                    // Mirrors the add lookup for BeginInvoke.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), 
                        (Delegate)value);
                }

                /// <summary>
                /// EndInvoke of the Seahorses delegate, receiving the token from BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Attaches a handler to the completion half of an asynchronous invoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // One IAsyncResult parameter selects EndInvoke.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), 
                        (Delegate)value);
                    // Same lookup as add, so the matching registration is removed.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), 
                        (Delegate)value);
                }

                /// <summary>
                /// Receives orig plus the constructor arguments; passing a different object or
                /// method to orig changes what the new delegate will call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Wraps Invoke; self identifies which delegate instance is being invoked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The returned IAsyncResult is what callers hold until EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives orig and the IAsyncResult to finish.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Parameterless constructor of the Seahorses argument object, seen as self only.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs self);
            /// <summary>
            /// Event for that constructor; each new Seahorses argument object passes through the
            /// handler while it is subscribed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the constructor that takes no arguments.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), 
                    (Delegate)value);
                // Same constructor lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), 
                    (Delegate)value);
            }

            /// <summary>
            /// The handler decides whether and when the original constructor body runs by calling
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_118_SeahorsesEventArgs self);
        }

        /// <summary>
        /// Blood Nautilus counterpart of the Seahorses class, with the same members and lookups
        /// aimed at its own argument and delegate types.
        /// </summary>
        public static class AI_117_BloodNautilusEventArgs
        {
            /// <summary>
            /// Hooks on the Blood Nautilus delegate type's constructor and three invoke members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor signature: target object and method pointer after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Subscribing wraps construction of each Blood Nautilus delegate instance.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matched by the (object, nint) parameter list of the delegate constructor.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), 
                        (Delegate)value);
                    // Uses the same arguments as add so the same ConstructorInfo is found.
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), 
                        (Delegate)value);
                }

                /// <summary>
                /// Parameterless Invoke of the Blood Nautilus delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Event that wraps each Invoke of this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Name plus an empty Type array pins the lookup to the zero-argument Invoke.
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), 
                        (Delegate)value);
                    // Mirrors the add lookup.
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), 
                        (Delegate)value);
                }

                /// <summary>
                /// Asynchronous start with callback and state, returning the token.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps BeginInvoke of the Blood Nautilus delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Callback then state object, matching BeginInvoke's declared order.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), 
                        (Delegate)value);
                    // Same lookup as add.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), 
                        (Delegate)value);
                }

                /// <summary>
                /// Completes an asynchronous call given its token.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps EndInvoke of the Blood Nautilus delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Selected by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), 
                        (Delegate)value);
                    // Same lookup as add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), 
                        (Delegate)value);
                }

                /// <summary>
                /// orig plus the target object and method pointer the delegate is built from.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// orig plus the delegate instance being invoked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Returns the IAsyncResult that EndInvoke will later receive.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// orig plus the token from BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor of the Blood Nautilus argument object, with only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs self);
            /// <summary>
            /// Wraps construction of each Blood Nautilus argument object.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Empty Type array: the parameterless constructor.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), 
                    (Delegate)value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), 
                    (Delegate)value);
            }

            /// <summary>
            /// Calling orig runs the original constructor; omitting the call leaves its body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_117_BloodNautilusEventArgs self);
        }

        public static partial class BloodNautilus_CallForHelpEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Call-for-help variant: the same four delegate-type events plus a constructor
                /// event, here resolved against the BloodNautilus_CallForHelpEventArgs types.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolves the (object, nint) delegate constructor of the call-for-help
                    // delegate type.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), 
                        (Delegate)value);
                    // Identical lookup, so the hook added above is the one taken off.
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), 
                        (Delegate)value);
                }

                /// <summary>
                /// Wraps each Invoke of the call-for-help delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Zero-parameter Invoke, selected by the empty Type array.
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), 
                        (Delegate)value);
                    // Same lookup as add.
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), 
                        (Delegate)value);
                }

                /// <summary>
                /// Wraps BeginInvoke of the call-for-help delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Callback then state object, in BeginInvoke's order.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), 
                        (Delegate)value);
                    // Same lookup as add.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), 
                        (Delegate)value);
                }

                /// <summary>
                /// Wraps EndInvoke of the call-for-help delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Selected by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), 
                        (Delegate)value);
                    // Same lookup as add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), 
                        (Delegate)value);
                }
            }
            /// <summary>
            /// At this level only the argument object's parameterless constructor is hooked; the
            /// delegate type's members are hooked through the nested class above.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Empty Type array: the constructor with no parameters.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), 
                    (Delegate)value);
                // Same lookup as add, so removal pairs with the earlier subscription.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NPC.BloodNautilus_CallForHelpEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), 
                    (Delegate)value);
            }
        }
    }
}

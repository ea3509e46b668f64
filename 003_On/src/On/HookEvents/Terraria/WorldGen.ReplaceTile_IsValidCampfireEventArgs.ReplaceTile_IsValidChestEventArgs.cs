/*
 * Lets callers attach and detach detours on members of three HookEvents.Terraria.WorldGen types by
 * subscribing to static events. Each add accessor finds the target constructor or method by
 * reflection and passes it, with the subscriber, to HookEndpointManager.Add; each remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. For each type the events cover its
 * parameterless instance constructor, and for its nested OriginalMethodDelegate they cover the
 * (object, nint) constructor plus Invoke, BeginInvoke and EndInvoke. No state is kept here:
 * HookEndpointManager holds the registrations, and unsubscribing has to pass a delegate equal to
 * the one that was added.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class ReplaceTile_IsValidCampfireEventArgs {
            /// <summary>
            /// Subscribing detours the parameterless constructor of the campfire args type, so the
            /// handler runs each time an instance is built. The original constructor body runs only
            /// if the handler calls the orig delegate it receives.
            /// </summary>
            public static event hook_ctor ctor {
                 add {
                     // An empty Type array makes GetConstructor pick the overload with no
                     // parameters. Instance with Public and NonPublic finds it whatever its
                     // access, and leaving out Static keeps the type initializer out of the match.
                     global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                 }
                 // Remove looks up the member again instead of reusing a cached MethodBase, so
                 // every add and remove pays for one reflection call.
                 remove {
                     // Detaching works only when value equals a delegate added earlier through the
                     // add accessor; another handler with the same body is a different delegate
                     // and is not removed.
                     global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                 }
             }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Targets the (object, nint) constructor, the shape .NET delegate types use: the
                /// object is the call target and the nint is a native pointer to the bound method.
                /// A handler here sees each OriginalMethodDelegate as it is created.
                /// </summary>
                public static event hook_ctor ctor {
                     add {
                         // The Type array must list object and then nint in that order, because
                         // GetConstructor matches parameter types exactly and would not find the
                         // constructor if they were reversed.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                     }
                     remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                     }
                 }
                /// <summary>
                /// Detours Invoke(int), the synchronous call that yields the bool. A handler can
                /// inspect or change the int before it calls orig, or it can return its own bool
                /// without calling orig.
                /// </summary>
                public static event hook_Invoke Invoke {
                     add {
                         // GetMethod is given both the name and the single-int signature, so the
                         // lookup selects that exact Invoke overload by its parameters and not by
                         // name alone.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                     }
                     remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                     }
                 }
                /// <summary>
                /// Detours BeginInvoke, the start of the asynchronous call pair, which takes the
                /// int argument, a completion callback and a caller state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                     add {
                         // The lookup uses int, AsyncCallback and object as the parameter list. If
                         // the target's signature changes, this array has to change with it or the
                         // lookup will not match.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                     }
                     remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                     }
                 }
                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke produced and returns the bool.
                /// Hooking it intercepts the completion half of the pair, and this is registered
                /// separately from the BeginInvoke hook.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                     add {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                     }
                     remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                     }
                 }

                /// <summary>
                /// The original BeginInvoke as handed to a hook, with the instance made explicit as
                /// self ahead of the int, callback and state. Calling it forwards to the next hook
                /// in the chain or to the undetoured method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the bool of the completed call, so a hook that wraps it can substitute
                /// that value before passing it on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Mirrors Invoke(int) with the instance as an explicit first parameter, because a
                /// hook delegate has no implicit this to call through.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate self, int type);

                /// <summary>
                /// Returns void like any constructor: the instance already exists when the
                /// constructor runs, and it comes in as self, followed by the target object and
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Takes only self because the hooked constructor has no parameters. EditorBrowsable
            /// Never hides it from editor completion lists while it stays public for use in hook
            /// signatures.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs self);
        }
        public static partial class ReplaceTile_IsValidChestEventArgs {
            /// <summary>
            /// Same pattern as the campfire events, but typeof names the chest args type, so these
            /// hooks attach only to that type's constructor and never fire for the campfire or
            /// dresser types.
            /// </summary>
            public static event hook_ctor ctor {
                 add {
                     // As in the other accessors, the empty Type array selects the parameterless
                     // constructor, whether it is public or non-public.
                     global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                 }
                 remove {
                     // The remove side needs the same BindingFlags and signature as the add side
                     // so that it resolves the same constructor it attached to.
                     global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                 }
             }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The three OriginalMethodDelegate types share a name and member signatures but
                /// are distinct nested types, so a handler added here sees only the chest
                /// delegate's instances.
                /// </summary>
                public static event hook_ctor ctor {
                     add {
                         // The object and nint parameters pin down the delegate-style constructor.
                         // The lookup is repeated on every subscription.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                     }
                     remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                     }
                 }
                /// <summary>
                /// Subscribers here intercept each synchronous Invoke on a chest
                /// OriginalMethodDelegate. The bool they return is what the caller of Invoke
                /// receives.
                /// </summary>
                public static event hook_Invoke Invoke {
                     add {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                     }
                     remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                     }
                 }
                /// <summary>
                /// Hooks the asynchronous start on the chest delegate with the same int,
                /// AsyncCallback and object parameter list as the campfire version.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                     add {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                     }
                     remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                     }
                 }
                /// <summary>
                /// Hooks the completion call. Its bool result can be rewritten by the handler
                /// before it reaches the code that called EndInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                     add {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                     }
                     remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                     }
                 }

                /// <summary>
                /// Original BeginInvoke shape for the chest delegate: self first, then the int,
                /// callback and state object, returning the IAsyncResult that later goes to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Takes the IAsyncResult from the matching BeginInvoke and returns the bool
                /// outcome of that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Calling this from a hook runs the chest delegate's Invoke below the current
                /// hook, passing the possibly altered int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate self, int type);

                /// <summary>
                /// Carries the delegate's target object and method pointer, so a hook that calls it
                /// can pass them on unchanged or altered.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// A subscriber gets the orig_ctor and the instance under construction. Code before the
            /// orig call runs before the constructor body, and code after it sees the fields the
            /// body set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs self);

            /// <summary>
            /// Original parameterless constructor of the chest args type, with the instance as its
            /// only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs self);
        }
        /// <summary>
        /// This class is not partial, and it declares every hook and orig delegate that its events
        /// use in this block.
        /// </summary>
        public static class ReplaceTile_IsValidDresserEventArgs {
            /// <summary>
            /// Detours the dresser args type's parameterless constructor. The handler type is the
            /// hook_ctor declared at the bottom of this class.
            /// </summary>
            public static event hook_ctor ctor {
                 add {
                     // BindingFlags and the empty signature are the same as for the other two
                     // types, so only the typeof target differs.
                     global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                 }
                 remove {
                     // Unsubscribing resolves the same constructor and removes the handler from
                     // HookEndpointManager's registrations for it.
                     global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                 }
             }
            /// <summary>
            /// Pairs each hook_ delegate with an orig_ delegate for the same member: the hook has
            /// the same return type and takes the orig as an extra first parameter.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The event type is the nested hook_ctor below, which takes the target object and
                /// method pointer after self.
                /// </summary>
                public static event hook_ctor ctor {
                     add {
                         // The (object, nint) lookup targets the delegate-style constructor of the
                         // dresser OriginalMethodDelegate.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                     }
                     remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                     }
                 }
                /// <summary>
                /// Handlers have the hook_Invoke shape below: they receive orig, self and the int,
                /// and they return the bool that Invoke yields.
                /// </summary>
                public static event hook_Invoke Invoke {
                     add {
                         // The single-int parameter list selects Invoke exactly, the same lookup
                         // rule the campfire and chest Invoke events use.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                     }
                     remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                     }
                 }
                /// <summary>
                /// Handlers must return an IAsyncResult, so they return either the one orig
                /// produced or a substitute.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                     add {
                         // The int, AsyncCallback and object order has to match the declared
                         // BeginInvoke parameters for the lookup to resolve.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                     }
                     remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                     }
                 }
                /// <summary>
                /// Handlers receive the IAsyncResult and produce the final bool of an asynchronous
                /// invoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                     add {
                         // The single IAsyncResult parameter identifies EndInvoke among the
                         // delegate's members.
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                     }
                     remove {
                         global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                     }
                 }
                /// <summary>
                /// The IAsyncResult that a handler returns is what the caller later passes to
                /// EndInvoke, so replacing it changes what EndInvoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A handler may call orig to get the real result and then override it, or it may
                /// return its own bool directly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// For example, the handler (orig, self, type) =&gt; type == 5 || orig(self, type)
                /// returns true for 5 without running the original, and defers to orig for any
                /// other value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate self, int type);

                /// <summary>
                /// The handler gets the constructor's target object and method pointer and chooses
                /// what to pass to orig. If it never calls orig, the original constructor body is
                /// skipped.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Original BeginInvoke as reached from inside a hook_BeginInvoke handler, with the
                /// instance first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke as reached from inside a hook_EndInvoke handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Original Invoke as reached from inside a hook_Invoke handler. It returns the
                /// bool that the handler can pass through or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate self, int type);

                /// <summary>
                /// Original delegate constructor with self, target object and method pointer,
                /// called by hook_ctor handlers to finish construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Handler shape for the dresser args constructor: orig first, then the instance. It
            /// returns void because constructors produce no value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs self);

            /// <summary>
            /// Takes only the instance, matching the parameterless constructor that the ctor event
            /// detours.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs self);
        }
    }
}

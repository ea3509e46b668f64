/*
 * Exposes MonoMod runtime-detour hooks as static C# events for four event-argument types nested
 * under HookEvents.Terraria.NPC, and for the OriginalMethodDelegate type nested in each of them.
 * Subscribing with += runs an add accessor that finds the target constructor or method by
 * reflection. The lookup covers public and non-public instance members and is narrowed by a
 * parameter-type list. The accessor then hands that member and the handler to
 * HookEndpointManager.Add, and -= repeats the lookup and calls HookEndpointManager.Remove. Each
 * hook_ delegate receives an orig_ delegate first, then the instance and the target's own
 * arguments, so a handler decides whether and when the original code runs and may change arguments
 * or results. The events keep no state themselves; registrations are held by HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Type defined by MonoMod.
    /// </summary>
    public static partial class NPC
    {
        /// <summary>
        /// Type defined by MonoMod.
        /// </summary>
        public static partial class get_CountsAsACritterEventArgs
        {
            /// <summary>
            /// Handler shape for hooking the parameterless constructor: calling orig(self) runs the
            /// constructor body, including field initializers, so code placed after that call sees
            /// a fully built instance and a handler that never calls orig leaves self
            /// unconstructed. EditorBrowsable(Never) hides these delegate types from IntelliSense
            /// listings without making them any less usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs self);

            /// <summary>
            /// Stands for the original constructor as a hook receives it: it takes only the
            /// instance being built and returns nothing, matching the empty Type[] used in the
            /// lookup below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs self);

            /// <summary>
            /// Type defined by MonoMod.
            /// </summary>
            public static event NPC.get_CountsAsACritterEventArgs.hook_ctor ctor
            {
                // On +=, finds the instance constructor whose parameter list is empty (binder and
                // modifiers are passed as null, so the default binder is used), then registers
                // value against it through HookEndpointManager.Add. Several handlers can be
                // registered on one constructor, each reaching the next one through its orig
                // argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.get_CountsAsACritterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // On -=, repeats the same reflection lookup rather than reusing an earlier result
                // and passes value to HookEndpointManager.Remove. To undo a hook, pass the same
                // delegate instance that was given to +=, because the registration is found by
                // that delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.get_CountsAsACritterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Type defined by MonoMod.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature of OriginalMethodDelegate's constructor as a hook sees it: object and
                /// nint are the pair every delegate constructor takes, namely the target instance
                /// (null for a static method) and the native pointer of the method being bound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke takes nothing besides the delegate instance and returns bool, so the
                /// wrapped method's answer travels back to a hook as the return value of
                /// orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Whatever a handler returns becomes the result that Invoke's caller sees.
                /// Returning orig(self) keeps the original answer, and returning a constant without
                /// calling orig skips the wrapped method. For example, a handler returning
                /// !orig(self) turns each true into false and each false into true.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(On.HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Type defined by MonoMod.
                /// </summary>
                public static event NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The type list {object, nint} selects the two-argument constructor described
                    // above, so this event hooks construction of OriginalMethodDelegate instances
                    // rather than calls made through them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Mirrors the add accessor's lookup exactly. Any change to the flags or type
                    // list must be made in both accessors, or Remove will be handed a different
                    // member than Add was.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Type defined by MonoMod.
                /// </summary>
                public static event NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Hooks Invoke, found by name together with an empty parameter list, which
                    // matches the bool-returning, argument-free Invoke signature declared above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Same name, flags and empty type list as the add accessor, so removal targets
                    // the member that registration used.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Type defined by MonoMod.
                /// </summary>
                public static event NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // A delegate's BeginInvoke takes the target's own parameters (none here)
                    // followed by AsyncCallback and object, so exactly those two types are listed
                    // to pick it out by name and signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Unregisters from the same BeginInvoke member that the add accessor resolved.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Type defined by MonoMod.
                /// </summary>
                public static event NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its single IAsyncResult parameter. It returns what the
                    // asynchronous Invoke produced, so a hook here can alter that result just as a
                    // hook on Invoke alters a synchronous one.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removal uses the same EndInvoke lookup as registration.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_CountsAsACritterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Type defined by MonoMod.
        /// </summary>
        public static partial class moneyPingEventArgs
        {
            /// <summary>
            /// Constructor hook shape for moneyPingEventArgs, following the same pattern as the one
            /// above: orig comes first, then the instance being built, and there are no other
            /// arguments because the constructor takes none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.NPC.moneyPingEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.moneyPingEventArgs self);

            /// <summary>
            /// The original parameterless constructor; calling it with self runs the body that
            /// initializes the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.moneyPingEventArgs self);

            /// <summary>
            /// Type defined by MonoMod.
            /// </summary>
            public static event NPC.moneyPingEventArgs.hook_ctor ctor
            {
                // Resolves the parameterless instance constructor of moneyPingEventArgs and
                // registers the handler for it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.moneyPingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Runs the identical lookup and removes the handler passed to -=.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.moneyPingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Type defined by MonoMod.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Original delegate constructor as a hook receives it: the target object and the
                /// method pointer that the new moneyPingEventArgs.OriginalMethodDelegate will bind.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler sees the binding arguments before the original constructor runs and
                /// forwards them, possibly changed, through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Type defined by MonoMod.
                /// </summary>
                public static event NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // {object, nint} picks out the delegate constructor of this
                    // OriginalMethodDelegate, as with the one nested under
                    // get_CountsAsACritterEventArgs.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Type defined by MonoMod.
                /// </summary>
                public static event NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Unlike the argument-free Invoke hooks in this file, this one is resolved by
                    // a single Vector2 parameter, because this delegate's Invoke takes one Vector2
                    // argument. An empty type list here would not select it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                    // Removal must list Vector2 as well, or it would resolve a different Invoke
                    // than the one the handler was registered on.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                }

                /// <summary>
                /// Type defined by MonoMod.
                /// </summary>
                public static event NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke for a one-argument delegate lists the Vector2 argument first and
                    // then AsyncCallback and object, giving three types where the parameterless
                    // delegates need two.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same three-type lookup as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Type defined by MonoMod.
                /// </summary>
                public static event NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only IAsyncResult whatever Invoke's own parameters are, so
                    // this lookup matches the ones for the other delegate types even though their
                    // Invoke signatures differ.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.moneyPingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.moneyPingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Type defined by MonoMod.
        /// </summary>
        public static partial class HittableForOnHitRewardsEventArgs
        {
            /// <summary>
            /// Constructor hook shape for HittableForOnHitRewardsEventArgs: orig, then the
            /// instance; calling orig(self) runs the constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs self);

            /// <summary>
            /// The original parameterless constructor as a callable delegate taking the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs self);

            /// <summary>
            /// Type defined by MonoMod.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Original constructor of this nested OriginalMethodDelegate, taking the target
                /// object and native method pointer that the delegate will bind.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Handler for that constructor; it must call orig with self and the two binding
                /// values for the delegate to be built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The original Invoke: no arguments besides the delegate, and a bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A handler can observe or replace the bool. For example, if orig(self) yields
                /// false and the handler returns true, the caller of Invoke receives true.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A handler gets orig plus the callback and state and returns the IAsyncResult the
                /// caller will later pass to EndInvoke, so any substitute it returns must be one
                /// that EndInvoke accepts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke: takes the IAsyncResult from BeginInvoke and yields the same
                /// bool that a synchronous Invoke would return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler here receives that IAsyncResult and can change the bool handed to
                /// whoever completes the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Type defined by MonoMod.
                /// </summary>
                public static event NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Registers a handler on the argument-free Invoke, found with an empty type
                    // list; removal below uses the same lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Type defined by MonoMod.
                /// </summary>
                public static event NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Resolves BeginInvoke by the AsyncCallback and object pair that follows the
                    // delegate's own (absent) parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Type defined by MonoMod.
                /// </summary>
                public static event NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Resolves EndInvoke by its single IAsyncResult parameter, then registers the
                    // handler; -= resolves it the same way.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.HittableForOnHitRewardsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Type defined by MonoMod.
        /// </summary>
        public static partial class IdleSoundsEventArgs
        {
            /// <summary>
            /// Type defined by MonoMod.
            /// </summary>
            public static event NPC.IdleSoundsEventArgs.hook_ctor ctor
            {
                // Resolves the parameterless instance constructor of IdleSoundsEventArgs and
                // registers the handler for it through HookEndpointManager.Add.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.IdleSoundsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.IdleSoundsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Type defined by MonoMod.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Type defined by MonoMod.
                /// </summary>
                public static event NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Hooks construction of IdleSoundsEventArgs.OriginalMethodDelegate, selected
                    // by the same {object, nint} list used for the other delegate constructors.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Type defined by MonoMod.
                /// </summary>
                public static event NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Hooks the argument-free Invoke of this delegate type, found with an empty
                    // parameter list.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Type defined by MonoMod.
                /// </summary>
                public static event NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke with AsyncCallback and object only, the shape for a delegate
                    // whose Invoke takes no arguments; add and remove share this lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NPC.IdleSoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.IdleSoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
    }
}

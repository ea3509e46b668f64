/*
 * Exposes static events that attach detours to a handful of constructors and delegate methods,
 * passing each subscribed handler to MonoMod's HookEndpointManager together with the member it
 * should wrap, found by reflection. For every target there is a pair of delegate types: orig_X has
 * the shape of the original member with the instance first, and hook_X receives that orig_X ahead
 * of the same arguments, so a handler decides whether and when the original runs. The event
 * accessors repeat the reflection lookup on every += and -=, so nothing is cached and no state is
 * held here; the registry of active hooks lives in HookEndpointManager. AI_184, AI_185 and AI_186
 * each get an event for their parameterless constructor plus events for the constructor, Invoke,
 * BeginInvoke and EndInvoke of their nested OriginalMethodDelegate type, while
 * AI_187_ShadowHand_GetVariationEventArgs only declares delegate shapes here.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_187_ShadowHand_GetVariationEventArgs
        {
            /// <summary>
            /// orig_ctor stands for the original parameterless constructor of the AI_187 type, with
            /// the object being built passed as self; EditorBrowsable Never keeps this and the
            /// other delegate types out of IntelliSense lists while leaving them fully usable from
            /// code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs self);
            /// <summary>
            /// A handler of this shape gets the original constructor as orig plus the instance;
            /// calling orig(self) runs the real constructor body, and leaving the call out skips
            /// that body for this instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Shape of OriginalMethodDelegate.Invoke with the delegate instance first; the
                /// three values are passed by ref, so a wrapping hook can read variation,
                /// fakeCounter and counterMax before calling orig and overwrite them afterwards,
                /// and those writes reach the caller's own variables.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_187_ShadowHand_GetVariationEventArgs.OriginalMethodDelegate self, ref int variation, ref float fakeCounter, ref float counterMax);
            }
        }
        
        /// <summary>
        /// Hook surface for AI_185_LifeDrainEventArgs: one event for its constructor here, and
        /// events for each member of its OriginalMethodDelegate type in the nested class.
        /// </summary>
        public static class AI_185_LifeDrainEventArgs
        {
            /// <summary>
            /// The original parameterless constructor as a hook receives it; self is the instance
            /// under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs self);
            /// <summary>
            /// hook_ctor puts orig before self, which is the order HookEndpointManager uses when it
            /// calls a subscribed handler: the original member first, then the instance, then any
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs self);
            /// <summary>
            /// Subscribing with += wraps the parameterless constructor, and the handler then runs
            /// each time that constructor runs until it is removed with -=. Example: ctor += (orig,
            /// self) =&gt; { orig(self); Inspect(self); } runs the original body first and the
            /// handler's code second; swapping the two statements would let the handler see the
            /// object before its constructor has run.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The lookup asks for an instance constructor of any visibility whose parameter
                // list matches the empty Type array, with no binder and no modifiers, so only a
                // parameterless constructor qualifies; when none matches, GetConstructor yields
                // null and that null is what is handed to Add.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.@AI_185_LifeDrainEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                // Removal repeats the same lookup instead of keeping the result from add, so both
                // resolve to the same constructor; the handler given to -= is what Remove matches
                // against, so it has to be the same delegate instance that was given to +=.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.@AI_185_LifeDrainEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Events here hook members of the nested delegate type itself rather than the event
            /// args class, so a handler can intercept both creation of that delegate and calls made
            /// through it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor shape of this delegate type: the bound target object and the pointer
                /// to the function it will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes nothing but the delegate instance and returns void, so a hook can
                /// only decide whether, when or how often the call proceeds; it cannot alter
                /// arguments or a result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke shape of the asynchronous delegate pattern: a completion callback
                /// and a caller-supplied state object, returning the IAsyncResult the caller later
                /// hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke shape: takes the IAsyncResult that BeginInvoke produced and returns
                /// void, matching Invoke's void result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hook form of Invoke; if the handler does not call orig(self), the wrapped call
                /// does not happen for that invocation, and calling it twice runs it twice.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hook form of BeginInvoke; the value the handler returns is what the caller of
                /// BeginInvoke receives, whether or not it came from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook form of EndInvoke, receiving the same IAsyncResult the caller passed in.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Attaches a handler to the two-argument constructor, so it runs whenever an
                /// OriginalMethodDelegate of this type is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The Type array { object, nint } selects the constructor with exactly those
                    // parameter types in that order; Instance, Public and NonPublic are all set so
                    // visibility does not affect the match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.@OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same lookup as the add accessor, so -= detaches from the constructor that +=
                    // attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.@OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Attaches a handler to the Invoke method of this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod is asked for the name Invoke with an empty parameter list, so only
                    // a parameterless Invoke matches; a null result is passed to Add unchanged.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.@OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    // Looks up Invoke the same way for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.@OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Event for BeginInvoke, the start of an asynchronous call through this delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes Invoke's parameters followed by a callback and a state
                    // object; since Invoke has none here, { AsyncCallback, object } is the whole
                    // parameter list.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.@OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirrors the add lookup so -= targets the same BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.@OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Event for EndInvoke, the completion half of the asynchronous pair.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Selected by name plus its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.@OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_185_LifeDrainEventArgs.@OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Hook surface for AI_186_PrincessWeaponEventArgs, laid out like the AI_185 block: a
        /// constructor event here and four delegate-member events in the nested class.
        /// </summary>
        public static class AI_186_PrincessWeaponEventArgs
        {
            /// <summary>
            /// Original parameterless constructor of the AI_186 type, with self as the instance
            /// being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs self);
            /// <summary>
            /// Handler shape for that constructor; orig comes first so the handler controls when,
            /// or whether, the original runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs self);
            /// <summary>
            /// Attaches to the AI_186 type's parameterless constructor for as long as the handler
            /// stays subscribed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Empty Type array with Instance, Public and NonPublic flags: only a parameterless
                // instance constructor of any visibility is matched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.@AI_186_PrincessWeaponEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                // Looks the constructor up again for removal, so -= resolves the same target as
                // +=.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.@AI_186_PrincessWeaponEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Events for the constructor, Invoke, BeginInvoke and EndInvoke of the AI_186
            /// OriginalMethodDelegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Target object and function pointer that a new OriginalMethodDelegate of this
                /// type is bound to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// No arguments besides the instance and no result, so hooks on this Invoke can
                /// only wrap, repeat or suppress the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Asynchronous start: callback and state in, IAsyncResult out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Asynchronous completion with no value to return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Lets a handler observe or change the target and function pointer before orig
                /// builds the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Wraps Invoke; orig(self) performs the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Wraps BeginInvoke; the handler's return value replaces the one the caller would
                /// otherwise get from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps EndInvoke with the caller's IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks creation of AI_186 OriginalMethodDelegate instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matches the constructor taking exactly an object and an nint, of any
                    // visibility.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.@OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.@OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Hooks calls to Invoke on AI_186 OriginalMethodDelegate instances.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Name Invoke plus an empty Type array picks the parameterless overload only.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.@OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.@OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Hooks BeginInvoke of the AI_186 delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // { AsyncCallback, object } is the complete list because Invoke contributes no
                    // parameters of its own.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.@OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.@OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks EndInvoke of the AI_186 delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Matched by its one IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.@OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_186_PrincessWeaponEventArgs.@OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        
        /// <summary>
        /// Hook surface for AI_184_BadTorchLuckEventArgs, built the same way as the AI_185 and
        /// AI_186 blocks.
        /// </summary>
        public static class AI_184_BadTorchLuckEventArgs
        {
            /// <summary>
            /// Original parameterless constructor of the AI_184 type, with self as the new
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs self);
            /// <summary>
            /// Handler shape for that constructor: orig first, then the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs self);
            /// <summary>
            /// Attaches to the AI_184 type's parameterless constructor; each += adds one more
            /// handler, and each needs its own -= to detach.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Matches only a parameterless instance constructor, public or not.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.@AI_184_BadTorchLuckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                // Repeats the lookup for removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.@AI_184_BadTorchLuckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Events for the members of the AI_184 OriginalMethodDelegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Bound target and function pointer for a new delegate of this type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Parameterless, void Invoke, so hooks can only control whether and how often the
                /// call happens.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke with just the callback and state, since Invoke has no parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke taking the IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Hook form of Invoke; skipping orig(self) suppresses the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Hook form of BeginInvoke; its return value is what the caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook form of EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks creation of AI_184 OriginalMethodDelegate instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Constructor lookup by the exact pair object, nint.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.@OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.@OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Hooks Invoke on the AI_184 delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Only a parameterless Invoke matches.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.@OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.@OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Hooks BeginInvoke on the AI_184 delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Parameter list is just the callback and state object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.@OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.@OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks EndInvoke on the AI_184 delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Matched by name and its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.@OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same lookup for removal, so -= detaches from the EndInvoke that += attached
                    // to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.@OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}

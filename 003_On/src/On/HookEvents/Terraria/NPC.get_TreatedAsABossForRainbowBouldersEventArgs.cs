/*
 * Lets callers attach and detach MonoMod runtime detours on members of the event-argument types
 * nested under HookEvents.Terraria.NPC, using C# events whose add and remove accessors pass a
 * reflected constructor or method to HookEndpointManager.Add or Remove. Delegates come in pairs.
 * An orig_ type matches a target's own signature with the instance first, and a hook_ type takes
 * that orig_ delegate ahead of the same parameters, so a hook can run code around the original
 * call, change its arguments or result, or skip it. The OriginalMethodDelegate groups target a
 * type with the CLR delegate shape: an (object, IntPtr) constructor plus Invoke, BeginInvoke and
 * EndInvoke. No state is kept here, and every accessor repeats its reflection lookup before
 * calling the library.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class get_TreatedAsABossForRainbowBouldersEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The shape a hook on this OriginalMethodDelegate's constructor must have: orig
                /// runs the real constructor on self with the target object and method pointer, so
                /// a hook that never calls orig leaves that constructor unrun. EditorBrowsable
                /// Never hides these delegates from IntelliSense listings without stopping code
                /// from using them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// Calls through to the original BeginInvoke. Invoke here takes nothing beyond the
                /// instance, so BeginInvoke takes only the callback and state object and returns
                /// the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Takes the IAsyncResult returned by BeginInvoke and yields a bool, the same
                /// result type a synchronous Invoke on this delegate returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The original Invoke takes no arguments beyond the delegate instance and returns
                /// bool. A hook built on this gets only self and decides the bool, for example by
                /// returning orig(self) unchanged or by returning a fixed value instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            }

            /// <summary>
            /// Hook shape for the parameterless constructor of the event-args type itself. Only
            /// self is passed, so a hook can read or set the instance before or after calling
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs self);

            /// <summary>
            /// Invoking this runs the event-args constructor body on a self that is already
            /// allocated; it does not create a new object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_TreatedAsABossForRainbowBouldersEventArgs self);

        }

        /// <summary>
        /// Holds the detour events and delegates for
        /// HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs. Its events
        /// never raise anything: each accessor only forwards the handler to HookEndpointManager.
        /// </summary>
        public static class GetKnockbackMultiplier_ScaledByDifficultyEventArgs
        {
            /// <summary>
            /// Subscribing with += attaches value as a detour on the event-args type's
            /// parameterless instance constructor, public or not. -= maps to the remove body. There
            /// is no backing field, so the event cannot be invoked or enumerated from here.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.hook_ctor ctor
            {
                // Resolves the constructor through reflection on every subscription. The empty
                // Type[] selects the overload with zero parameters, and the null binder and null
                // modifiers leave overload matching at its default.
                add
                {
                    // The generic argument tells Add which delegate shape value has, and the
                    // ConstructorInfo names the member to detour. If GetConstructor finds no match
                    // it returns null, and that null is passed to Add as is.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                // Must resolve the same constructor with the same flags and parameter types as
                // add, so Remove addresses the same member that Add was given.
                remove
                {
                    // Passes the same generic type, member and handler that the add accessor
                    // passes, so the detour created for value can be detached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

            }

            /// <summary>
            /// Detour events for the nested OriginalMethodDelegate type, whose hooked members match
            /// a CLR delegate: a constructor taking (object, IntPtr) plus Invoke, BeginInvoke and
            /// EndInvoke, each looked up by exact parameter types.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Attaches value to the two-argument constructor. GetConstructor matches parameter
                /// types by position, so the Type[] must list object before IntPtr, as the
                /// orig_ctor and hook_ctor signatures below do.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Public, NonPublic and Instance are combined so the lookup succeeds
                        // whatever the constructor's visibility; static constructors are excluded.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }

                    remove
                    {
                        // Uses the identical lookup to add; if the two ever differed, removal
                        // would target a different member from the one the hook was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }

                }

                /// <summary>
                /// Detours the synchronous Invoke(float). A hook sees the normalKnockbackMult
                /// argument and returns the float that the caller of Invoke receives.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod by name plus the single typeof(float) entry pins one overload.
                        // Static is not in the flags, so only instance methods named Invoke can
                        // match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                    }

                    remove
                    {
                        // Same name, flags and parameter types as the add accessor, so both
                        // resolve to the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                    }

                }

                /// <summary>
                /// Targets the start of an asynchronous call. The parameter list is Invoke's float
                /// followed by AsyncCallback and the state object, in that order, matching
                /// hook_BeginInvoke and orig_BeginInvoke below.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Dropping or reordering any of the three types makes GetMethod find
                        // nothing, and Add would receive null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }

                }

                /// <summary>
                /// Targets EndInvoke(IAsyncResult), which returns the float from a call started
                /// with BeginInvoke. A hook here can replace that float when the caller collects
                /// it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke's only parameter is the IAsyncResult, so the return type is
                        // not part of this lookup. The float result is expressed only through the
                        // hook_EndInvoke signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, float normalKnockbackMult, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Hook for collecting an asynchronous result. Calling orig(self, result) returns
                /// the original float, which the hook may return or adjust.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Example: a hook that returns orig(self, normalKnockbackMult * 2f) turns an
                /// argument of 1.5 into 3.0 before the original runs, so the original's float is
                /// computed from 3.0. Returning a value without calling orig skips the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, float normalKnockbackMult);

                /// <summary>
                /// Hook shape for the delegate constructor. It receives the same target object and
                /// function pointer as orig_ctor and should forward them to orig so self is built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// Plain call to the original BeginInvoke with the float argument, callback and
                /// state, returning the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, float normalKnockbackMult, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Plain call to the original EndInvoke. It returns a float, matching Invoke's
                /// result type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Plain call to the original Invoke. A hook_Invoke handler receives one of these
                /// as orig and uses it to reach the next hook or the original body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, float normalKnockbackMult);

                /// <summary>
                /// Plain call to the original constructor with the target object and function
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            }

            /// <summary>
            /// Hook shape for the event-args type's parameterless constructor. Only self is passed,
            /// since that constructor takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs self);

            /// <summary>
            /// Runs the event-args constructor on the given self; it is the orig argument handed to
            /// hook_ctor above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetKnockbackMultiplier_ScaledByDifficultyEventArgs self);

        }

        /// <summary>
        /// Same layout as the knockback group, but here the hooked Invoke takes a float
        /// normalDamage and returns int, so a hook receives fractional input and must produce a
        /// whole number.
        /// </summary>
        public static class GetAttackDamage_ScaledByDifficultyEventArgs
        {
            /// <summary>
            /// Attaches value to the parameterless instance constructor of
            /// GetAttackDamage_ScaledByDifficultyEventArgs, resolved through reflection on each +=
            /// and -=.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type[] selects the zero-parameter constructor; NonPublic lets the
                    // lookup find it even if it is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

            }

            /// <summary>
            /// Events and delegates for this group's OriginalMethodDelegate type, with the same
            /// (object, IntPtr) constructor and Invoke, BeginInvoke and EndInvoke members as the
            /// knockback group.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Attaches to the (object, IntPtr) constructor, in that parameter order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }

                }

                /// <summary>
                /// The lookup key is typeof(float) only, because GetMethod matches parameter types,
                /// not the return type. The int return appears only in hook_Invoke's signature.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                    }

                }

                /// <summary>
                /// BeginInvoke takes Invoke's float first, then the callback and state object. A
                /// different order finds no method.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }

                }

                /// <summary>
                /// EndInvoke here yields int, mirroring Invoke's int return, so hooks on it return
                /// int as well.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, float normalDamage, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Calling orig(self, result) yields the original int, which the hook may return
                /// unchanged or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Example: returning orig(self, normalDamage) + 5 makes an original result of 20
                /// come back as 25. Returning a constant without calling orig skips the original
                /// entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, float normalDamage);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// Original BeginInvoke call with the float argument, callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, float normalDamage, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Original EndInvoke call, returning the int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Original Invoke call: a float argument in, an int result out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, float normalDamage);

                /// <summary>
                /// Original delegate constructor with the target object and function pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            }

            /// <summary>
            /// Hook shape for this event-args type's parameterless constructor, receiving only
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs self);

            /// <summary>
            /// Runs this event-args type's constructor on an existing self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetAttackDamage_ScaledByDifficultyEventArgs self);

        }

        public static partial class GetAttackDamage_CappedAtMasterEventArgs
        {
            /// <summary>
            /// Attaches value to the parameterless instance constructor of
            /// GetAttackDamage_CappedAtMasterEventArgs, using the same lookup pattern as the other
            /// groups.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type[] resolves the zero-parameter constructor;
                    // its result, null included, goes straight to Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // Same lookup as add, so Remove addresses the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Attaches to this group's OriginalMethodDelegate constructor, looked up by its
                /// (object, IntPtr) parameters in that order.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }

                }

                /// <summary>
                /// Detours this group's Invoke, selected by the single float parameter. The result
                /// type a hook must return comes from hook_Invoke, not from this lookup.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                    }

                }

                /// <summary>
                /// Detours BeginInvoke, selected by float, AsyncCallback and object in that order.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    }

                }

                /// <summary>
                /// Detours EndInvoke, selected by its single IAsyncResult parameter; as with
                /// Invoke, the return type plays no part in the lookup.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Uses the same lookup as the add accessor, so the hook on EndInvoke that
                        // value was attached with is the one removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetAttackDamage_CappedAtMasterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                }

            }

        }

    }
}

/*
 * Exposes static events that attach and detach MonoMod detours on members of the
 * HookEvents.Terraria.Projectile event-argument types and of their nested OriginalMethodDelegate
 * delegate types: constructors, Invoke, BeginInvoke and EndInvoke. Every add accessor looks up the
 * target constructor or method by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Every remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Registration state lives in HookEndpointManager, so a handler should
 * be taken off through the same event it was added through. Each hook_ delegate receives an orig_
 * delegate for the original member, then the instance and its arguments, and each orig_ signature
 * mirrors its target with the instance moved to the first parameter.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0114
#nullable enable
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class GetItemSource_FromThisEventArgs {
            public static partial class OriginalMethodDelegate {
                
                /// <summary>
                /// A handler receives orig and the delegate instance. Calling orig(self) runs the
                /// original Invoke, and the IEntitySource the handler returns is what the call
                /// yields. EditorBrowsable Never only hides the type from IntelliSense; code can
                /// still name and use it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate self);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Completes an asynchronous call begun with BeginInvoke, turning its IAsyncResult
                /// into an IEntitySource. The handler sees the same result object and can forward
                /// it to orig or return a different source.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// The original Invoke in callable form. The implicit this of the instance method
                /// becomes the explicit self parameter, so a handler must pass self back in when it
                /// calls orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// Original BeginInvoke with self first, followed by the callback and the state
                /// object in the order the hook received them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Original EndInvoke with self first. The IAsyncResult passed in should be the one
                /// produced by the matching BeginInvoke call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Adding a handler with += detours EndInvoke on the delegate type itself, so the
                /// hook is keyed to the method rather than to one delegate instance.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The binding flags ask for both public and non-public instance members, so
                    // the visibility of EndInvoke does not affect the lookup, but a static method
                    // with that name would not be found.
                    add
                    {
                        // The one-entry Type array selects the EndInvoke overload that takes an
                        // IAsyncResult. The null binder and null modifiers leave the default
                        // reflection binding in place.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult), },
                                null
                            ),
                            value);
                    }
                    // Remove is given the method found by the same lookup that add uses, so the
                    // two argument lists must stay in step. If only one side is edited, the pair
                    // no longer refers to the same member.
                    remove
                    {
                        // value here is the handler given to -=. By normal .NET event practice,
                        // unsubscribe with the same delegate that was passed to +=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult), },
                                null
                            ),
                            value);
                    }
                }
                
            }
        }
        /// <summary>
        /// This class is not partial, so every hook delegate and event for it appears here: one
        /// constructor hook for the event-args type and a nested class for its
        /// OriginalMethodDelegate.
        /// </summary>
        public static class GetProjectileSource_OnHitEventArgs {
            /// <summary>
            /// Constructor hooks return void. The handler receives the object under construction as
            /// self, and the original constructor body runs when the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs self);
            
            /// <summary>
            /// Original constructor of the event-args type with the new instance as its only
            /// parameter. There are no other arguments, matching the empty Type array used in the
            /// lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs self);

            /// <summary>
            /// Named ctor because constructors have no method name. It targets the instance
            /// constructor of the HookEvents type with the same name, not of this static class,
            /// which cannot be instantiated.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor. NonPublic lets it match even when that constructor is not public.
                add
                {
                    // The handler is registered against this ConstructorInfo, so constructors with
                    // other parameter lists stay unhooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value);
                }
                // Repeats the add lookup exactly so that Remove is given the same parameterless
                // constructor the handler was attached to.
                remove
                {
                    // Passing a different handler than the one added through += is not a matching
                    // removal under normal event rules.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value);
                }
            }
            /// <summary>
            /// Hooks for the nested delegate type: its constructor and its synchronous and
            /// asynchronous invocation methods. The victim entity and projectileSourceId pass
            /// through to orig exactly as the handler supplies them.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Building a delegate takes a target object and a native function pointer. nint is
                /// the C# native-sized integer, which matches the IntPtr parameter of the
                /// constructor that every delegate type has.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// A handler gets victim and projectileSourceId and may call orig(self, victim,
                /// projectileSourceId), pass changed values, or skip orig. The IEntitySource it
                /// returns is the result of the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate self, global::Terraria.Entity victim, int projectileSourceId);
                
                /// <summary>
                /// Takes the same two arguments as Invoke, followed by the async callback and state
                /// object. The IAsyncResult it returns is what EndInvoke needs later.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate self, global::Terraria.Entity victim, int projectileSourceId, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// EndInvoke carries only the IAsyncResult, so victim and projectileSourceId are
                /// not visible in this hook. A handler that needs them has to hook Invoke or
                /// BeginInvoke instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// Original synchronous Invoke. Calling it from a hook continues to the next
                /// handler or to the real method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate self, global::Terraria.Entity victim, int projectileSourceId);
                
                /// <summary>
                /// Original BeginInvoke. Its argument order has to match the hook's order so a
                /// handler can forward all of them unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate self, global::Terraria.Entity victim, int projectileSourceId, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Original EndInvoke taking the instance and the pending IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// This ctor event hooks the delegate type's constructor. It is separate from the
                /// ctor event on the enclosing class, which hooks the event-args constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The Type array {object, nint} selects the two-parameter delegate
                    // constructor. An empty array, as used on the enclosing class, would look for
                    // a parameterless constructor instead.
                    add
                    {
                        // Registers the handler against the delegate constructor resolved just
                        // above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint), },
                                null
                            ),
                            value);
                    }
                    // Uses the same {object, nint} lookup as add so that the same ConstructorInfo
                    // is handed to Remove.
                    remove
                    {
                        // Detaches value from the delegate constructor. Other handlers on the same
                        // constructor are passed as different delegates and are not named here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint), },
                                null
                            ),
                            value);
                    }
                }
                /// <summary>
                /// Hooking Invoke intercepts synchronous calls made through instances of this
                /// delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Looks up Invoke among instance members of any visibility.
                    add
                    {
                        // For example, {Entity, int} matches Invoke(Entity victim, int
                        // projectileSourceId). BeginInvoke also starts with Entity and int but has
                        // four parameters, so it is not selected.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), },
                                null
                            ),
                            value);
                    }
                    // Must resolve the same Invoke overload as add for the removal to match.
                    remove
                    {
                        // Removes value from the Invoke detour registered through the add accessor
                        // above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), },
                                null
                            ),
                            value);
                    }
                }
                /// <summary>
                /// Hooking BeginInvoke intercepts only asynchronous starts; synchronous Invoke
                /// calls go through the Invoke event instead.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Uses the same binding flags as every other lookup in this class.
                    add
                    {
                        // The four-entry Type array lists Invoke's parameters followed by
                        // AsyncCallback and object, which is the order a delegate's BeginInvoke
                        // uses.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), typeof(global::System.AsyncCallback), typeof(object), },
                                null
                            ),
                            value);
                    }
                    // Repeats the four-type lookup so Remove receives the same BeginInvoke method.
                    remove
                    {
                        // Detaches value from BeginInvoke. This has no effect on handlers attached
                        // through Invoke or EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), typeof(global::System.AsyncCallback), typeof(object), },
                                null
                            ),
                            value);
                    }
                }
                /// <summary>
                /// Hooks completion of asynchronous calls on this delegate type. It has the same
                /// shape as the EndInvoke event on the sibling class, but resolves the method on a
                /// different declaring type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The declaring type in typeof is what separates this lookup from the
                    // identically written one for GetItemSource_FromThisEventArgs.
                    add
                    {
                        // {IAsyncResult} is the full parameter list of EndInvoke here, because
                        // this delegate has no ref or out parameters to return.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult), },
                                null
                            ),
                            value);
                    }
                    // Repeats the EndInvoke lookup on the same declaring type as add.
                    remove
                    {
                        // Removes value from the EndInvoke detour.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult), },
                                null
                            ),
                            value);
                    }
                }
                
            }
        }
        public static partial class GetItemSource_OnHitEventArgs {

            /// <summary>
            /// Hooks the parameterless constructor of the GetItemSource_OnHitEventArgs type, not
            /// the constructor of its nested delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array together with Instance selects the parameterless instance
                // constructor of any visibility.
                add
                {
                    // Attaches value to that constructor through HookEndpointManager.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value);
                }
                // Must resolve the same constructor as add so the handler is removed from where it
                // was attached.
                remove
                {
                    // Detaches value from the event-args constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value);
                }
            }
            public static partial class OriginalMethodDelegate {
                
                /// <summary>
                /// Mirrors the projectile variant, with itemSourceId in place of
                /// projectileSourceId. Both are int, so the reflection lookups below differ only in
                /// their declaring type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate self, global::Terraria.Entity victim, int itemSourceId);
                
                /// <summary>
                /// Takes the Invoke arguments plus callback and state. The returned IAsyncResult is
                /// handed to EndInvoke later.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate self, global::Terraria.Entity victim, int itemSourceId, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Receives only the IAsyncResult. The victim and itemSourceId given to BeginInvoke
                /// are not passed to it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Original Invoke with the instance first, then victim and itemSourceId in
                /// declaration order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate self, global::Terraria.Entity victim, int itemSourceId);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate self, global::Terraria.Entity victim, int itemSourceId, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Original EndInvoke, returning the IEntitySource produced by the asynchronous
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks construction of the nested delegate type, which receives a target object
                /// and a function pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Uses the same instance-of-any-visibility flags as the other constructor
                    // lookups.
                    add
                    {
                        // {object, nint} matches the standard two-argument delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint), },
                                null
                            ),
                            value);
                    }
                    // Repeats the {object, nint} lookup so Remove targets the same constructor.
                    remove
                    {
                        // Detaches value from the delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint), },
                                null
                            ),
                            value);
                    }
                }
                /// <summary>
                /// Intercepts synchronous Invoke calls on this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Resolves Invoke by name and parameter types.
                    add
                    {
                        // {Entity, int} selects Invoke(Entity victim, int itemSourceId). The
                        // four-parameter BeginInvoke is excluded by its parameter count.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), },
                                null
                            ),
                            value);
                    }
                    // Uses the same Invoke lookup as add.
                    remove
                    {
                        // Removes value from the Invoke detour.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), },
                                null
                            ),
                            value);
                    }
                }
                /// <summary>
                /// Intercepts the start of asynchronous calls on this delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Uses the shared binding flags for the lookup.
                    add
                    {
                        // Entity and int followed by AsyncCallback and object, in the same order
                        // as hook_BeginInvoke's parameters after self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), typeof(global::System.AsyncCallback), typeof(object), },
                                null
                            ),
                            value);
                    }
                    // Repeats the four-type lookup for removal.
                    remove
                    {
                        // Detaches value from BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), typeof(global::System.AsyncCallback), typeof(object), },
                                null
                            ),
                            value);
                    }
                }
                /// <summary>
                /// Intercepts completion of asynchronous calls on this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Resolves EndInvoke by its single IAsyncResult parameter.
                    add
                    {
                        // Registers value on that EndInvoke method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult), },
                                null
                            ),
                            value);
                    }
                    // Must resolve the same EndInvoke as add.
                    remove
                    {
                        // Detaches value from EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult), },
                                null
                            ),
                            value);
                    }
                }
                
            }
        }
        public static partial class InheritSourceEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of InheritSourceEventArgs. The lookup and
            /// registration follow the same pattern as the other event-args constructors.
            /// </summary>
            public static event hook_ctor ctor {
                // An empty Type array selects the parameterless instance constructor.
                add {
                    // Attaches value to that constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value);
                }
                // Mirrors add so the same constructor is handed to Remove.
                remove {
                    // Detaches value from the InheritSourceEventArgs constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the delegate constructor of InheritSourceEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Instance binding with any visibility, the same as the other constructor
                    // lookups.
                    add
                    {
                        // {object, nint} selects the target-and-pointer constructor shared by
                        // delegate types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint), },
                                null
                            ),
                            value);
                    }
                    // Repeats the constructor lookup for removal.
                    remove
                    {
                        // Detaches value from the delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint), },
                                null
                            ),
                            value);
                    }
                }
                /// <summary>
                /// For this delegate, Invoke takes a single Terraria.Projectile instead of an
                /// entity and an id.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Resolves Invoke with a one-entry Type array.
                    add
                    {
                        // {Projectile} selects Invoke(Projectile). BeginInvoke is excluded because
                        // it has three parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::Terraria.Projectile), },
                                null
                            ),
                            value);
                    }
                    // Uses the same one-type lookup as add.
                    remove
                    {
                        // Removes value from the Invoke detour.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::Terraria.Projectile), },
                                null
                            ),
                            value);
                    }
                }
                /// <summary>
                /// Intercepts the asynchronous start of this delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Resolves BeginInvoke among instance members of any visibility.
                    add
                    {
                        // The Projectile parameter followed by AsyncCallback and object, giving
                        // three entries in the order BeginInvoke declares them.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object), },
                                null
                            ),
                            value);
                    }
                    // Repeats the three-type lookup so Remove gets the same method.
                    remove
                    {
                        // Detaches value from BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object), },
                                null
                            ),
                            value);
                    }
                }
            }
        }
    }
}
#pragma warning restore CS0067
#pragma warning restore CS0108
#pragma warning restore CS0612
#pragma warning restore CS0618
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0114
#nullable restore

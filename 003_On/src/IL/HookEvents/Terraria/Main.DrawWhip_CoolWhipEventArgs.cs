/*
 * Lets callers attach and detach MonoMod IL manipulators on members of several nested whip-drawing
 * types under HookEvents.Terraria.Main: the delegates' Invoke, BeginInvoke, EndInvoke and
 * constructors, and the parameterless constructors of the event-args classes. Each event's add
 * accessor looks up its target member by reflection, then hands that MethodBase and the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and calls HookEndpointManager.Unmodify. No fields are kept here, so every add
 * and remove redoes the reflection lookup, and the manager holds whatever registration exists. A
 * caller subscribes with += and later unsubscribes with -= using the same delegate instance.
 */
namespace IL.HookEvents.Terraria
{
    using global::System;
    using global::System.Diagnostics;

    public static partial class Main
    {
        public static partial class DrawWhip_CoolWhipEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing rewrites the IL of the Invoke method on the CoolWhip delegate type,
                /// the overload taking a Projectile and a List&lt;Vector2&gt;. The manipulator is
                /// given an ILContext for that method body when it is applied.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Adds run the reflection lookup from scratch on every subscription. Nothing
                    // is cached, so each += repeats the search.
                    add
                    {
                        // The binding flags include Public, NonPublic and Instance but not Static,
                        // so only instance members can match. The null binder and null modifiers
                        // leave default matching in place. The Type[] must list the exact
                        // parameter types in order, so a signature change has to be copied into
                        // both this array and the one in the remove accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), }, null), value
                        );
                    }
                    // Unsubscribe with the same manipulator instance that was added, so Unmodify
                    // can find the earlier registration for this method and hook type.
                    remove
                    {
                        // The lookup here must name the same member as the add accessor above. If
                        // the two drift apart, removal addresses a different method from the one
                        // that was modified.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), }, null), value
                        );
                    }
                }
                /// <summary>
                /// Targets BeginInvoke on the CoolWhip delegate. Its parameters are the two Invoke
                /// parameters followed by an AsyncCallback and an object state, which is the usual
                /// shape .NET gives a delegate's asynchronous begin method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Modify is called with the hook_BeginInvoke type argument. Each member pairs
                    // with its own On-side hook type rather than sharing one across Invoke,
                    // BeginInvoke and EndInvoke.
                    add
                    {
                        // The parameter array has four entries: Projectile, List<Vector2>,
                        // AsyncCallback and object. Dropping the last two would select Invoke's
                        // parameter list instead, and GetMethod would find no BeginInvoke with
                        // that signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object), }, null), value
                        );
                    }
                    // Removing mirrors the add accessor exactly, with the same name, flags and
                    // four-type parameter list, but calls Unmodify.
                    remove
                    {
                        // Same four-element Type[] as the add accessor. Keep them identical so the
                        // manipulator is detached from the method it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object), }, null), value
                        );
                    }
                }
                /// <summary>
                /// Targets EndInvoke on the CoolWhip delegate, which takes only the IAsyncResult
                /// produced by BeginInvoke. This is why its parameter array has a single entry
                /// regardless of the delegate's own parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // As with the other accessors, the method is resolved at subscription time
                    // rather than when the type loads.
                    add
                    {
                        // The one-element Type[] holding IAsyncResult must match EndInvoke's
                        // declared parameter exactly for GetMethod to return it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value
                        );
                    }
                    // Detaches an EndInvoke manipulator. Pass the instance that was used when
                    // subscribing.
                    remove
                    {
                        // Repeats the IAsyncResult-only lookup so Unmodify receives the same
                        // MethodBase that Modify received.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value
                        );
                    }
                }
            }
        }
        public static partial class DrawWhip_FireWhipEventArgs
        {
            /// <summary>
            /// Subscribing rewrites the IL of the FireWhip event-args type's instance constructor.
            /// That constructor is chosen by an empty parameter list, so only the parameterless one
            /// is affected.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Constructors are found with GetConstructor, not GetMethod, because they are not
                // looked up by a method name.
                add
                {
                    // The empty Type[] selects the parameterless instance constructor. With
                    // Instance and no Static flag, a static type initializer is not a candidate.
                    // The result is cast to MethodBase, which both ConstructorInfo and MethodInfo
                    // derive from, so Modify can accept either.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value
                    );
                }
                // Detaching mirrors the add accessor and must pass the manipulator instance
                // originally added.
                remove
                {
                    // Uses the same empty parameter list and flags as the add accessor so the
                    // constructor passed to Unmodify is the one that was modified.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value
                    );
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the FireWhip delegate type itself. The (object, nint)
                /// signature is how a delegate type's constructor takes a target object and a
                /// native-int method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Every += on this event resolves the constructor again before registering the
                    // manipulator.
                    add
                    {
                        // typeof(nint) is the native-sized integer, the same type as IntPtr, and
                        // must stay paired with object in this order for GetConstructor to match
                        // the delegate's constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value
                        );
                    }
                    // Passing a manipulator that was never added still performs the lookup, and
                    // then relies on Unmodify to handle an unknown registration.
                    remove
                    {
                        // Same (object, nint) lookup as the add accessor. Both sides must stay in
                        // step.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value
                        );
                    }
                }
                /// <summary>
                /// Targets Invoke on the FireWhip delegate. Like the CoolWhip one, it takes a
                /// Projectile and a List&lt;Vector2&gt;, but it is resolved on a different
                /// declaring type, so the two events rewrite separate methods.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The declaring type passed to typeof is what separates this event from the
                    // CoolWhip and Thorn events with the same parameter list.
                    add
                    {
                        // Public, NonPublic and Instance together let the lookup succeed whether
                        // or not Invoke is public. Static methods are never considered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), }, null), value
                        );
                    }
                    // Unsubscribing calls Unmodify with the hook_Invoke type argument, which
                    // matches the type argument used when adding.
                    remove
                    {
                        // Must match the add accessor's type argument, name and parameter array so
                        // the right registration is removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), }, null), value
                        );
                    }
                }
                /// <summary>
                /// Targets BeginInvoke on the FireWhip delegate. It uses the Invoke parameters plus
                /// AsyncCallback and object, in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registration goes through Modify with the FireWhip BeginInvoke hook type.
                    // Keep this type argument paired with the member named in the lookup.
                    add
                    {
                        // Four parameter types are required. Changing the delegate's own
                        // parameters changes this array too, because BeginInvoke repeats them
                        // before the callback and state.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object), }, null), value
                        );
                    }
                    // Removal repeats the four-type lookup before calling Unmodify.
                    remove
                    {
                        // Identical reflection call to the add accessor. Editing only one side
                        // makes the add and remove accessors address different methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object), }, null), value
                        );
                    }
                }
                /// <summary>
                /// Targets EndInvoke on the FireWhip delegate. Its single IAsyncResult parameter
                /// does not depend on the delegate's Projectile and list parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The add accessor resolves EndInvoke fresh for each subscriber.
                    add
                    {
                        // GetMethod receives a one-element array with IAsyncResult, matching
                        // EndInvoke's only parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value
                        );
                    }
                    // Unsubscribe with the instance used for +=.
                    remove
                    {
                        // Same IAsyncResult lookup as the add accessor, so Unmodify and Modify see
                        // the same MethodBase.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value
                        );
                    }
                }
            }
        }
        public static partial class DrawWhip_RainbowWhipEventArgs
        {
            /// <summary>
            /// Rewrites the IL of the RainbowWhip event-args type's parameterless instance
            /// constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type[] is used because constructors have no name to
                // look up.
                add
                {
                    // Only an instance constructor with zero parameters matches. A constructor
                    // with any parameters is not selected by this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value
                    );
                }
                // Removal uses the same flags and empty signature as the add accessor.
                remove
                {
                    // Keep this lookup identical to the add accessor so the manipulator comes off
                    // the constructor it was put on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value
                    );
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the RainbowWhip delegate's constructor, which has the (object, nint)
                /// target-plus-method-pointer signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The add accessor resolves the delegate constructor before Modify runs.
                    add
                    {
                        // The object then nint order matters. GetConstructor matches the parameter
                        // types positionally.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value
                        );
                    }
                    // Detach with the same manipulator instance used for +=.
                    remove
                    {
                        // Mirrors the add accessor's (object, nint) lookup exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value
                        );
                    }
                }
                /// <summary>
                /// Targets Invoke on the RainbowWhip delegate. Unlike the Cool, Fire, Thorn and
                /// WhipSword delegates here, its parameters are a Projectile, a Player and then a
                /// List&lt;Vector2&gt;.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The extra Player parameter means this lookup cannot share a Type[] with the
                    // two-parameter Invoke lookups elsewhere in the file.
                    add
                    {
                        // Three types in the order Projectile, Player, List<Vector2>. Swapping
                        // Player and the list, or leaving Player out, makes GetMethod find no
                        // match on this delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), }, null), value
                        );
                    }
                    // Removal uses the same three-type signature as the add accessor.
                    remove
                    {
                        // Same Projectile, Player, List<Vector2> array as the add accessor. Keep
                        // both sides in step when the delegate changes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), }, null), value
                        );
                    }
                }
                /// <summary>
                /// Targets BeginInvoke on the RainbowWhip delegate. It has five parameters: the
                /// three Invoke parameters followed by AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The add accessor registers against the hook_BeginInvoke type for
                    // RainbowWhip.
                    add
                    {
                        // The five-entry array must list Projectile, Player, List<Vector2>,
                        // AsyncCallback and object in that order for the lookup to succeed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object), }, null), value
                        );
                    }
                    // Removal repeats the five-type lookup before Unmodify.
                    remove
                    {
                        // Must stay identical to the add accessor's five-type array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object), }, null), value
                        );
                    }
                }
                /// <summary>
                /// Targets EndInvoke on the RainbowWhip delegate. The extra Player parameter does
                /// not reach here, since EndInvoke takes only the IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The add accessor resolves EndInvoke at subscription time.
                    add
                    {
                        // The single IAsyncResult entry matches EndInvoke's only parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value
                        );
                    }
                    // Pass the same manipulator instance that was added.
                    remove
                    {
                        // Same lookup as the add accessor, so the removal targets the modified
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value
                        );
                    }
                }
            }
        }
        public static partial class DrawWhip_ThornWhipEventArgs
        {
            /// <summary>
            /// Rewrites the IL of the ThornWhip event-args type's parameterless instance
            /// constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses GetConstructor with no parameter types, as with the other event-args
                // constructors.
                add
                {
                    // The empty Type[] means only the zero-argument instance constructor is
                    // selected. The cast to MethodBase lets Modify take it like any method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value
                    );
                }
                // Removal mirrors the add accessor.
                remove
                {
                    // Same empty-signature constructor lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value
                    );
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the ThornWhip delegate's (object, nint) constructor, which receives the
                /// target instance and the native method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The add accessor resolves the constructor again for every subscriber.
                    add
                    {
                        // object then nint. The order has to match the declared constructor
                        // parameters exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value
                        );
                    }
                    // Unsubscribe with the instance passed to +=.
                    remove
                    {
                        // Mirrors the add accessor's constructor lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value
                        );
                    }
                }
                /// <summary>
                /// Targets Invoke on the ThornWhip delegate, taking a Projectile and a
                /// List&lt;Vector2&gt;, resolved on the ThornWhip declaring type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The add accessor looks up Invoke by name and the two-parameter signature.
                    add
                    {
                        // The two-type array matches the Cool and Fire Invoke lookups. Only the
                        // declaring type in typeof distinguishes which method is modified.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), }, null), value
                        );
                    }
                    // Removal uses the identical two-type lookup.
                    remove
                    {
                        // Keep in step with the add accessor's declaring type, name and array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), }, null), value
                        );
                    }
                }
                /// <summary>
                /// Targets BeginInvoke on the ThornWhip delegate: Projectile, List&lt;Vector2&gt;,
                /// AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The add accessor registers against the ThornWhip hook_BeginInvoke type.
                    add
                    {
                        // All four types are required, in order. The first two repeat Invoke's
                        // parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object), }, null), value
                        );
                    }
                    // Removal repeats the four-type lookup.
                    remove
                    {
                        // Same array as the add accessor, so Unmodify addresses the method Modify
                        // changed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object), }, null), value
                        );
                    }
                }
                /// <summary>
                /// Targets EndInvoke on the ThornWhip delegate, whose only parameter is the
                /// IAsyncResult from BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The add accessor resolves EndInvoke for each subscription.
                    add
                    {
                        // A one-element IAsyncResult array selects EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value
                        );
                    }
                    // Detach with the manipulator instance that was added.
                    remove
                    {
                        // Mirrors the add accessor's IAsyncResult lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value
                        );
                    }
                }
            }
        }
        public static partial class DrawWhip_WhipSwordEventArgs
        {
            /// <summary>
            /// Rewrites the IL of the WhipSword event-args type's parameterless instance
            /// constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor is used with an empty signature, as for the other event-args
                // types.
                add
                {
                    // Only a zero-parameter instance constructor matches, so overloads with
                    // parameters are not modified.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value
                    );
                }
                // Removal mirrors the add accessor's lookup.
                remove
                {
                    // Same empty-signature lookup as the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value
                    );
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the WhipSword delegate's constructor with the (object, nint)
                /// target-and-pointer signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Resolved afresh on each subscription.
                    add
                    {
                        // object followed by nint must match the delegate constructor's parameter
                        // order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value
                        );
                    }
                    // Unsubscribe with the same manipulator instance.
                    remove
                    {
                        // Mirrors the add accessor's (object, nint) lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate.hook_ctor>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value
                        );
                    }
                }
                /// <summary>
                /// Targets Invoke on the WhipSword delegate, taking a Projectile and a
                /// List&lt;Vector2&gt;. In this class it is the only member exposed besides the
                /// constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The add accessor looks up Invoke on the WhipSword delegate type before
                    // registering the manipulator.
                    add
                    {
                        // Two parameter types, Projectile then List<Vector2>. The declaring type
                        // in typeof keeps this separate from the other whip delegates with the
                        // same signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), }, null), value
                        );
                    }
                    // Removal uses the same lookup and hook type as the add accessor.
                    remove
                    {
                        // Must match the add accessor's declaring type, name and parameter array
                        // so the same Invoke is unmodified.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), }, null), value
                        );
                    }
                }
            }
        }
    }
}

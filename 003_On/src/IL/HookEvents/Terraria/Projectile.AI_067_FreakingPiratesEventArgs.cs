/*
 * Lets callers attach and detach IL manipulators on members of nested
 * HookEvents.Terraria.Projectile types through static events. The targets are the parameterless
 * constructors of four EventArgs classes and the constructors of five nested
 * OriginalMethodDelegate types; four of those delegate types also expose Invoke, BeginInvoke and
 * EndInvoke. Each add accessor finds its target member by reflection and passes it, with the
 * caller's manipulator, to HookEndpointManager.Modify. Each remove accessor finds the same member
 * again and calls HookEndpointManager.Unmodify. These classes keep no state of their own, because
 * registration is held by HookEndpointManager, and each lookup matches one exact parameter list.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_067_FreakingPiratesEventArgs
        {
            /// <summary>
            /// Groups the IL-hook events for
            /// AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate. Its constructor taking
            /// (object, IntPtr) and its Invoke, BeginInvoke and EndInvoke methods have the shape
            /// every .NET delegate type has, so each event here targets one of those four members.
            /// Subscribing to an event rewrites that member's IL for as long as the manipulator
            /// stays registered.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing hands an ILContext.Manipulator that edits the IL of the delegate's
                /// constructor. The (object, IntPtr) parameter list is the standard delegate
                /// constructor shape: the target instance, then a pointer to the method to call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on +=. Nothing is cached between calls, so the constructor is looked up
                    // by reflection every time a manipulator is added.
                    add
                    {
                        // The flags combine Instance with both Public and NonPublic, so the
                        // constructor is found whatever its visibility. A null binder and null
                        // modifiers keep default matching, so only a constructor taking exactly
                        // (object, IntPtr) in that order qualifies. The generic argument is the On
                        // hook_ctor delegate type for the same member, and value is the caller's
                        // manipulator.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)), value);
                    }
                    // Runs on -=. It must find the same constructor that add found, so the flags
                    // and types array here must stay identical to those in add.
                    remove
                    {
                        // HookEndpointManager is asked to drop the manipulator registered for this
                        // constructor. The delegate passed in should be the one that was added,
                        // since .NET delegate equality compares target and method. A separately
                        // written lambda with the same body compiles to a different method and
                        // will not match.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)), value);
                    }
                }

                /// <summary>
                /// Targets Invoke, the synchronous call path of this delegate type. The types array
                /// below is empty, so only an Invoke overload with no parameters is matched.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod by name alone can raise an ambiguous-match error when several
                        // overloads share the name. Passing an explicit types array, here an empty
                        // one, pins the lookup to a single signature. The call to Modify runs
                        // inside the += itself.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate).GetMethod(name: "Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { }, null)), value);
                    }
                    remove
                    {
                        // Must resolve exactly the Invoke that add resolved, otherwise the
                        // unmodify request names a different method from the one the manipulator
                        // was registered on.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate).GetMethod(name: "Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { }, null)), value);
                    }
                }

                /// <summary>
                /// BeginInvoke on a delegate takes the Invoke parameters followed by an
                /// AsyncCallback and a state object. Invoke here has no parameters, so the list
                /// holds just those two trailing types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The two entries are AsyncCallback and then object, in the order
                        // BeginInvoke declares them; swapping them would make the exact-signature
                        // lookup find nothing.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate).GetMethod(name: "BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate).GetMethod(name: "BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)), value);
                    }
                }

                /// <summary>
                /// EndInvoke receives the IAsyncResult that BeginInvoke returned. Its own parameter
                /// list is that single type here, whatever parameters Invoke takes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The types array holds only IAsyncResult. The same one-element list
                        // appears for every EndInvoke in these classes because none of the
                        // delegate types has ref or out parameters.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate).GetMethod(name: "EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate).GetMethod(name: "EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds events for AI_067_FreakingPirates_TryJumpingToTargetEventArgs itself and, nested
        /// below, for its OriginalMethodDelegate. The class-level ctor event targets the EventArgs
        /// type's own constructor, not the delegate's.
        /// </summary>
        public static class AI_067_FreakingPirates_TryJumpingToTargetEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of
            /// AI_067_FreakingPirates_TryJumpingToTargetEventArgs, so a manipulator can alter what
            /// every new instance gets at creation.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array passed to GetConstructor selects the parameterless
                    // constructor. With Instance as the only member-kind flag, a static
                    // constructor is never considered.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { }, null)), value);
                }
                remove
                {
                    // Uses the same empty parameter list as add, so removal targets the very
                    // constructor the manipulator was attached to.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { }, null)), value);
                }
            }

            /// <summary>
            /// Holds the IL-hook events for
            /// AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate, which has
            /// the usual delegate members. Its Invoke takes three Vector2 values, and that shapes
            /// the signature lists below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks this delegate type's (object, IntPtr) constructor. The On hook_ctor type
                /// used here is the one nested under this class's own OriginalMethodDelegate, not
                /// the FreakingPirates one above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)), value);
                    }
                }

                /// <summary>
                /// Targets an Invoke taking three Microsoft.Xna.Framework.Vector2 arguments. The
                /// lookup matches by position, so the array must list all three in declaration
                /// order even though they share a type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // If a Vector2 entry were dropped or added, no Invoke would match, and
                        // GetMethod would yield no method for Modify.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate).GetMethod(name: "Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate).GetMethod(name: "Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null)), value);
                    }
                }

                /// <summary>
                /// BeginInvoke here takes five parameters: the three Vector2 values from Invoke,
                /// then AsyncCallback and object. It shows the general rule that BeginInvoke's list
                /// is Invoke's list plus those two trailing types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The five-entry types array mirrors that layout exactly: Vector2,
                        // Vector2, Vector2, AsyncCallback, object.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate).GetMethod(name: "BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate).GetMethod(name: "BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)), value);
                    }
                }

                /// <summary>
                /// EndInvoke keeps a single IAsyncResult parameter even though this delegate's
                /// Invoke takes three arguments, since the inputs are consumed by BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate).GetMethod(name: "EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate).GetMethod(name: "EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds events for AI_067_FreakingPirates_HitIntentionEventArgs and, nested below, for its
        /// OriginalMethodDelegate, whose Invoke takes one Vector2.
        /// </summary>
        public static class AI_067_FreakingPirates_HitIntentionEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of AI_067_FreakingPirates_HitIntentionEventArgs,
            /// located the same way as the other EventArgs constructors: Instance plus both
            /// visibilities, with an empty parameter list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { }, null)), value);
                }
            }

            /// <summary>
            /// Holds the IL-hook events for HitIntention's OriginalMethodDelegate. Its constructor,
            /// Invoke, BeginInvoke and EndInvoke each have their own event, following the same
            /// add/remove pattern.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate constructor. Even though Invoke here takes a Vector2, the
                /// constructor list stays (object, IntPtr), because delegate constructors do not
                /// vary with the invoke signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)), value);
                    }
                }

                /// <summary>
                /// Targets an Invoke taking a single Vector2, so the types array has one entry.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // A one-element array still enforces an exact match: an Invoke taking no
                        // arguments, or taking two Vector2 values, would not be selected.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate).GetMethod(name: "Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate).GetMethod(name: "Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null)), value);
                    }
                }

                /// <summary>
                /// BeginInvoke is the single Vector2 followed by AsyncCallback and object. That
                /// gives three entries, one Invoke parameter plus the two asynchronous ones.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate).GetMethod(name: "BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate).GetMethod(name: "BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)), value);
                    }
                }

                /// <summary>
                /// EndInvoke again takes only IAsyncResult, matching the pattern for the other
                /// delegate types here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate).GetMethod(name: "EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate).GetMethod(name: "EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds events for AI_067_FreakingPirates_TryAssigningHelpEventArgs and its
        /// OriginalMethodDelegate. That delegate's Invoke, like the FreakingPirates one at the top,
        /// takes no arguments.
        /// </summary>
        public static class AI_067_FreakingPirates_TryAssigningHelpEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of
            /// AI_067_FreakingPirates_TryAssigningHelpEventArgs. Add and remove use an identical
            /// lookup so that they address the same member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { }, null)), value);
                }
            }

            /// <summary>
            /// Holds the IL-hook events for TryAssigningHelp's OriginalMethodDelegate. Its Invoke,
            /// BeginInvoke and EndInvoke lists are the same as those of the FreakingPirates
            /// delegate, but they resolve against a different type and pair with a different On
            /// hook type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) delegate constructor of this type. The generic
                /// argument must name this type's own hook_ctor, otherwise Modify would receive a
                /// hook delegate type that does not belong to the member.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)), value);
                    }
                }

                /// <summary>
                /// Targets a parameterless Invoke. The empty types array is what separates this
                /// lookup from a name-only search.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate).GetMethod(name: "Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { }, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate.hook_Invoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate).GetMethod(name: "Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { }, null)), value);
                    }
                }

                /// <summary>
                /// With no Invoke parameters, BeginInvoke is just AsyncCallback followed by object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate).GetMethod(name: "BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate).GetMethod(name: "BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null)), value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke with its single IAsyncResult parameter. As with every event
                /// here, the remove accessor below must mirror the add lookup exactly.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate).GetMethod(name: "EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate.hook_EndInvoke>((typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate).GetMethod(name: "EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), value);
                    }
                }
            }
        }

        public static partial class AI_157_SharpTearsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of AI_157_SharpTearsEventArgs. Only
            /// this one member of the class gets an event at this level.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same lookup as the other EventArgs constructors: an empty types array with
                    // Instance, Public and NonPublic. The generic argument is the hook_ctor type
                    // nested under AI_157_SharpTearsEventArgs.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { }, null)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { }, null)), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The SharpTears delegate's (object, IntPtr) constructor is the one delegate
                /// member with an event in this class; Invoke, BeginInvoke and EndInvoke have none
                /// here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Resolves the delegate constructor of
                        // AI_157_SharpTearsEventArgs.OriginalMethodDelegate and registers value
                        // for it under that type's hook_ctor.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)), value);
                    }
                    remove
                    {
                        // Removes the manipulator from the SharpTears delegate constructor. The
                        // same delegate instance used with += should be passed to -= so that the
                        // removal matches.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate.hook_ctor>((typeof(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, types: new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null)), value);
                    }
                }
            }
        }
    }
}

/*
 * Exposes IL-editing hooks for five event-argument classes nested in
 * HookEvents.Terraria.Projectile, and for the OriginalMethodDelegate type nested in each. Each
 * public static event wraps one constructor or method found by reflection. Adding an
 * ILContext.Manipulator passes it, with that member, to HookEndpointManager.Modify so it can
 * rewrite the member's IL. Removing it passes the same pair to Unmodify. The generic argument of
 * every call is the matching hook delegate type from On.HookEvents.Terraria. These classes keep no
 * state of their own: registrations live in HookEndpointManager, and the reflection lookup runs
 * again on each add and remove.
 */
using System;
using MonoMod.Cil;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.ID;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents;

namespace IL.HookEvents.Terraria
{
    #pragma warning disable CS0108 // X hides inherited member X, use new keyword
    public static partial class Projectile
    {
        /// <summary>
        /// Groups the IL hooks for
        /// HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs. It holds one
        /// event for that class's parameterless constructor and a nested class whose events target
        /// the class's OriginalMethodDelegate delegate type.
        /// </summary>
        public static class AI_139_ExplosiveTrapExplosionEventArgs
        {
            /// <summary>
            /// Subscribing a manipulator registers it against the parameterless instance
            /// constructor of AI_139_ExplosiveTrapExplosionEventArgs, so the manipulator can edit
            /// that constructor's IL. Unsubscribing asks HookEndpointManager to drop the
            /// registration, so pass the same delegate instance that was added.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The add accessor runs on each += against this event; nothing is cached, so every
                // subscription repeats the reflection lookup below.
                add
                {
                    // GetConstructor with an empty Type array and Public | NonPublic | Instance
                    // matches only a parameterless instance constructor, whatever its access
                    // level. Static constructors fall outside these flags. The hook type argument
                    // tells HookEndpointManager which On-style delegate shape this endpoint pairs
                    // with.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                // The remove accessor runs on -= and is the only way this class gives to take a
                // manipulator back off the constructor.
                remove
                {
                    // The lookup mirrors the one in add exactly: same flags, same empty parameter
                    // list, same hook type argument. This lets Unmodify receive the same
                    // constructor and delegate pair that Modify was given. Changing one accessor
                    // without the other would leave the two pointing at different members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Hooks the delegate type nested in the event-args class. Its four targets are the
            /// constructor, Invoke, BeginInvoke and EndInvoke that a C# delegate type declares,
            /// each found by name and exact parameter types.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's own constructor, not the enclosing event-args
                /// constructor. A manipulator added here affects how OriginalMethodDelegate
                /// instances are built.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // (object, IntPtr) is the constructor signature every delegate type
                        // carries: the target instance and a pointer to the bound method. Looking
                        // it up with exactly these two types selects that constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }

                    // Uses the same (object, IntPtr) lookup as add, so Unmodify is given the
                    // constructor the manipulator was attached to.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Targets Invoke, the method that runs when an OriginalMethodDelegate instance is
                /// called directly.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // An exact empty Type array resolves the Invoke that takes no arguments.
                        // That agrees with BeginInvoke below, which lists only the two
                        // asynchronous parameters. The MethodInfo cast keeps the argument typed as
                        // a method rather than a constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }

                    // Removing must name Invoke with the same empty parameter list, or Unmodify
                    // would be handed a different lookup result than the one registered.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, the asynchronous start method a delegate type declares
                /// alongside Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke's parameters are the delegate's own parameters followed by
                        // AsyncCallback and object. Only those two appear here, which matches a
                        // delegate with no arguments of its own. Adding a parameter to the
                        // delegate would require prefixing its type to this array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        // Same name and parameter types as in add, so both accessors resolve to
                        // one BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke, which completes a call started through BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke takes the IAsyncResult that BeginInvoke returns as its single
                        // parameter, so this Type array holds just that type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Mirrors the add lookup for EndInvoke, keeping the registration and its
                        // removal on the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as the AI_139 group, aimed at AI_140_MonkStaffT1EventArgs. Every event in
        /// this group resolves members of that type or its nested OriginalMethodDelegate only. A
        /// manipulator added here therefore edits none of the other groups' targets.
        /// </summary>
        public static class AI_140_MonkStaffT1EventArgs
        {
            /// <summary>
            /// Manipulators attached here edit the parameterless instance constructor of
            /// AI_140_MonkStaffT1EventArgs. Detach them with the same delegate instance.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The hook type argument is the On-side hook_ctor nested under
                    // AI_140_MonkStaffT1EventArgs. It must match the target type, because each
                    // group pairs its reflected member with its own hook delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Unmodify needs the same hook type argument and constructor lookup as the
                    // matching Modify call in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Delegate-type hooks for AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate, looked
            /// up the same way as in the AI_139 group.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The (object, IntPtr) pair selects the delegate constructor taking a
                        // target instance and a method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Attaching here edits the body that runs whenever an AI_140
                /// OriginalMethodDelegate instance is invoked synchronously.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The empty Type array picks the parameterless Invoke. This agrees with
                        // BeginInvoke below, which carries only AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Covers the asynchronous start of the AI_140 delegate, paired with EndInvoke
                /// below.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke takes the delegate's own arguments, none here, then
                        // AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Covers EndInvoke for the AI_140 delegate, the method that finishes an
                /// asynchronous call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke accepts only the IAsyncResult produced by BeginInvoke, so that
                        // is the one type looked up.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Removal repeats the IAsyncResult lookup so Unmodify finds the method
                        // Modify was given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// IL hooks for AI_141_MonkStaffT1ExplosionEventArgs, laid out as in the earlier groups: a
        /// constructor event, then the four delegate-member events inside OriginalMethodDelegate.
        /// </summary>
        public static class AI_141_MonkStaffT1ExplosionEventArgs
        {
            /// <summary>
            /// Manipulators added here rewrite the parameterless instance constructor of
            /// AI_141_MonkStaffT1ExplosionEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The lookup requires a constructor with no parameters. If the target class
                    // declared only constructors with parameters, this lookup would not match any
                    // of them.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Keeps the same flags, parameter list and hook type argument as add, so both
                    // sides name one constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Delegate-type hooks for AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The (object, IntPtr) constructor is the one every delegate type exposes
                        // for binding a target and method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Edits the synchronous call path of the AI_141 delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Looks up Invoke by name and an empty parameter list, matching a delegate
                        // that takes no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Edits the asynchronous start path of the AI_141 delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The trailing AsyncCallback and object parameters are the ones added to
                        // every delegate's BeginInvoke. Here nothing precedes them.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Edits the asynchronous completion path of the AI_141 delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult parameter is what BeginInvoke handed back to the
                        // caller.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// IL hooks for AI_209_ChlorophyteClaymoreBladeSlamEventArgs and its
        /// OriginalMethodDelegate. The structure and lookups match the three groups above.
        /// </summary>
        public static class AI_209_ChlorophyteClaymoreBladeSlamEventArgs
        {
            /// <summary>
            /// Manipulators attached here edit the parameterless instance constructor of
            /// AI_209_ChlorophyteClaymoreBladeSlamEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Public | NonPublic | Instance finds the constructor even when it is not
                    // public. An empty Type array restricts the match to the overload with no
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Delegate-type hooks for
            /// AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Resolves the delegate constructor through its (object, IntPtr)
                        // signature, the target instance plus method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Edits what runs when an AI_209 OriginalMethodDelegate instance is called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The exact empty parameter list matches the argument-free Invoke of this
                        // delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// Edits the asynchronous start of the AI_209 delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // With only AsyncCallback and object listed, this lookup fits a delegate
                        // with no parameters of its own, consistent with the Invoke lookup above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Edits the asynchronous completion of the AI_209 delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke is located through its one IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Same IAsyncResult lookup as add, so Unmodify targets the EndInvoke
                        // registered earlier.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodInfo)typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class CreateImpactExplosionEventArgs
        {
            /// <summary>
            /// Attaches manipulators to the parameterless instance constructor of
            /// HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs. Unlike the four
            /// groups above, this class and its nested OriginalMethodDelegate class declare only
            /// constructor events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Uses the same parameterless, any-access instance constructor lookup as the
                    // other groups. The hook type argument is the hook_ctor nested under
                    // CreateImpactExplosionEventArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Unmodify gets the same constructor and hook type as Modify, so removing a
                    // manipulator finds the registration added above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor of
                /// CreateImpactExplosionEventArgs.OriginalMethodDelegate. In this class it is the
                /// only delegate member with an event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The (object, IntPtr) signature selects the delegate's constructor, which
                        // takes a target instance and a method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }

                    remove
                    {
                        // Repeats the (object, IntPtr) lookup so the removal matches the
                        // constructor that Modify registered against.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
            }
        }

    }
}

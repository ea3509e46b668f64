#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Microsoft.Xna.Framework;
using System.Reflection;




namespace IL.HookEvents.Terraria{
    public static partial class NPC{
        public static partial class TryAddingRepeatedBuffEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// <para><b>Signature:</b> NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult result)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // In this declaration, TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate
                    // carries a single event, for EndInvoke. The lookup uses a one-element type
                    // array holding IAsyncResult, so only an instance EndInvoke taking exactly
                    // that one parameter matches. Static methods are excluded because the flags
                    // name Instance but not Static. The MethodInfo found here and the subscriber's
                    // manipulator go to HookEndpointManager.Modify, typed by hook_EndInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Repeats the add accessor's name, flags and parameter array exactly. This
                    // makes Unmodify receive the same MethodInfo that Modify was given. If the two
                    // lookups ever differed, for example in the type array, removal would address
                    // a different method from the one the manipulator was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TryAddingRepeatedBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        /// <summary>
        /// Groups the IL events for Collision_LavaCollisionEventArgs. One event targets its
        /// parameterless constructor. The nested class holds four more events for the constructor,
        /// Invoke, BeginInvoke and EndInvoke of its OriginalMethodDelegate type.
        /// </summary>
        public static class Collision_LavaCollisionEventArgs {
            /// <summary>
            /// <para><b>Signature:</b> NPC.Collision_LavaCollisionEventArgs..ctor()</para>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The empty Type array limits GetConstructor to a parameterless instance
                // constructor, so a constructor with any parameter is not picked. The
                // ConstructorInfo is resolved again on every subscription, because nothing here
                // stores it between calls.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Uses the same parameterless-constructor lookup and the same hook_ctor type
                // argument as the add accessor. A manipulator is therefore detached from exactly
                // the constructor it was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// Holds the IL events for the delegate type's own members. Each member is resolved by
            /// its exact signature, so overloads with other parameter lists are never matched.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// <para><b>Signature:</b> NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate..ctor(object object, IntPtr method)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Matches the (object, IntPtr) constructor, the two-argument shape every
                    // delegate constructor has: a target instance plus a method pointer. The order
                    // in the array matters. Listing IntPtr before object would match no
                    // constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                    // Resolves the same (object, IntPtr) constructor as the add accessor before
                    // handing it and the manipulator to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
                /// <summary>
                /// <para><b>Signature:</b> NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.Invoke()</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Invoke is looked up with an empty parameter array, so only a parameterless
                    // Invoke matches, in line with the Invoke() signature in the summary. The
                    // hook_Invoke type argument ties this target to its hook delegate in the On
                    // namespace.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                    // Repeats the parameterless Invoke lookup so that Unmodify targets the very
                    // method that Modify was given.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                /// <summary>
                /// <para><b>Signature:</b> NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.BeginInvoke(AsyncCallback callback, object object)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // BeginInvoke is matched by two parameter types in order, AsyncCallback then
                    // object. This is the asynchronous begin shape that delegate types expose. The
                    // pair must stay in this order for GetMethod to find it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Uses the same two-parameter BeginInvoke lookup as the add accessor, so the
                    // manipulator is detached from the matching method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// <para><b>Signature:</b> NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult result)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // EndInvoke receives the IAsyncResult that BeginInvoke produces, so its lookup
                    // array holds that single type. hook_EndInvoke names the corresponding hook
                    // delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Mirrors the EndInvoke lookup above before calling Unmodify, keeping attach
                    // and detach aimed at one MethodInfo.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        /// <summary>
        /// Follows the same layout as the lava-collision group, but for
        /// Collision_WalkDownSlopesEventArgs. It has one event for its parameterless constructor
        /// and four for the members of its OriginalMethodDelegate.
        /// </summary>
        public static class Collision_WalkDownSlopesEventArgs {
            /// <summary>
            /// <para><b>Signature:</b> NPC.Collision_WalkDownSlopesEventArgs..ctor()</para>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor of Collision_WalkDownSlopesEventArgs. That constructor, with the
                // manipulator, is passed to Modify under the hook_ctor type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Performs the identical constructor lookup so that Unmodify addresses the
                // constructor that Modify received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// Each event below resolves one member of the slope-walking delegate type, by exact
            /// name and parameter list.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// <para><b>Signature:</b> NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate..ctor(object object, IntPtr method)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // The object-then-IntPtr array picks the delegate's constructor. No other
                    // constructor shape is considered, because GetConstructor matches the full
                    // parameter list.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                    // Same (object, IntPtr) lookup as the add side, passed to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
                /// <summary>
                /// <para><b>Signature:</b> NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate.Invoke()</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // An empty type array means only a parameterless Invoke on this delegate type
                    // is targeted.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                    // Resolves the same parameterless Invoke before detaching the manipulator.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                /// <summary>
                /// <para><b>Signature:</b> NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate.BeginInvoke(AsyncCallback callback, object object)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Matches BeginInvoke taking AsyncCallback and object in that order, and
                    // passes it to Modify under hook_BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Repeats the two-parameter BeginInvoke lookup for Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// <para><b>Signature:</b> NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult result)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Targets EndInvoke with its single IAsyncResult parameter, the counterpart to
                    // BeginInvoke above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Uses the same single-parameter EndInvoke lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.Collision_WalkDownSlopesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        /// <summary>
        /// Applies the same five-event pattern to setFireFlyChanceEventArgs: one event for its
        /// parameterless constructor, and four for its OriginalMethodDelegate members.
        /// </summary>
        public static class setFireFlyChanceEventArgs {
            /// <summary>
            /// <para><b>Signature:</b> NPC.setFireFlyChanceEventArgs..ctor()</para>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Resolves the parameterless instance constructor of setFireFlyChanceEventArgs.
                // Public and non-public constructors are both eligible, because both visibility
                // flags are set.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                // The same constructor lookup as the add accessor feeds Unmodify, so detaching
                // mirrors attaching.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// Holds the constructor and invocation-method events for the delegate type nested in
            /// setFireFlyChanceEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// <para><b>Signature:</b> NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate..ctor(object object, IntPtr method)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // The (object, IntPtr) array selects the delegate constructor. The hook_ctor
                    // type argument here is the one nested under OriginalMethodDelegate, distinct
                    // from the outer class's hook_ctor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                    // Mirrors the delegate-constructor lookup for Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
                /// <summary>
                /// <para><b>Signature:</b> NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.Invoke()</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Targets the parameterless Invoke of this delegate type, found through an
                    // empty parameter array.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                    // Repeats the Invoke lookup so the same MethodInfo is unmodified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                /// <summary>
                /// <para><b>Signature:</b> NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.BeginInvoke(AsyncCallback callback, object object)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // BeginInvoke is matched on AsyncCallback followed by object, and handed to
                    // Modify typed as hook_BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Uses the identical BeginInvoke lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// <para><b>Signature:</b> NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult result)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // EndInvoke is matched on its one IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Uses the same EndInvoke lookup so detaching reaches the method that was
                    // modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        /// <summary>
        /// Applies the same five-event pattern to GetBestiaryEntryColorEventArgs and its
        /// OriginalMethodDelegate.
        /// </summary>
        public static class GetBestiaryEntryColorEventArgs {
            /// <summary>
            /// <para><b>Signature:</b> NPC.GetBestiaryEntryColorEventArgs..ctor()</para>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Selects the parameterless instance constructor of GetBestiaryEntryColorEventArgs
                // via an empty Type array, then registers the manipulator through Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Performs the same parameterless-constructor lookup so Unmodify acts on the
                // constructor that Modify received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// Each event here targets one member of the bestiary-color delegate type, matched by
            /// exact signature.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// <para><b>Signature:</b> NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate..ctor(object object, IntPtr method)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // The object-then-IntPtr array selects the delegate's constructor, and
                    // hook_ctor from this class's On counterpart is the type argument.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                    // Repeats that constructor lookup for Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
                /// <summary>
                /// <para><b>Signature:</b> NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate.Invoke()</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // An empty type array restricts the match to a parameterless Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                    // Mirrors the Invoke lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                /// <summary>
                /// <para><b>Signature:</b> NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate.BeginInvoke(AsyncCallback callback, object object)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // BeginInvoke is found with AsyncCallback and object in that order, and passed
                    // to Modify as hook_BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Uses the same two-parameter lookup before calling Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// <para><b>Signature:</b> NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult result)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // EndInvoke is located by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Repeats the EndInvoke lookup so the manipulator is detached from the same
                    // method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetBestiaryEntryColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        public static partial class GetAlphaEventArgs {
            /// <summary>
            /// <para><b>Signature:</b> NPC.GetAlphaEventArgs..ctor()</para>
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Resolves the parameterless instance constructor of GetAlphaEventArgs and passes
                // it with the manipulator to Modify under hook_ctor. Like its siblings, the lookup
                // is redone on each subscription.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAlphaEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Uses the same constructor lookup as the add accessor so that Unmodify targets
                // the matching constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAlphaEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// <para><b>Signature:</b> NPC.GetAlphaEventArgs.OriginalMethodDelegate..ctor(object object, IntPtr method)</para>
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // In this declaration, GetAlphaEventArgs.OriginalMethodDelegate carries one
                    // event, for its (object, IntPtr) constructor. Both parameter types must
                    // appear in that order for GetConstructor to match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                    // Repeats the (object, IntPtr) constructor lookup and hands the result to
                    // Unmodify, mirroring the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetAlphaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
            }
        }
    }
}
#pragma warning restore

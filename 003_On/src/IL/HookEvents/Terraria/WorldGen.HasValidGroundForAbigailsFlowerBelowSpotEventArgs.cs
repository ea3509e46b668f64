#pragma warning disable
using System;
using Terraria.ID;
using Microsoft.Xna.Framework;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;
using Terraria.GameContent.ObjectInteractions;
using System.CodeDom.Compiler;
using Terraria.Enums;

namespace IL.HookEvents.Terraria{
    public static partial class WorldGen {
        /// <summary>
        /// Holds IL-hook events for the HasValidGroundForAbigailsFlowerBelowSpotEventArgs type in
        /// the HookEvents.Terraria.WorldGen namespace. It is static and has no fields, so
        /// subscribing here only forwards to HookEndpointManager and changes nothing in this class.
        /// </summary>
        public static class HasValidGroundForAbigailsFlowerBelowSpotEventArgs {
            /// <summary>
            /// Raised upon construction of <see cref="global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Subscribing registers the manipulator against the constructor found by
                // reflection. The empty Type array limits the lookup to a parameterless
                // constructor, and the NonPublic flag lets a private or internal constructor still
                // match. A constructor taking, say, one int would not be selected; GetConstructor
                // returns null rather than picking another overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                // Unsubscribing reruns the reflection lookup with the same arguments, so it
                // resolves the MethodBase the add accessor used. Unmodify needs both that method
                // and the delegate that was added in order to detach it.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            /// <summary>
            /// Matches the nested delegate type of the same name, so that its constructor and the
            /// delegate's Invoke, BeginInvoke and EndInvoke methods can receive IL manipulators
            /// through the events below.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Raised upon construction of <see cref="global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // The (object, IntPtr) signature is the standard constructor of CLR delegate
                    // types, taking the target instance and a pointer to the method to call. This
                    // lookup therefore selects the delegate's own constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null), (Delegate)value);
                    // Detaches using the same (object, IntPtr) lookup. The value passed should be
                    // the same delegate instance that was given to add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null), (Delegate)value);
                }
                /// <summary>
                /// Raised upon a call to <see cref="global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate.Invoke" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Looks up Invoke by name and by the exact parameter list (int, int), which is
                    // the delegate's synchronous call. Because both name and types are given, an
                    // Invoke with other parameters would not be chosen. The manipulator then
                    // receives an ILContext over that method body.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), (Delegate)value);
                    // Removal resolves Invoke with the same name, flags and (int, int) list as the
                    // add accessor, so adding and removing act on the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), (Delegate)value);
                }
                /// <summary>
                /// Raised upon a call to <see cref="global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate.BeginInvoke" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // BeginInvoke is matched on the two int arguments followed by AsyncCallback
                    // and object, the shape of the delegate's asynchronous start method. Dropping
                    // either trailing type from the array would make the lookup miss.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (Delegate)value);
                    // Uses the same four-type signature as the add accessor. If the two arrays
                    // ever differed, remove would target a different method than add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (Delegate)value);
                }
                /// <summary>
                /// Raised upon a call to <see cref="global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate.EndInvoke" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // EndInvoke is found by its single IAsyncResult parameter, the shape of the
                    // delegate's asynchronous completion method. The int arguments appear only on
                    // Invoke and BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (Delegate)value);
                    // Repeats the add lookup for EndInvoke exactly, so the manipulator is detached
                    // from the same method it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForAbigailsFlowerBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (Delegate)value);
                }
            }
        }
        /// <summary>
        /// Same layout as the Abigail's flower ground-check class above, now aimed at
        /// TryGrowingAbigailsFlowerEventArgs. Only the target type and the On hook types in the
        /// generic arguments differ.
        /// </summary>
        public static class TryGrowingAbigailsFlowerEventArgs {
            /// <summary>
            /// Raised upon construction of <see cref="global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The generic argument names the hook_ctor delegate type under the On namespace,
                // while the MethodBase comes from typeof on the HookEvents type, and both refer to
                // TryGrowingAbigailsFlowerEventArgs. The empty Type array again limits the match
                // to a parameterless constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                // Resolves the constructor the same way as add. The lookup runs again on every
                // call, so the two accessors share no cached MethodBase.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            /// <summary>
            /// Targets the delegate type nested inside TryGrowingAbigailsFlowerEventArgs. Its four
            /// events use the same lookup signatures as those for the ground-check delegate above,
            /// because this delegate's Invoke also takes two int arguments.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Raised upon construction of <see cref="global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Attaching hands the manipulator, together with the constructor found through
                    // its (object, IntPtr) parameters, to Modify. The hook_ctor type argument is
                    // the matching On delegate for this nested type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null), (Delegate)value);
                    // Undoes the attachment made by add for the same constructor. What happens
                    // when a delegate that was never added is removed is left to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null), (Delegate)value);
                }
                /// <summary>
                /// Raised upon a call to <see cref="global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.Invoke" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // A manipulator added here is registered on Invoke(int, int) of this delegate
                    // type, the member the lookup pins down by both its name and its two int
                    // parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), (Delegate)value);
                    // Performs the same Invoke lookup, so removal targets the method that add
                    // modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), (Delegate)value);
                }
                /// <summary>
                /// Raised upon a call to <see cref="global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.BeginInvoke" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Matches BeginInvoke with (int, int, AsyncCallback, object): the delegate's
                    // own two arguments, followed by the callback and the state object that the
                    // asynchronous pattern adds.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (Delegate)value);
                    // Uses the same four-type lookup as the add accessor, keeping add and remove
                    // on BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (Delegate)value);
                }
                /// <summary>
                /// Raised upon a call to <see cref="global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.EndInvoke" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // EndInvoke takes only the IAsyncResult returned by BeginInvoke, so the
                    // parameter array here holds that one type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (Delegate)value);
                    // Detaches from EndInvoke using the same single-parameter lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (Delegate)value);
                }
            }
        }
        /// <summary>
        /// Wrapper for NoNearbyAbigailsFlowerEventArgs. Like the two classes before it, it exposes
        /// a constructor event and a nested class for its delegate type, and it has no state of its
        /// own.
        /// </summary>
        public static class NoNearbyAbigailsFlowerEventArgs {
            /// <summary>
            /// Raised upon construction of <see cref="global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Targets the parameterless constructor of NoNearbyAbigailsFlowerEventArgs. Every
                // subscription goes through HookEndpointManager.Modify, so any ordering or
                // stacking between several manipulators on one method follows that manager's
                // rules, not this class's.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                // Removes through Unmodify, using the same reflection lookup and hook_ctor type
                // argument as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            /// <summary>
            /// Events for the delegate type nested in NoNearbyAbigailsFlowerEventArgs. Its Invoke
            /// also takes two ints, so the lookups below use the same parameter arrays as the
            /// earlier delegate classes.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Raised upon construction of <see cref="global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Targets the (object, IntPtr) constructor of this delegate type. Because the
                    // lookup combines the Public and NonPublic flags, it matches whatever
                    // accessibility that constructor has.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null), (Delegate)value);
                    // Resolves the same constructor again for removal, since no MethodBase is
                    // stored between add and remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null), (Delegate)value);
                }
                /// <summary>
                /// Raised upon a call to <see cref="global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.Invoke" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Attaches to Invoke(int, int). The name string must match exactly, because
                    // GetMethod compares names case-sensitively when BindingFlags.IgnoreCase is
                    // absent.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), (Delegate)value);
                    // Detaches from the same Invoke(int, int), found by name and parameter types.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), (Delegate)value);
                }
                /// <summary>
                /// Raised upon a call to <see cref="global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.BeginInvoke" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Looks up BeginInvoke with the delegate's two ints followed by AsyncCallback
                    // and object, as in the other delegate classes.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (Delegate)value);
                    // Uses the same BeginInvoke signature as add, so removal affects the method
                    // that add modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (Delegate)value);
                }
                /// <summary>
                /// Raised upon a call to <see cref="global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.EndInvoke" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Matches EndInvoke by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (Delegate)value);
                    // Removal counterpart of the EndInvoke add accessor, using the same lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.NoNearbyAbigailsFlowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (Delegate)value);
                }
            }
        }
        /// <summary>
        /// Wrapper for HasValidGroundForGlowTulipBelowSpotEventArgs, laid out like the Abigail's
        /// flower classes: a constructor event plus a nested class for the delegate type.
        /// </summary>
        public static class HasValidGroundForGlowTulipBelowSpotEventArgs {
            /// <summary>
            /// Raised upon construction of <see cref="global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Only a parameterless constructor matches the empty Type array. Subscribers
                // receive an ILContext for it through the ILContext.Manipulator delegate they
                // supply.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                // Undoes the constructor registration, using the same lookup and hook_ctor type
                // argument.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            /// <summary>
            /// Delegate events for the glow tulip ground check. The Invoke lookup uses (int, int),
            /// the same two-int shape as the Abigail's flower delegates.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Raised upon construction of <see cref="global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Picks the delegate's (object, IntPtr) constructor, the
                    // target-plus-method-pointer form shared by CLR delegates.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null), (Delegate)value);
                    // Removes through Unmodify against the constructor resolved with the same
                    // parameter array.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null), (Delegate)value);
                }
                /// <summary>
                /// Raised upon a call to <see cref="global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.Invoke" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    // Selects Invoke by name together with (int, int). If the parameter list
                    // differed, GetMethod would return null rather than a near match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), (Delegate)value);
                    // Uses the same Invoke lookup as add, so add and remove refer to one method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), (Delegate)value);
                }
                /// <summary>
                /// Raised upon a call to <see cref="global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.BeginInvoke" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    // Matches the asynchronous BeginInvoke form with (int, int, AsyncCallback,
                    // object).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (Delegate)value);
                    // Detaches from BeginInvoke using the lookup that add uses.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (Delegate)value);
                }
                /// <summary>
                /// Raised upon a call to <see cref="global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.EndInvoke" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    // Finds EndInvoke through its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (Delegate)value);
                    // Removal side of the EndInvoke event, repeating the add lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasValidGroundForGlowTulipBelowSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (Delegate)value);
                }
            }
        }
        public static partial class TryGrowingGlowTulipEventArgs {
            /// <summary>
            /// Raised upon construction of <see cref="global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Targets the parameterless constructor of TryGrowingGlowTulipEventArgs. The add
                // accessor passes it, with the manipulator, to Modify, using the On hook_ctor type
                // for this class as the generic argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
                // Unsubscribes using the same constructor lookup and the same hook_ctor type
                // argument.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Raised upon construction of <see cref="global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    // Attaches to the constructor of the delegate nested in
                    // TryGrowingGlowTulipEventArgs, matched by the (object, IntPtr) parameters of
                    // CLR delegate constructors.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null), (Delegate)value);
                    // Detaches from that same delegate constructor. As with every remove accessor
                    // in this file, the reflection lookup is rerun rather than cached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null), (Delegate)value);
                }
            }
        }
    }
}

/*
 * Lets callers attach and detach MonoMod IL manipulators on members of the event-argument types
 * under HookEvents.Terraria.NPC, and on their nested delegate types, for the
 * DoesntDespawnToInactivity, CheckActive, CheckActive_WormSegments, PrepareForDeathAnimation and
 * checkDead hooks. Every static event here forwards straight to HookEndpointManager. Its add
 * accessor resolves a target constructor or method by reflection and passes it with the
 * manipulator to Modify. Its remove accessor resolves the same member again and passes it to
 * Unmodify. These classes keep no state of their own, so the endpoint manager holds every
 * registration. Targets include the parameterless instance constructor of each args type and
 * members of its delegate type such as the constructor, Invoke, BeginInvoke and EndInvoke.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using On;
using On.Terraria;
using OTAPI;
using Terraria;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Utilities;

namespace IL.HookEvents.Terraria
{
    partial class NPC
    {
        /// <summary>
		/// This class represents the event arguments sent by the hook <c>DoesntDespawnToInactivity</c> via <see cref="On.HookEvents.Terraria.NPC.DoesntDespawnToInactivity"/>.
		/// </summary>
        public static class DoesntDespawnToInactivityEventArgs
        {
            /// <summary>
			/// This event adds IL editing capabilities for the <c>ctor</c> method of <c>HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs</c>
			/// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Subscribing with += runs this accessor. typeof picks the args class under the
                // root HookEvents namespace, and GetConstructor with Public, NonPublic and
                // Instance plus an empty Type[] selects its parameterless instance constructor.
                // That ConstructorInfo and the subscriber's ILContext.Manipulator then go to
                // Modify. The global:: prefixes matter because this code sits inside
                // IL.HookEvents.Terraria.NPC, so an unqualified HookEvents.Terraria.NPC could bind
                // to these static classes instead of the real target.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                // Unsubscribing repeats the constructor lookup with identical flags and an
                // identical empty parameter list, then hands the result and the delegate being
                // removed to Unmodify. The two lookups must stay in step; if one of them were
                // edited alone, removal would name a different member from the one that add
                // modified.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
            }

            /// <summary>
			/// This class represents the original method delegate of the <c>ctor</c> method.
			/// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
				/// This event adds IL editing capabilities for the <c>ctor</c> method of <c>HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The target here is the delegate type's own constructor, found by the exact
                    // signature (object, IntPtr). That is the pair every .NET delegate constructor
                    // takes: the target instance and a pointer to the bound method. GetConstructor
                    // matches parameter types exactly and returns null when none fit, so the two
                    // entries must stay in this order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    // Mirrors the add accessor above by resolving the same (object, IntPtr)
                    // constructor and passing it to Unmodify. To take a manipulator off, the
                    // caller must remove the same delegate instance it added, as with any C#
                    // event.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                }

                /// <summary>
				/// This event adds IL editing capabilities for the <c>Invoke</c> method of <c>HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is looked up by name with an empty parameter array, so only a
                    // parameterless Invoke is matched, which is the delegate's synchronous call.
                    // NonPublic in the flags means visibility does not block the lookup, while
                    // Instance keeps static methods of the same name out.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                        }, null), value);
                    // Resolves Invoke by the same name, flags and empty signature as the add
                    // accessor, then passes it to Unmodify. The lookup runs on each removal
                    // because nothing caches the MethodInfo between calls.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                        }, null), value);
                }

                /// <summary>
				/// This event adds IL editing capabilities for the <c>BeginInvoke</c> method of <c>HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke is matched on just two parameters, the AsyncCallback fired on
                    // completion and an object carrying caller state. Any arguments of the
                    // delegate itself would come before these two, and none are listed, which
                    // agrees with the parameterless Invoke above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(global::System.Object)
                        }, null), value);
                    // Looks BeginInvoke up again with the same two-parameter signature and hands
                    // it to Unmodify together with the manipulator being detached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(global::System.Object)
                        }, null), value);
                }

                /// <summary>
				/// This event adds IL editing capabilities for the <c>EndInvoke</c> method of <c>HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes the IAsyncResult that BeginInvoke returned. GetMethod yields
                    // a MethodInfo, which converts implicitly to the MethodBase that Modify
                    // accepts, so no cast is written here. The constructor events cast their
                    // ConstructorInfo, and that cast only widens the type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    // Removal counterpart for EndInvoke, using the same single IAsyncResult
                    // parameter so that it names the member the add accessor modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.DoesntDespawnToInactivityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                }
            }
        }

        /// <summary>
		/// This class represents the event arguments sent by the hook <c>CheckActive</c> via <see cref="On.HookEvents.Terraria.NPC.CheckActive"/>.
		/// </summary>
        public static class CheckActiveEventArgs
        {
            /// <summary>
			/// This event adds IL editing capabilities for the <c>ctor</c> method of <c>HookEvents.Terraria.NPC.CheckActiveEventArgs</c>
			/// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Example: `IL.HookEvents.Terraria.NPC.CheckActiveEventArgs.ctor += il => { ...
                // };` reaches this line. The parameterless constructor of
                // HookEvents.Terraria.NPC.CheckActiveEventArgs is found, and Modify receives it
                // with the lambda. The type argument names the matching hook_ctor delegate from
                // the On namespace for this target.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckActiveEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                // Detaching the lambda from the example above resolves the same parameterless
                // constructor and calls Unmodify. The reflection work runs anew on every removal,
                // just as on every add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckActiveEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
            }

            /// <summary>
			/// This class represents the original method delegate of the <c>ctor</c> method.
			/// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
				/// This event adds IL editing capabilities for the <c>ctor</c> method of <c>HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Targets the constructor of CheckActiveEventArgs.OriginalMethodDelegate. As
                    // with any delegate type, that constructor receives the bound target object
                    // and a native method pointer, which is why the signature is object then
                    // IntPtr rather than anything hook-specific.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    // Undoes the constructor modification by resolving the same (object, IntPtr)
                    // signature and passing the manipulator to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                }

                /// <summary>
				/// This event adds IL editing capabilities for the <c>Invoke</c> method of <c>HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // A manipulator added here receives an ILContext for this delegate's Invoke.
                    // The empty Type[] restricts the match to an Invoke with no parameters, and
                    // GetMethod gives null if no method of that exact shape exists.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                        }, null), value);
                    // Resolves the parameterless Invoke again and forwards it with the removed
                    // delegate to Unmodify, keeping the same flags as add so both accessors reach
                    // the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                        }, null), value);
                }

                /// <summary>
				/// This event adds IL editing capabilities for the <c>BeginInvoke</c> method of <c>HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Finds BeginInvoke by its (AsyncCallback, object) parameters, the
                    // asynchronous start of the delegate call, and registers the manipulator on it
                    // through Modify with the hook_BeginInvoke type argument.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(global::System.Object)
                        }, null), value);
                    // Mirror of the BeginInvoke add accessor. The same name, flags and parameter
                    // pair are required, or a removal would not line up with its earlier add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(global::System.Object)
                        }, null), value);
                }

                /// <summary>
				/// This event adds IL editing capabilities for the <c>EndInvoke</c> method of <c>HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator on EndInvoke, located by its single IAsyncResult
                    // parameter. A change here reaches only the completion half of an asynchronous
                    // call, not Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    // Resolves EndInvoke with the IAsyncResult signature once more and calls
                    // Unmodify, so that a subscriber can withdraw its edit by removing the
                    // delegate it added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.CheckActiveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                }
            }
        }

        /// <summary>
		/// This class represents the event arguments sent by the hook <c>CheckActive_WormSegments</c> via <see cref="On.HookEvents.Terraria.NPC.CheckActive_WormSegments"/>.
		/// </summary>
        public static class CheckActive_WormSegmentsEventArgs
        {
            /// <summary>
			/// This event adds IL editing capabilities for the <c>ctor</c> method of <c>HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs</c>
			/// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Same pattern for CheckActive_WormSegmentsEventArgs. The empty parameter array
                // selects its no-argument instance constructor, and Public with NonPublic lets the
                // lookup find it whatever its access modifier.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                // Removal mirror for the CheckActive_WormSegmentsEventArgs constructor. Its flags
                // and empty signature must match the add accessor so that both refer to one
                // constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
            }

            /// <summary>
			/// This class represents the original method delegate of the <c>ctor</c> method.
			/// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
				/// This event adds IL editing capabilities for the <c>ctor</c> method of <c>HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Applies the manipulator to the constructor of this args type's
                    // OriginalMethodDelegate, the (object, IntPtr) form shared by delegate types.
                    // The typeof reaches the nested type through the root HookEvents namespace,
                    // not through this static class of the same name.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    // Counterpart to the add accessor above. Unmodify gets the same delegate
                    // constructor and the manipulator the caller is removing.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                }

                /// <summary>
				/// This event adds IL editing capabilities for the <c>Invoke</c> method of <c>HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Hooks the parameterless Invoke of
                    // CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate. Instance is set
                    // because Invoke on a delegate is an instance method; a lookup with only
                    // Static would find nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                        }, null), value);
                    // Resolves that Invoke afresh and passes it to Unmodify. Because nothing is
                    // cached, add and remove each pay for one reflection lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                        }, null), value);
                }

                /// <summary>
				/// This event adds IL editing capabilities for the <c>BeginInvoke</c> method of <c>HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke on this delegate is located by its callback and state
                    // parameters, then handed to Modify along with the subscriber's manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(global::System.Object)
                        }, null), value);
                    // Unregisters from BeginInvoke by repeating the (AsyncCallback, object) lookup
                    // and calling Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(global::System.Object)
                        }, null), value);
                }

                /// <summary>
				/// This event adds IL editing capabilities for the <c>EndInvoke</c> method of <c>HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is found through its one IAsyncResult parameter, the handle
                    // returned by BeginInvoke, and then passed to Modify with the hook_EndInvoke
                    // type argument.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    // Matches the add accessor for EndInvoke exactly so that the removal names the
                    // same method before it calls Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                }
            }
        }

        /// <summary>
		/// This class represents the event arguments sent by the hook <c>PrepareForDeathAnimation</c> via <see cref="On.HookEvents.Terraria.NPC.PrepareForDeathAnimation"/>.
		/// </summary>
        public static class PrepareForDeathAnimationEventArgs
        {
            /// <summary>
			/// This event adds IL editing capabilities for the <c>ctor</c> method of <c>HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs</c>
			/// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Attaches an IL manipulator to the parameterless instance constructor of
                // PrepareForDeathAnimationEventArgs. The explicit cast turns the ConstructorInfo
                // into the MethodBase parameter type that Modify declares.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                // Removal path for the PrepareForDeathAnimationEventArgs constructor. It repeats
                // the lookup with the same empty Type[] and calls Unmodify with the departing
                // delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
            }

            /// <summary>
			/// This class represents the original method delegate of the <c>ctor</c> method.
			/// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
				/// This event adds IL editing capabilities for the <c>ctor</c> method of <c>HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Targets the (object, IntPtr) constructor of
                    // PrepareForDeathAnimationEventArgs.OriginalMethodDelegate. Reordering those
                    // two types, or dropping one, would make GetConstructor return null because
                    // matching is exact.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    // Resolves the same delegate constructor once more and passes it to Unmodify
                    // with the manipulator being removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                }

                /// <summary>
				/// This event adds IL editing capabilities for the <c>Invoke</c> method of <c>HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers on this delegate's synchronous Invoke, matched by name and an
                    // empty parameter list, via Modify with the hook_Invoke type argument.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                        }, null), value);
                    // Mirror of the Invoke add accessor. Keeping the name string "Invoke" and the
                    // flags the same is what makes the two accessors address one method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                        }, null), value);
                }

                /// <summary>
				/// This event adds IL editing capabilities for the <c>BeginInvoke</c> method of <c>HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Finds BeginInvoke by its trailing AsyncCallback and object parameters and
                    // passes it with the manipulator to Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(global::System.Object)
                        }, null), value);
                    // Removal for BeginInvoke, with the lookup kept identical to the add accessor
                    // before Unmodify is called.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.AsyncCallback),
                            typeof(global::System.Object)
                        }, null), value);
                }

                /// <summary>
				/// This event adds IL editing capabilities for the <c>EndInvoke</c> method of <c>HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Applies the manipulator to EndInvoke, which takes the IAsyncResult produced
                    // by BeginInvoke and completes the asynchronous call.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                    // Undoes the EndInvoke registration by resolving the same IAsyncResult
                    // overload and calling Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.IAsyncResult)
                        }, null), value);
                }
            }
        }

        /// <summary>
		/// This class represents the event arguments sent by the hook <c>checkDead</c> via <see cref="On.HookEvents.Terraria.NPC.checkDead"/>.
		/// </summary>
        public static partial class checkDeadEventArgs
        {
            /// <summary>
			/// This event adds IL editing capabilities for the <c>ctor</c> method of <c>HookEvents.Terraria.NPC.checkDeadEventArgs</c>
			/// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // checkDeadEventArgs is declared partial, so further members may be declared
                // elsewhere. This accessor follows the same rule as the others: the parameterless
                // instance constructor is resolved, then passed to Modify with hook_ctor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.checkDeadEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                // Resolves the checkDeadEventArgs constructor again with the same empty signature
                // and unregisters the manipulator through Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.checkDeadEventArgs.hook_ctor>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
            }

            /// <summary>
			/// This class represents the original method delegate of the <c>ctor</c> method.
			/// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
				/// This event adds IL editing capabilities for the <c>ctor</c> method of <c>HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The nested OriginalMethodDelegate is also partial. Its constructor is found
                    // by the (object, IntPtr) delegate signature and passed to Modify with the
                    // subscriber's manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                    // Removal counterpart for that delegate constructor, with an identical lookup
                    // so that Unmodify receives the member that add passed to Modify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(global::System.Object),
                            typeof(global::System.IntPtr)
                        }, null), value);
                }

                /// <summary>
				/// This event adds IL editing capabilities for the <c>Invoke</c> method of <c>HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate</c>
				/// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Attaches the manipulator to the parameterless Invoke of
                    // checkDeadEventArgs.OriginalMethodDelegate, matched by name, by Public,
                    // NonPublic and Instance, and by an empty parameter list.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                        }, null), value);
                    // Resolves that Invoke once more and calls Unmodify. A subscriber must pass
                    // the same delegate instance it added for the removal to pair with the earlier
                    // registration.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                        {
                        }, null), value);
                }
            }
        }
    }
}

/*
 * Exposes IL-manipulation hook points as static events. The targets are the constructors of
 * event-argument classes nested under the hook-events Main type, and the constructor and invoke
 * methods of the OriginalMethodDelegate types nested in them. Each add accessor finds its target
 * by reflection, using the exact parameter-type list, and passes that member and the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. Nothing is stored here: registrations live in HookEndpointManager,
 * and the reflection lookup runs again on every add and remove instead of being cached.
 */
#region Using Directives
using System.Reflection;
using ModFramework;
using Terraria;
using OTAPI;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
#endregion

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Unlike the sibling classes below, this class has no constructor event; its only members
        /// are the BeginInvoke and EndInvoke hooks of its nested delegate type.
        /// </summary>
        public static class DrawNPCMapIconsEventArgs
        {
            /// <summary>
            /// The events here target the runtime-provided methods of the hook-events delegate type
            /// with the same nested path. Each event passes the On hook type of that same path as
            /// Modify's generic argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Attaching runs the manipulator against the delegate's BeginInvoke. To undo it,
                /// detach the same delegate instance, because a new lambda with identical code is a
                /// different delegate and won't match the registration.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke's parameters are the delegate's own parameters followed by
                    // AsyncCallback and object. Here the leading string, float, float, float,
                    // byte, float are the delegate's six parameters, making eight types in all.
                    // GetMethod returns null when no method matches the list exactly, so this
                    // array must track the delegate's signature.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Keep this type list identical to the add accessor's, so that Unmodify
                    // resolves the same member that Modify received.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke hook for the same delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke always takes only the IAsyncResult returned by BeginInvoke,
                    // whatever the delegate's parameters, so its lookup array has one element.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIconsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Has a hook on its own parameterless constructor, plus four hooks on its nested delegate
        /// type: constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class DrawNPCMapIcon_CanBeSeen_TownieEventArgs
        {
            /// <summary>
            /// Targets the class's parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty Type array selects the overload with no parameters. Instance is needed
                // because constructors are instance members, and Public plus NonPublic lets the
                // lookup find the constructor at either visibility.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// The four events below cover the delegate's constructor and its three invoke methods.
            /// Each is resolved by the same name-and-types lookup.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the delegate, which runs whenever an instance of this
                /// delegate type is created.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Every delegate constructor takes the target object and a native-sized
                    // function pointer, which is why the list is object then nint (nint is
                    // IntPtr).
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks the synchronous call path of the delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The delegate takes a single NPC. The global:: prefix is required: inside
                    // namespace IL.HookEvents.Terraria, a bare Terraria would bind to the
                    // enclosing namespace rather than the game's, and a bare HookEvents would
                    // likewise bind to IL.HookEvents.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
                /// <summary>
                /// Asynchronous start of the same delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Worked from Invoke's list: NPC, then AsyncCallback and object, for three
                    // types.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Completes an asynchronous call started by the BeginInvoke hooked above.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // A single IAsyncResult, the same as every EndInvoke.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCMapIcon_CanBeSeen_TownieEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Same layout as the class above: a parameterless-constructor hook on the class itself and
        /// four hooks on its delegate, whose Invoke takes five floats.
        /// </summary>
        public static class DrawDebugMapOverlaysEventArgs
        {
            /// <summary>
            /// Hooks the class's own constructor, found with an empty parameter list.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Modify's generic argument is the matching On hook_ctor type, while the reflected
                // member comes from the hook-events class with the global:: path.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Delegate-level hooks. The type arrays below are built from its five-float Invoke
            /// signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // object and nint are the standard target and function-pointer pair of a
                    // delegate constructor.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks the synchronous call of the five-float delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Five floats in order. If the delegate's parameter count or types change,
                    // this lookup returns null.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
                /// <summary>
                /// Asynchronous counterpart of Invoke.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Worked count: the five floats of Invoke plus AsyncCallback and object gives
                    // seven types.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Finishes an asynchronous call.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke's only parameter is the IAsyncResult.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugMapOverlaysEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Mirrors the class above: its delegate also takes five floats, so every type array here
        /// matches that class's. Only the declaring types in the reflection and generic arguments
        /// differ.
        /// </summary>
        public static class DrawDebugSectionsOnMapEventArgs
        {
            /// <summary>
            /// Hooks the class's parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty array matches only a constructor with no parameters. Any other
                // overload is not a match.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Hooks on this class's own delegate type, not on the sibling with the identical
            /// signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The target-object and function-pointer constructor shared by all delegates.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Synchronous call hook.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Same five-float list as the sibling's Invoke, resolved against this class's
                    // delegate.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
                /// <summary>
                /// Asynchronous start hook.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Seven types: five floats, AsyncCallback and object.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Asynchronous completion hook.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // One IAsyncResult.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawDebugSectionsOnMapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class DrawUnbreakableWallScansOnMapEventArgs
        {
            /// <summary>
            /// Hooks the class's own parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Resolved with an empty Type array against the hook-events class with the
                // global:: path, and paired with its On hook_ctor type.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
                // Must mirror the add lookup so Unmodify targets the same constructor.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook for this class's nested delegate.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // object and nint again: the delegate's target and function pointer.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Synchronous call hook. This delegate also takes five floats.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The five-float list must match the delegate's Invoke exactly for GetMethod
                    // to find it.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
                /// <summary>
                /// Asynchronous start hook.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Five floats plus AsyncCallback and object, seven types in all, in that
                    // order.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Same seven-type list as the add accessor, so the removal finds the
                    // registered member.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
    }
}

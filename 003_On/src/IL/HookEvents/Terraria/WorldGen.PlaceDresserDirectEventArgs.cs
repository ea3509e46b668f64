/*
 * Exposes IL-editing events for the constructors and delegate methods of several nested types
 * under the WorldGen hook-event classes. Each event accessor finds its target member by
 * reflection, matching a constructor or a method named Invoke, BeginInvoke or EndInvoke by its
 * exact parameter types. It then passes that member and the subscriber's ILContext.Manipulator to
 * HookEndpointManager. Adding calls Modify and removing calls Unmodify, both typed with the
 * matching hook delegate from the On namespace. No state is kept here: every add or remove repeats
 * the reflection lookup from scratch.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TargetWorldGen = global::HookEvents.Terraria.WorldGen;
using OnWorldGen = On.HookEvents.Terraria.WorldGen;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlaceDresserDirectEventArgs
        {
            /// <summary>
            /// Holds the IL events for
            /// TargetWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate: its constructor
            /// and its Invoke, BeginInvoke and EndInvoke methods, each one resolved by signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor taking (object, IntPtr), the shape the runtime
                /// gives every delegate type: a target instance plus a method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The binding flags cover public and non-public instance members only, so a
                    // static member with the same parameters is never chosen; GetConstructor
                    // returns null when nothing matches.
                    add => HookEndpointManager.Modify<OnWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Remove repeats the same lookup with the same flags and types, so it resolves
                    // the member that add registered against and hands the same handler to
                    // Unmodify.
                    remove => HookEndpointManager.Unmodify<OnWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Matched by the name Invoke plus exactly five parameter types in order (int, int,
                /// ushort, int, int); an Invoke with any other list or order is not selected.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The generic argument is the On-side hook_Invoke delegate for this same type,
                    // so the IL event and the On hook name the same member.
                    add => HookEndpointManager.Modify<OnWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// BeginInvoke's list is Invoke's list followed by AsyncCallback and object, so
                /// here it has seven types: the five above plus those two.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // A change to Invoke's parameters must be copied into this array too, because
                    // the first five entries have to stay identical to Invoke's list.
                    add => HookEndpointManager.Modify<OnWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so this lookup
                /// has the same single-type array for every delegate in the file.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<OnWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetWorldGen.PlaceDresserDirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Unlike the dresser group, this class also exposes an event for the event-args type's own
        /// constructor, next to the events for its nested delegate.
        /// </summary>
        public static class CheckChestEventArgs
        {
            /// <summary>
            /// The empty Type array selects the parameterless instance constructor of
            /// TargetWorldGen.CheckChestEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Passing the OnWorldGen.CheckChestEventArgs.hook_ctor type keeps this event
                // paired with the On hook for the same constructor.
                add => HookEndpointManager.Modify<OnWorldGen.CheckChestEventArgs.hook_ctor>(typeof(TargetWorldGen.CheckChestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Uses the same empty-array lookup as add, so the manipulator is removed from the
                // constructor it was added to.
                remove => HookEndpointManager.Unmodify<OnWorldGen.CheckChestEventArgs.hook_ctor>(typeof(TargetWorldGen.CheckChestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Same four events as the dresser delegate, here aimed at
            /// TargetWorldGen.CheckChestEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor signature (object, IntPtr) does not depend on what
                /// Invoke takes, so it is repeated unchanged in every delegate group.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<OnWorldGen.CheckChestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetWorldGen.CheckChestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnWorldGen.CheckChestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetWorldGen.CheckChestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// This Invoke takes three ints, so the array holds exactly three typeof(int)
                /// entries.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Resolved on CheckChestEventArgs.OriginalMethodDelegate, so an Invoke of the
                    // same shape on another delegate type is a separate target.
                    add => HookEndpointManager.Modify<OnWorldGen.CheckChestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetWorldGen.CheckChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnWorldGen.CheckChestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetWorldGen.CheckChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// Three ints followed by AsyncCallback and object: five types in total.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The order matters; GetMethod matches parameter types by position, so
                    // swapping AsyncCallback and object would find nothing.
                    add => HookEndpointManager.Modify<OnWorldGen.CheckChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetWorldGen.CheckChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnWorldGen.CheckChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetWorldGen.CheckChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Single IAsyncResult parameter, as for every EndInvoke in this file.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<OnWorldGen.CheckChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetWorldGen.CheckChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnWorldGen.CheckChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetWorldGen.CheckChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// IL events for TargetWorldGen.GetChestIconEventArgs: its parameterless constructor and
        /// the four members of its nested delegate.
        /// </summary>
        public static class GetChestIconEventArgs
        {
            /// <summary>
            /// Empty Type array again, selecting the parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<OnWorldGen.GetChestIconEventArgs.hook_ctor>(typeof(TargetWorldGen.GetChestIconEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<OnWorldGen.GetChestIconEventArgs.hook_ctor>(typeof(TargetWorldGen.GetChestIconEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// The nested delegate here differs from the others only in its Invoke parameter list.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (object, IntPtr) constructor lookup as the other delegates.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<OnWorldGen.GetChestIconEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetWorldGen.GetChestIconEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnWorldGen.GetChestIconEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetWorldGen.GetChestIconEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke is matched on (int, bool); a match needs both types in that order.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Typed with
                    // OnWorldGen.GetChestIconEventArgs.OriginalMethodDelegate.hook_Invoke, the On
                    // counterpart of this member.
                    add => HookEndpointManager.Modify<OnWorldGen.GetChestIconEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetWorldGen.GetChestIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnWorldGen.GetChestIconEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetWorldGen.GetChestIconEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                }

                /// <summary>
                /// Invoke's (int, bool) followed by AsyncCallback and object, giving four types.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Must stay in step with the Invoke array above; if Invoke gained a parameter,
                    // this list would need it before AsyncCallback.
                    add => HookEndpointManager.Modify<OnWorldGen.GetChestIconEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetWorldGen.GetChestIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnWorldGen.GetChestIconEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetWorldGen.GetChestIconEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke lookup with the single IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<OnWorldGen.GetChestIconEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetWorldGen.GetChestIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnWorldGen.GetChestIconEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetWorldGen.GetChestIconEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// IL events for TargetWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs, laid out
        /// like the chest groups above.
        /// </summary>
        public static class GetItemDrop_Chests_Int32_Int32_Int32EventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor through the empty Type array.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Paired with the hook_ctor type of the same name under OnWorldGen.
                add => HookEndpointManager.Modify<OnWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.hook_ctor>(typeof(TargetWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<OnWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.hook_ctor>(typeof(TargetWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Nested delegate group; its Invoke has the same shape as CheckChestEventArgs'
            /// delegate but belongs to a different declaring type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor with (object, IntPtr), shared with every delegate in this
                /// file.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<OnWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Three int parameters; the array has to list all three for GetMethod to find the
                /// method.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Adding hands the resolved Invoke and the handler to
                    // HookEndpointManager.Modify.
                    add => HookEndpointManager.Modify<OnWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    // Removing resolves Invoke again and passes the same handler to Unmodify.
                    remove => HookEndpointManager.Unmodify<OnWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// Three ints plus AsyncCallback and object: five entries, in that order.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<OnWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke, found by its single IAsyncResult parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Typed with the hook_EndInvoke delegate of the matching On class.
                    add => HookEndpointManager.Modify<OnWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetWorldGen.GetItemDrop_Chests_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class PlaceActuatorEventArgs
        {
            /// <summary>
            /// Parameterless constructor of TargetWorldGen.PlaceActuatorEventArgs, selected through
            /// the empty Type array.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Add registers the manipulator against that constructor through Modify, typed
                // with OnWorldGen.PlaceActuatorEventArgs.hook_ctor.
                add => HookEndpointManager.Modify<OnWorldGen.PlaceActuatorEventArgs.hook_ctor>(typeof(TargetWorldGen.PlaceActuatorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Remove runs the identical lookup and unregisters through Unmodify.
                remove => HookEndpointManager.Unmodify<OnWorldGen.PlaceActuatorEventArgs.hook_ctor>(typeof(TargetWorldGen.PlaceActuatorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor of PlaceActuatorEventArgs.OriginalMethodDelegate, resolved by the
                /// usual (object, IntPtr) delegate signature.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Public and non-public instance constructors are both searched, so the
                    // constructor's visibility does not affect the match.
                    add => HookEndpointManager.Modify<OnWorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetWorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnWorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetWorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke on this delegate takes two ints.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The array (int, int) must match Invoke's parameters exactly; a method named
                    // Invoke with a different list is not returned.
                    add => HookEndpointManager.Modify<OnWorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetWorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    // Remove uses the same name, flags and types as add, so both target the same
                    // Invoke.
                    remove => HookEndpointManager.Unmodify<OnWorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetWorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
            }
        }
    }
}

/*
 * Exposes static events that let callers attach or detach IL manipulators on members of several
 * WorldGen event-argument types and on their nested OriginalMethodDelegate types. Each event's add
 * accessor uses reflection to find a constructor or method on the same-named type under the
 * HookEvents namespace. It then passes that MethodBase and the subscriber's ILContext.Manipulator
 * to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify
 * instead. These classes declare no fields, so any record of what is attached is kept by
 * HookEndpointManager, and Unmodify learns which manipulator to drop only from the delegate passed
 * to remove.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// This is a class encompassing the hook event args and static events.
        /// </summary>
        public static class ShiftTrapdoorEventArgs
        {
            /// <summary>
            /// Subscribers to this event edit the IL of the parameterless instance constructor of
            /// the ShiftTrapdoorEventArgs type under the HookEvents namespace. They do not edit
            /// this static class, which has no instance constructor. The add and remove accessors
            /// run on the subscriber's thread at the moment of += or -=.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The flags take both public and non-public instance members, and the empty Type
                // array limits the match to a constructor with no parameters. GetConstructor
                // returns null when nothing matches. The lookup runs again on every subscription
                // and is never cached.
                add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                // Repeats the exact lookup from the add accessor, so Unmodify receives the same
                // member that Modify received. If the flags or the parameter list changed in only
                // one of the two accessors, attach and detach would name different members.
                remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }

            /// <summary>
            /// Holds events for the members of the target's nested OriginalMethodDelegate type. A
            /// constructor taking (object, nint), plus Invoke, BeginInvoke and EndInvoke, is the
            /// set of members the runtime gives a delegate type. So these events patch the
            /// delegate's own construction and invocation rather than any method the delegate
            /// points to.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the two-parameter constructor that every delegate type has: the target
                /// instance as object, then a native-sized pointer to the method. Manipulating it
                /// changes how instances of this delegate are built.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // nint is the C# keyword for System.IntPtr, so this array of typeof(object)
                    // and typeof(nint) selects the (object, IntPtr) delegate constructor, matching
                    // public or non-public instance members.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    // Must keep the same two-element type array as the add accessor; otherwise
                    // GetConstructor would resolve a different member, or return null, and the
                    // removal would not line up with the addition.
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }


                /// <summary>
                /// Targets Invoke, the synchronous call of the delegate. The lookup selects it by
                /// name together with the parameter types int, int, bool, int, so both must stay in
                /// step with the delegate's declared signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod takes the name "Invoke" and the parameter-type array together. If
                    // the delegate's signature changed and this array did not, GetMethod would
                    // return null instead of the method.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value); }
                    // Mirrors the add accessor's name, flags and four parameter types, so the same
                    // Invoke method is handed to Unmodify.
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value); }
                }


                /// <summary>
                /// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a state
                /// object. For this delegate that gives 4 + 2 = 6 entries: int, int, bool, int,
                /// AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The two trailing types, System.AsyncCallback and object, appear in every
                    // BeginInvoke lookup in these classes. Only the leading entries change,
                    // because they copy each delegate's Invoke parameters.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }


                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. So its lookup
                /// array is the same single type for every delegate here, whatever that delegate's
                /// Invoke parameters are.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    // As with the other accessors, detaching depends on passing the same
                    // manipulator instance that was attached, since that delegate is the only
                    // value Unmodify gets besides the reflected member.
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTrapdoorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }

            }

        }
        /// <summary>
        /// This is a class encompassing the hook event args and static events.
        /// </summary>
        public static class CheckTrapDoorEventArgs
        {
            /// <summary>
            /// Follows the same pattern as the ShiftTrapdoorEventArgs constructor event, aimed at
            /// the parameterless constructor of the CheckTrapDoorEventArgs type. Type names are
            /// case sensitive, so CheckTrapDoor here and ShiftTrapdoor above must each be written
            /// exactly as they stand.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Both the generic hook_ctor type and the typeof target name
                // CheckTrapDoorEventArgs, so the hook type and the reflected member refer to the
                // same argument type.
                add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }

            /// <summary>
            /// Nested events for the CheckTrapDoor delegate. The constructor and EndInvoke lookups
            /// are the same as in the ShiftTrapdoor group; only the Invoke and BeginInvoke type
            /// arrays differ.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }


                /// <summary>
                /// Invoke here takes three ints, which is one parameter fewer than ShiftTrapdoor's
                /// delegate and has no bool.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The array int, int, int must match the delegate's three parameters. Adding
                    // or dropping an entry would make GetMethod return null rather than this
                    // Invoke.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
                }


                /// <summary>
                /// Three Invoke parameters plus AsyncCallback and object gives 3 + 2 = 5 entries in
                /// this BeginInvoke type array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Uses the same five-type array as the add accessor, so both accessors resolve
                    // one BeginInvoke.
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }


                /// <summary>
                /// The single IAsyncResult parameter keeps this EndInvoke lookup the same as the
                /// other groups; only the declaring type named in typeof differs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTrapDoorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }

            }

        }
        /// <summary>
        /// This is a class encompassing the hook event args and static events.
        /// </summary>
        public static class CheckTallGateEventArgs
        {
            /// <summary>
            /// Parameterless-constructor event for the CheckTallGateEventArgs type. Although its
            /// delegate has the same three-int Invoke signature as CheckTrapDoor's, every lookup
            /// names its own type, so a manipulator attached here edits only CheckTallGate members.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array and instance flags follow the same pattern as the other
                // constructor lookups; a null result from GetConstructor is passed straight on to
                // Modify as it stands.
                add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }

            /// <summary>
            /// Events for the CheckTallGate delegate's constructor, Invoke, BeginInvoke and
            /// EndInvoke. The type arrays match the CheckTrapDoor group entry for entry, while
            /// typeof names CheckTallGateEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }


                /// <summary>
                /// Invoke takes int, int, int, so the lookup array has three entries in this order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
                }


                /// <summary>
                /// With three Invoke parameters, BeginInvoke's array holds 3 + 2 = 5 types, the
                /// last two being AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }


                /// <summary>
                /// EndInvoke is found by its one IAsyncResult parameter, as in every other group.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }

            }

        }
        /// <summary>
        /// This is a class encompassing the hook event args and static events.
        /// </summary>
        public static class ShiftTallGateEventArgs
        {
            /// <summary>
            /// Parameterless-constructor event for the ShiftTallGateEventArgs type. It is reflected
            /// with the same flags and empty parameter list as the other argument-type
            /// constructors.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }

            /// <summary>
            /// Events for the ShiftTallGate delegate. Its Invoke ends in two bools, so its Invoke
            /// and BeginInvoke arrays differ from every other group in this class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }


                /// <summary>
                /// Invoke takes int, int, bool, bool. It differs from ShiftTrapdoor's delegate only
                /// in the last parameter, bool instead of int, so copying that group's array here
                /// would not match this Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The four types are listed in declaration order. GetMethod compares them
                    // position by position, so reordering the two bools relative to the ints would
                    // break the match.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value); }
                }


                /// <summary>
                /// Four Invoke parameters plus AsyncCallback and object gives 4 + 2 = 6 entries:
                /// int, int, bool, bool, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    // Mirrors the add accessor's six-type array, so Unmodify receives the same
                    // BeginInvoke that Modify received.
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }


                /// <summary>
                /// EndInvoke's single IAsyncResult parameter makes this lookup the same as the
                /// other groups apart from the declaring type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }

            }

        }
        /// <summary>
        /// This is a class encompassing the hook event args and static events.
        /// </summary>
        public static partial class GetTopLeftAndStylesEventArgs
        {
            /// <summary>
            /// Parameterless-constructor event for the GetTopLeftAndStylesEventArgs type. This
            /// class is declared partial, so members can be spread over several declarations.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Same lookup as the other constructor events: public or non-public instance
                // members, with an empty parameter list.
                add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor of the GetTopLeftAndStyles delegate,
                /// which is how instances of that delegate are created. Only this constructor event
                /// is declared in this body of the partial OriginalMethodDelegate class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Uses the same two-type array as the other delegate-constructor lookups, so
                    // the constructor taking the target object and method pointer is selected.
                    add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    // Unmodify gets the same constructor and the manipulator passed to remove, so
                    // it must be the instance that was attached through the add accessor.
                    remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }

            }

        }
    }
}

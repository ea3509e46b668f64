/*
 * Exposes IL-manipulation events for the constructors and delegate methods of several
 * argument-holder types nested in HookEvents.Terraria.WorldGen. None of these events stores
 * anything. Subscribing with += runs the add accessor, which finds the target constructor or
 * method by reflection from an exact parameter-type list. It then passes that member and the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Unsubscribing with -= runs
 * remove, which finds the same member again and calls Unmodify. Add and remove of one event must
 * agree on the generic hook type, the member name and the type list, or the two calls would reach
 * different members.
 */
using System.Diagnostics.CodeAnalysis;
using Terraria.GameContent.Creative;
using Terraria.DataStructures;
using Terraria.Map;
using Terraria.UI.Chat;
using Terraria.ID;
using Terraria.Testing;
using Terraria.Social.WeGame;
using Terraria.IO;
using Terraria.Achievements;
using Terraria.Testing.ChatCommands;
using Terraria.GameContent.Achievements;
using Terraria.Audio;
using System.Net.Sockets;
using Terraria.Map.Features;
using Terraria.Chat.Commands.Creative;
using Terraria.GameContent.Generation;
using System.Net.WebSockets;
using Terraria.Recipes;
using Terraria.Net;
using Terraria.Localization;
using Terraria.Utilities;
using Terraria.Chat.Commands;
using Terraria.UI;
using Terraria.Graphics.Capture;
using ReLogic.Collections;
using Terraria.GameContent;
using Terraria.Events;
using System;
using Terraria;
using ReLogic.Utilities;
using ReLogic.Exceptions;
namespace IL.HookEvents.Terraria
{
    /// <summary>
    /// HookEvents.WorldGen class for RuntimeDetours
    /// </summary>
    public static unsafe partial class WorldGen
    {
        /// <summary>
        /// Helper class to enable the &apos;CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs&apos; argument-style event
        /// </summary>
        public static partial class CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs
        {
            /// <summary>
            /// Helper class to enable the &apos;CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate&apos; argument-style event
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Lets a subscriber rewrite the IL of BeginInvoke on this delegate type. The
                /// reflected list has eight entries: the delegate's own two ints and four
                /// by-reference bools, then the AsyncCallback and state object that the
                /// asynchronous delegate pattern appends. Because the event has custom accessors
                /// and no backing field, it cannot be raised or read. It only forwards += and -= to
                /// the hook manager.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. The subscriber's manipulator arrives as value and goes to Modify
                    // together with the BeginInvoke found by reflection.
                    add
                    {
                        // MakeByRefType is needed because reflection treats bool and ref bool as
                        // different parameter types, so a plain typeof(bool) in those four places
                        // would not match this BeginInvoke. The Instance flag is required because
                        // delegate methods are instance members, and leaving it out would find
                        // nothing. The lookup runs again on every subscription; nothing is cached
                        // between calls.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    // Runs on -=. It looks up BeginInvoke again with the same eight-type list
                    // before handing the manipulator to Unmodify.
                    remove
                    {
                        // The generic argument hook_BeginInvoke, the name string and all eight
                        // types must match the add accessor exactly. If, for example, the two ints
                        // and the first bool were swapped here only, add and remove would no
                        // longer describe the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Matched by a parameter list of the by-ref parameters and IAsyncResult. Add and remove must keep
                /// that list identical so both resolve to the same method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on +=. Only four by-reference bools come back through EndInvoke, not
                    // the two ints, because in the asynchronous pattern a delegate returns its ref
                    // and out values through EndInvoke while by-value arguments end at
                    // BeginInvoke.
                    add
                    {
                        // The list has five entries: the four ref bools in declaration order, then
                        // the IAsyncResult that a BeginInvoke call returned. Moving IAsyncResult
                        // to the front would change the position-by-position comparison and match
                        // nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }

                    // Runs on -=. It finds EndInvoke through the same five-type list the add
                    // accessor used and passes the manipulator to Unmodify.
                    remove
                    {
                        // The type argument here is hook_EndInvoke, not hook_BeginInvoke. Each of
                        // the two events in this class keeps its own hook type in both of its
                        // accessors.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Helper class to enable the &apos;IsTreeTypeEventArgs&apos; argument-style event
        /// </summary>
        public static class IsTreeTypeEventArgs
        {
            /// <summary>
            /// Named ctor because it targets the argument type's own instance constructor rather
            /// than a named method. The empty Type array given to GetConstructor selects only a
            /// parameterless constructor, so a constructor that needed arguments would not match
            /// this list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. It passes the parameterless constructor of IsTreeTypeEventArgs and
                // the subscriber's manipulator to Modify, with the On-side hook_ctor as the
                // generic argument.
                add
                {
                    // GetConstructor takes the same flags, binder, type list and modifier
                    // arguments as GetMethod but needs no name. Passing null for the binder and
                    // the modifiers uses the default binder. Instance is set because constructors
                    // are instance members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                // Runs on -=. It looks up the same parameterless constructor again and hands the
                // manipulator to Unmodify.
                remove
                {
                    // The list stays empty here just as in the add accessor. Giving one accessor a
                    // parameter would split the pair across different constructors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Helper class to enable the &apos;IsTreeTypeEventArgs.OriginalMethodDelegate&apos; argument-style event
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the nested delegate type. Its two parameters are an
                /// object and an nint, which is the shape every delegate constructor has: a target
                /// instance followed by a native-sized method pointer. Since nint is the same type
                /// as IntPtr, typeof(nint) matches that pointer parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on +=. The manipulator is registered against the delegate's
                    // constructor, which is a separate method from Invoke and from whatever method
                    // the delegate wraps.
                    add
                    {
                        // The two-element list, object then nint, is the same for every
                        // OriginalMethodDelegate constructor event in this document. Only the
                        // reflected type and the hook_ctor generic argument change between them.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    // Runs on -=. It resolves the delegate constructor through the same object and
                    // nint list and calls Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Covers Invoke, the delegate's synchronous call. Its single int parameter is the
                /// whole argument list, so BeginInvoke below adds exactly two entries to it.
                /// EndInvoke has no by-reference values to return.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=. Modify receives the Invoke method found by name and by the
                    // one-entry list { int }.
                    add
                    {
                        // The list { int } must match the delegate's declared signature. If that
                        // signature gains a parameter, this lookup and the copy in the remove
                        // accessor both stop matching until they are updated together.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }

                    // Runs on -=. It repeats the Invoke lookup with { int } before calling
                    // Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Rewrites BeginInvoke. Worked from Invoke's single int, the list grows to three
                /// entries: int, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. It passes the three-parameter BeginInvoke and the manipulator to
                    // Modify under hook_BeginInvoke.
                    add
                    {
                        // The AsyncCallback and object entries come last because the asynchronous
                        // pattern places them after the delegate's own parameters. Putting them
                        // first would match no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    // Runs on -=. It resolves BeginInvoke through the identical three-type list
                    // and calls Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Rewrites EndInvoke, whose only parameter is IAsyncResult. Invoke here has no ref
                /// or out parameters, so nothing else comes back through EndInvoke, unlike the
                /// four-bool EndInvoke earlier in this document.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on +=. Modify gets the one-parameter EndInvoke and the subscriber's
                    // manipulator.
                    add
                    {
                        // The list { IAsyncResult } is the whole signature, so it fits any
                        // delegate in this document that has no by-reference parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    // Runs on -=. It performs the same one-type lookup and unregisters through
                    // Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Helper class to enable the &apos;CanPlaceProjectilePressurePadEventArgs&apos; argument-style event
        /// </summary>
        public static class CanPlaceProjectilePressurePadEventArgs
        {
            /// <summary>
            /// Constructor event for CanPlaceProjectilePressurePadEventArgs. As with the other
            /// argument types, the empty type list picks only the parameterless instance
            /// constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. It registers the manipulator against that constructor under this
                // class's own hook_ctor type.
                add
                {
                    // The hook type and the reflected type both name
                    // CanPlaceProjectilePressurePadEventArgs. Copying this line from another class
                    // without changing both names would attach the manipulator to that other
                    // class's constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                // Runs on -=. It finds the parameterless constructor again and calls Unmodify.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Helper class to enable the &apos;CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate&apos; argument-style event
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor event for this argument type's delegate. It uses the standard
                /// delegate constructor parameters, object then nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on +=. It passes the delegate constructor and the manipulator to
                    // Modify.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    // Runs on -=. The same object and nint lookup is followed by Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke on this delegate takes six ints, so the reflected list repeats
                /// typeof(int) six times. The count matters: a five-int or seven-int list would
                /// resolve to no method, because GetMethod compares parameter counts before types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=. It registers the manipulator against the six-int Invoke.
                    add
                    {
                        // All six entries are by-value ints, so no MakeByRefType appears here.
                        // That is why EndInvoke for this delegate needs only IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    }

                    // Runs on -=. It resolves the six-int Invoke through the same list and calls
                    // Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Rewrites BeginInvoke. Worked from Invoke, six ints plus AsyncCallback and object
                /// gives eight entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. It passes the eight-parameter BeginInvoke and the manipulator to
                    // Modify.
                    add
                    {
                        // The six ints keep their order from Invoke and are followed by the two
                        // asynchronous-pattern entries. Appending anything after object would
                        // break the match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    // Runs on -=. It repeats the eight-type lookup and unregisters with Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Rewrites EndInvoke. Since none of Invoke's six parameters is by reference,
                /// IAsyncResult is its only parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on +=. Modify receives the EndInvoke found by the one-entry list.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    // Runs on -=. It resolves the same EndInvoke and calls Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Helper class to enable the &apos;CheckDoorOpenEventArgs&apos; argument-style event
        /// </summary>
        public static class CheckDoorOpenEventArgs
        {
            /// <summary>
            /// Constructor event for CheckDoorOpenEventArgs. It is resolved with an empty parameter
            /// list, like the other argument types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. It registers the manipulator against the parameterless constructor
                // of CheckDoorOpenEventArgs.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                // Runs on -=. It looks up the parameterless constructor again and calls Unmodify.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Helper class to enable the &apos;CheckDoorOpenEventArgs.OriginalMethodDelegate&apos; argument-style event
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor event for the door-open delegate. It uses the same object and nint
                /// list as every delegate constructor here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on +=. It passes the delegate's constructor and the manipulator to
                    // Modify.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    // Runs on -=. It resolves the constructor through object and nint and calls
                    // Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes two ints and a Terraria.ITile. The third entry is written as the
                /// interface type ITile, the same way the add and remove accessors below both list
                /// it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=. It registers the manipulator against the three-parameter Invoke.
                    add
                    {
                        // Three entries in the order int, int, ITile. Placing ITile first or
                        // second would describe a different signature and match nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                    }

                    // Runs on -=. It finds the same Invoke with the identical three-type list
                    // before calling Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                    }
                }

                /// <summary>
                /// Rewrites BeginInvoke. Three Invoke parameters plus AsyncCallback and object give
                /// five entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. It passes the five-parameter BeginInvoke and the manipulator to
                    // Modify.
                    add
                    {
                        // ITile is passed by value, so no MakeByRefType is needed anywhere in this
                        // delegate's lists, and EndInvoke stays at one parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    // Runs on -=. It repeats the five-type lookup and calls Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Rewrites EndInvoke. Its only parameter is the IAsyncResult, because Invoke has
                /// no by-reference parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on +=. It registers the manipulator against the one-parameter
                    // EndInvoke.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    // Runs on -=. It resolves the same EndInvoke and unregisters through Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Helper class to enable the &apos;CheckDoorClosedEventArgs&apos; argument-style event
        /// </summary>
        public static class CheckDoorClosedEventArgs
        {
            /// <summary>
            /// Constructor event for CheckDoorClosedEventArgs. The empty type list limits it to the
            /// parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. It passes that constructor and the manipulator to Modify under this
                // class's hook_ctor.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                // Runs on -=. It resolves the constructor again and calls Unmodify.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Helper class to enable the &apos;CheckDoorClosedEventArgs.OriginalMethodDelegate&apos; argument-style event
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor event for the door-closed delegate, with the standard object and
                /// nint constructor parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on +=. It registers the manipulator against the delegate constructor.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    // Runs on -=. It performs the same object and nint lookup, then Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes int, int, ITile, int. This is the door-open signature with one
                /// trailing int, so the two lists differ only in that fourth entry.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=. It registers the manipulator against the four-parameter Invoke.
                    add
                    {
                        // The trailing int comes after ITile. Reusing the door-open list of three
                        // entries here would find no method, because this Invoke takes four
                        // parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int) }, null), value);
                    }

                    // Runs on -=. It resolves Invoke through the same four-type list and calls
                    // Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Rewrites BeginInvoke. Four Invoke parameters plus AsyncCallback and object give
                /// six entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. It passes the six-parameter BeginInvoke and the manipulator to
                    // Modify.
                    add
                    {
                        // The order is int, int, ITile, int, AsyncCallback, object, which mirrors
                        // Invoke followed by the asynchronous-pattern pair.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    // Runs on -=. It repeats the six-type lookup before calling Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Rewrites EndInvoke, whose only parameter is the IAsyncResult, because all four
                /// Invoke parameters are passed by value.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on +=. It registers the manipulator against the one-parameter
                    // EndInvoke.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    // Runs on -=. It resolves the same EndInvoke and removes the manipulator
                    // through Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}

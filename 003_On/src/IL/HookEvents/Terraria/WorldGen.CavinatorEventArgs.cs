/*
 * Lets callers attach MonoMod IL manipulators to members of nested WorldGen event-argument types
 * and of their OriginalMethodDelegate delegate types. Every event follows one pattern. Its add
 * accessor finds a constructor or method on the type of the same name under the global HookEvents
 * namespace by reflection. It then hands that MethodBase, the manipulator cast to Delegate, and an
 * On-namespace hook delegate type as generic argument to HookEndpointManager.Modify. The remove
 * accessor repeats the identical lookup and calls HookEndpointManager.Unmodify instead. These
 * classes declare no fields, so each subscription and unsubscription redoes its reflection lookup.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {

        public static partial class CavinatorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing registers an IL manipulator against the Invoke method of the
                /// Cavinator delegate type, so the manipulator edits the body of the call the
                /// delegate performs rather than wrapping it.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The flags admit public and non-public instance methods. The null binder and
                    // null modifiers leave default overload resolution, and GetMethod matches the
                    // Type array exactly and in order. The array therefore has to mirror the
                    // Invoke signature, here three ints. A mismatch makes GetMethod return null,
                    // and that null is what reaches Modify.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
                    // Builds the same method lookup and the same generic hook type as the add
                    // accessor, so Unmodify receives exactly the arguments Modify got for this
                    // member.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
                }
                /// <summary>
                /// C# gives every delegate a BeginInvoke whose parameters are those of Invoke
                /// followed by an AsyncCallback and a state object. That is why this array holds
                /// Invoke's three ints plus those two types, five entries in all.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                }

                /// <summary>
                /// EndInvoke on a delegate takes only the IAsyncResult from BeginInvoke whatever
                /// Invoke's parameters are, so this single-entry array is the same for every
                /// delegate in this document.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                }

            }
        }
        /// <summary>
        /// Unlike the Cavinator and SquareTileFrame classes, this one is not partial, so every IL
        /// event for CaveOpenaterEventArgs and its delegate is declared in this block.
        /// </summary>
        public static class CaveOpenaterEventArgs
        {
            /// <summary>
            /// Targets the constructor of the event-argument type itself rather than any delegate
            /// method, letting a manipulator rewrite how instances of that type are initialised.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // An empty Type array makes GetConstructor pick the parameterless constructor. The
                // Instance flag keeps the static type initializer out of the search. Both casts
                // are upcasts to base types and cannot fail at run time.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
            /// <summary>
            /// Groups the IL events for the delegate type nested in CaveOpenaterEventArgs: its
            /// constructor plus the Invoke, BeginInvoke and EndInvoke methods every delegate type
            /// has.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Lets a manipulator change how the delegate object is constructed, as opposed to
                /// what happens when the delegate is called.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The parameter pair object and IntPtr is the constructor shape of every
                    // delegate type: the target instance and a native pointer to the method being
                    // bound. Searching with any other list would find nothing.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                }
                /// <summary>
                /// Hooks the synchronous call of this delegate, whose signature here is two int
                /// parameters.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The two-int array must stay in step with the Invoke signature. If the
                    // delegate gains or loses a parameter, this lookup and its twin in remove must
                    // change together.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }
                /// <summary>
                /// Applies the asynchronous start method of the same delegate; its signature
                /// derives from Invoke as described for the Cavinator delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Two ints from Invoke plus AsyncCallback and object give four types. Dropping
                    // either trailing type would make GetMethod look for a method the delegate
                    // does not have.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                }

                /// <summary>
                /// Hooks the completion half of the asynchronous pair for the CaveOpenaterEventArgs
                /// delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // The lookup and the generic hook type follow the same form as every other
                    // EndInvoke event here; only the outer type name differs.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                }

            }
        }
        /// <summary>
        /// Collects the IL events for CanBeClearedDuringGenerationEventArgs and its delegate. The
        /// delegate's Invoke is the only one in the document that ends in a bool after three ints.
        /// </summary>
        public static class CanBeClearedDuringGenerationEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of CanBeClearedDuringGenerationEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The remove accessor below passes the same constructor lookup and the same
                // generic type, so the two accessors stay symmetric.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
            /// <summary>
            /// Delegate-level events for CanBeClearedDuringGenerationEventArgs, laid out the same
            /// way as the CaveOpenaterEventArgs delegate block.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulates the delegate's object-and-pointer constructor rather than its call.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // As in the other delegate classes, object followed by IntPtr selects the
                    // delegate constructor; reversing the order would match nothing.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                }
                /// <summary>
                /// Targets a four-parameter Invoke: three ints and a bool, in that order.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Type order matters to GetMethod. Listing the bool before the ints would not
                    // match this signature even though the same types appear.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool) }, null), (Delegate)value);
                }
                /// <summary>
                /// Handles the asynchronous start method, whose parameter list grows from Invoke's.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Worked count: Invoke takes int, int, int, bool, which is four types.
                    // Appending AsyncCallback and object gives the six-entry array seen here, the
                    // longest in this document.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                }

                /// <summary>
                /// Hooks the completion method for the CanBeClearedDuringGeneration delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Uses the same IAsyncResult-only lookup as the other EndInvoke events,
                    // varying only the type being searched and the On hook type passed as generic
                    // argument.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                }

            }
        }
        /// <summary>
        /// IL events for DiamondTileFrameEventArgs and its delegate. The delegate's signatures here
        /// have the same shape as the CaveOpenaterEventArgs delegate's: two ints for Invoke.
        /// </summary>
        public static class DiamondTileFrameEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DiamondTileFrameEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Empty parameter array with instance binding flags, the same constructor lookup
                // used for each event-argument type in this document.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
            /// <summary>
            /// Nested delegate hooks for DiamondTileFrameEventArgs: constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits construction of the DiamondTileFrame delegate, not its invocation.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Object then IntPtr once more identifies the delegate constructor by its
                    // fixed two-parameter shape.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                }
                /// <summary>
                /// Hooks the two-int Invoke of this delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Matching is by exact parameter types, so two ints find Invoke here, while
                    // the three-int list used for the Cavinator delegate would not.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
                }
                /// <summary>
                /// Asynchronous start method of the DiamondTileFrame delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Four types again: the two Invoke ints, then the callback and the state
                    // object that C# appends for BeginInvoke.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                }

                /// <summary>
                /// Completion method of the DiamondTileFrame delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Same IAsyncResult lookup. The generic argument still has to name the
                    // DiamondTileFrame hook type so that it matches the method found.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DiamondTileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
                }

            }
        }
        public static partial class SquareTileFrameEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of SquareTileFrameEventArgs, which is declared
            /// partial here like the Cavinator class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The lookup follows the same empty-array constructor pattern. Remove below uses
                // the identical arguments with Unmodify.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Lets a manipulator rewrite how the SquareTileFrame delegate object is created.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Object plus IntPtr again selects the delegate constructor of this nested
                    // type.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
                }
                /// <summary>
                /// Targets this delegate's Invoke, which takes two ints followed by a bool.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Three types in order: int, int, bool. Any change to the delegate signature
                    // must be reflected here and in remove.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), (Delegate)value);
                }
                /// <summary>
                /// Asynchronous start method for the SquareTileFrame delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Worked count: Invoke's three types plus AsyncCallback and object make five,
                    // the same total as the Cavinator BeginInvoke but with a bool in third place
                    // instead of an int.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
                }

            }
        }

    }
}

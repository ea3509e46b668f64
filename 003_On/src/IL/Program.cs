/*
 * Lets callers attach MonoMod IL manipulators to the constructors and delegate methods of several
 * types nested under HookEvents.Terraria.Main. Each event's add accessor finds the target
 * constructor or method by reflection and passes it, with the caller's ILContext.Manipulator, to
 * HookEndpointManager.Modify. The generic argument is the matching hook delegate type from the On
 * namespace. The remove accessor repeats the same lookup and calls Unmodify, so adding and
 * removing always resolve the same member. No state is kept here; registrations live in
 * HookEndpointManager, and every add or remove runs its reflection lookup again.
 */
namespace IL
{
    namespace HookEvents
    {
        namespace Terraria
        {
            public static partial class Main
            {
                
                public static partial class CheckForMoonEventsStartingTemporarySeasonsEventArgs
                {
                                
                    /// <summary>
                    /// Holds IL events for the delegate type nested in
                    /// HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs:
                    /// one for its constructor and one each for Invoke, BeginInvoke and EndInvoke.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Targets the delegate's constructor. A delegate constructor takes an
                        /// object target and a native-int method pointer, so the lookup below asks
                        /// for exactly (object, nint) in that order.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                        {
                            // For a manipulator m, GetConstructor resolves
                            // OriginalMethodDelegate(object, nint) among public and non-public
                            // instance constructors. Modify<hook_ctor>(thatConstructor, m) then
                            // registers m against it. A null binder selects the default binder,
                            // and the null modifiers array applies no parameter modifiers.
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(object), typeof(nint)], null), value);
                            // Uses the same flags and (object, nint) signature as add, so Unmodify
                            // receives the same constructor that Modify did. The same manipulator
                            // delegate that was added should be passed here.
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(object), typeof(nint)], null), value);
                        }
                                        
                        /// <summary>
                        /// Targets Invoke on the delegate type. The empty type list means the
                        /// lookup matches only an Invoke with no parameters.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                        {
                            // The [] collection expression yields an empty Type array. GetMethod
                            // with the name "Invoke" and that array selects the zero-parameter
                            // overload among public and non-public instance methods. If the
                            // delegate's signature gained parameters, this array would have to
                            // list them to keep matching.
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                        }
                                        
                        /// <summary>
                        /// Targets BeginInvoke. Because Invoke here takes no arguments, BeginInvoke
                        /// carries only the trailing AsyncCallback and state object.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                        {
                            // The type array must follow parameter order: AsyncCallback first,
                            // then object. Swapping them would not match BeginInvoke's signature.
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                        }
                                        
                        /// <summary>
                        /// Targets EndInvoke, which takes the IAsyncResult returned by BeginInvoke.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                        {
                            // Registers the manipulator against EndInvoke(IAsyncResult), typed by
                            // hook_EndInvoke. The remove accessor below mirrors this lookup
                            // exactly.
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null), value);
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null), value);
                        }
                    }
                }                                            
                /// <summary>
                /// Offers an IL event for the constructor of
                /// HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs itself. A
                /// nested class covers the delegate type declared inside it.
                /// </summary>
                public static class CheckForMoonEventsScoreDisplayEventArgs
                {
                    /// <summary>
                    /// Targets the event-args type's own constructor. The empty parameter list
                    /// picks the parameterless instance constructor. The Instance flag is required
                    /// because constructors are instance members, and NonPublic lets the lookup
                    /// also match a non-public constructor.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        // Resolves the parameterless constructor and registers the manipulator
                        // with Modify, using the On hook_ctor type for this event-args class. This
                        // is not the nested delegate's hook_ctor.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                        // Unregisters through the same parameterless-constructor lookup, typed by
                        // the same hook_ctor as the add accessor.
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                    }
                                
                    /// <summary>
                    /// Covers the delegate type nested in CheckForMoonEventsScoreDisplayEventArgs,
                    /// with the same four events and signatures as the other OriginalMethodDelegate
                    /// classes here.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Looks up the delegate constructor by its (object, nint) pair. Every name
                        /// in these accessors points at the ScoreDisplay types, so edits land on
                        /// this delegate and not on a same-named one elsewhere.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                        {
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(object), typeof(nint)], null), value);
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(object), typeof(nint)], null), value);
                        }
                                        
                        /// <summary>
                        /// Targets the zero-argument Invoke of this delegate. The empty Type array
                        /// makes the signature match explicit rather than relying on name alone.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                        {
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                        }
                                        
                        /// <summary>
                        /// Looks up BeginInvoke(AsyncCallback, object). These two parameters are
                        /// all it has because Invoke takes none.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                        {
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                        }
                                        
                        /// <summary>
                        /// Looks up EndInvoke(IAsyncResult) and registers or removes the
                        /// manipulator under hook_EndInvoke.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                        {
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null), value);
                            // Passes the same MethodBase and generic argument to Unmodify as the
                            // add accessor did, so the registration can be paired and removed.
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null), value);
                        }
                    }
                }                                            
                /// <summary>
                /// Exposes IL events for HookEvents.Terraria.Main.stopMoonEventEventArgs. Its
                /// parameterless constructor gets one event, and the nested delegate type gets the
                /// rest.
                /// </summary>
                public static class stopMoonEventEventArgs
                {
                    /// <summary>
                    /// Resolves the parameterless instance constructor of stopMoonEventEventArgs,
                    /// with an empty type list and public or non-public visibility.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        // Calls Modify<hook_ctor> for the stopMoonEventEventArgs constructor. The
                        // lookup runs anew on each add rather than being cached.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.stopMoonEventEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.stopMoonEventEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                    }
                                
                    /// <summary>
                    /// Holds events for the delegate type nested in stopMoonEventEventArgs: its
                    /// (object, nint) constructor, plus Invoke, BeginInvoke and EndInvoke.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                        {
                            // Trace: adding m resolves
                            // stopMoonEventEventArgs.OriginalMethodDelegate(object, nint), then
                            // calls Modify<hook_ctor>(ctor, m) with the hook type from the
                            // matching On class.
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(object), typeof(nint)], null), value);
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(object), typeof(nint)], null), value);
                        }
                                        
                        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                        {
                            // Matches Invoke only with zero parameters, then hands the manipulator
                            // to Modify typed by hook_Invoke.
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                        }
                                        
                        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                        {
                            // The BeginInvoke lookup needs the AsyncCallback and object parameters
                            // in that order. The lookup would not match if either type or the
                            // order changed.
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                        }
                                        
                        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                        {
                            // Resolves EndInvoke with its single IAsyncResult parameter and
                            // registers under hook_EndInvoke.
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null), value);
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null), value);
                        }
                    }
                }                                            
                /// <summary>
                /// Exposes IL events for HookEvents.Terraria.Main.startPumpkinMoonEventArgs: its
                /// parameterless constructor, and the constructor and invoke methods of its nested
                /// delegate type.
                /// </summary>
                public static class startPumpkinMoonEventArgs
                {
                    /// <summary>
                    /// Targets the parameterless constructor of startPumpkinMoonEventArgs. The
                    /// Instance flag is needed for GetConstructor to consider constructors at all.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        // Registers the manipulator on the resolved constructor with Modify, using
                        // startPumpkinMoonEventArgs.hook_ctor from the On namespace as the generic
                        // type argument.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                    }
                                
                    /// <summary>
                    /// Covers the delegate type nested in startPumpkinMoonEventArgs. The signatures
                    /// are the same as in the other OriginalMethodDelegate classes, but every
                    /// reflected type and hook type here belongs to startPumpkinMoonEventArgs.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                        {
                            // Finds the (object, nint) delegate constructor and calls
                            // Modify<hook_ctor>. Remove mirrors this with Unmodify.
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(object), typeof(nint)], null), value);
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(object), typeof(nint)], null), value);
                        }
                                        
                        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                        {
                            // Resolves the parameterless Invoke. GetMethod matches both the name
                            // and the empty parameter list before Modify is called.
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                        }
                                        
                        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                        {
                            // Resolves BeginInvoke(AsyncCallback, object) for this delegate and
                            // registers the manipulator typed by hook_BeginInvoke.
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                        }
                                        
                        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                        {
                            // Resolves EndInvoke(IAsyncResult) and registers the manipulator typed
                            // by hook_EndInvoke.
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null), value);
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.IAsyncResult)], null), value);
                        }
                    }
                }                                            
                public static partial class startSnowMoonEventArgs
                {
                    /// <summary>
                    /// Targets the parameterless constructor of
                    /// HookEvents.Terraria.Main.startSnowMoonEventArgs. Both accessors use the same
                    /// empty-signature lookup over public and non-public instance constructors.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        // Resolves that constructor and calls Modify with
                        // startSnowMoonEventArgs.hook_ctor as the generic argument and the
                        // caller's manipulator as the delegate.
                        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.startSnowMoonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.startSnowMoonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                    }
                                
                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Targets the constructor of the delegate type nested in
                        /// startSnowMoonEventArgs, which is found by its (object, nint) parameter
                        /// pair.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                        {
                            // Trace: adding m resolves the (object, nint) constructor of
                            // startSnowMoonEventArgs.OriginalMethodDelegate, then calls
                            // Modify<hook_ctor>(ctor, m).
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(object), typeof(nint)], null), value);
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(object), typeof(nint)], null), value);
                        }
                                        
                        /// <summary>
                        /// Targets the zero-argument Invoke of this delegate. The empty array
                        /// restricts the lookup to that exact signature.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                        {
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [], null), value);
                        }
                                        
                        /// <summary>
                        /// Targets BeginInvoke on this delegate, looked up by its AsyncCallback and
                        /// object parameters in declaration order.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                        {
                            // Registers the manipulator against BeginInvoke(AsyncCallback, object)
                            // under hook_BeginInvoke.
                            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                            // Mirrors add: the same lookup goes to Unmodify, so the BeginInvoke
                            // registration is removed from the same method it was added to.
                            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                        }
                    }
                }                                            
            }
        }
    }
}

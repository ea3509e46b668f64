/*
 * Exposes IL-manipulation events for members of nested types under HookEvents.Terraria.WorldGen.
 * The targets are the parameterless constructors of several event-argument classes, plus the
 * constructor, Invoke, BeginInvoke and EndInvoke of their nested OriginalMethodDelegate types.
 * Each event accessor finds its target by reflection, matching the name and the exact parameter
 * types among public and non-public instance members. It then passes that MethodBase and the
 * subscriber's ILContext.Manipulator to MonoMod's HookEndpointManager: += calls Modify to apply
 * the manipulator to the target's IL, and -= calls Unmodify after the same lookup. This code keeps
 * no state; HookEndpointManager holds every registration, so -= must pass the delegate that was
 * added.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class StartRoomCheckEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate's BeginInvoke takes the delegate's own parameters followed by an
                /// AsyncCallback and a state object. Here that gives int, int, IRoomCheckFeedback,
                /// then the two async arguments: five entries in total.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. The manipulator in value is registered against the resolved
                    // BeginInvoke, so MonoMod rewrites that method's IL with it.
                    add
                    {
                        // The type argument is the On-namespace hook type for the same target. The
                        // binding flags admit public and non-public instance methods. The null
                        // binder and null modifiers leave matching to the parameter-type array
                        // alone, and the return type plays no part.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Runs on -=. It repeats the identical lookup so Unmodify gets the same
                    // MethodBase that Modify received; pass the manipulator instance that was
                    // added, or there is nothing to match and remove.
                    remove
                    {
                        // This Type array must stay identical to the one in add; if the two
                        // diverge, removal would not address the method the manipulator was
                        // applied to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// A delegate's EndInvoke takes only the IAsyncResult returned by BeginInvoke, so
                /// this lookup array has a single entry.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers value as an IL manipulator for EndInvoke through Modify, keyed by
                    // the reflected method.
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    // Unsubscribing resolves EndInvoke again with the same one-entry array and
                    // passes value to Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Groups the IL events for HookEvents.Terraria.WorldGen.CheckRoomEventArgs: one for its
        /// own constructor and, in the nested class, four for its delegate type.
        /// </summary>
        public static class CheckRoomEventArgs
        {
            /// <summary>
            /// Targets the constructor of CheckRoomEventArgs that takes no parameters. The empty
            /// Type array is what selects the parameterless overload, so changing that
            /// constructor's parameters would make this lookup miss.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // On +=, the constructor is resolved and value is handed to Modify, so the
                // manipulator edits the constructor body rather than an ordinary method.
                add
                {
                    // GetConstructor is used instead of GetMethod because a constructor is looked
                    // up without a name. The flags still include NonPublic, so a non-public
                    // parameterless constructor is found too.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckRoomEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                // On -=, the same parameterless constructor is resolved and value is passed to
                // Unmodify.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckRoomEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// IL events for the members that every delegate type carries: its constructor taking
            /// an object and an IntPtr, the synchronous Invoke, and the BeginInvoke and EndInvoke
            /// pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate's constructor takes the target object and a native pointer to the
                /// method. That is why this lookup asks for System.Object and System.IntPtr rather
                /// than the parameters of Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The same two-entry constructor array appears in the matching remove, so
                        // both accessors reach the same ConstructorInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                    
                /// <summary>
                /// Invoke carries the delegate's real signature: three ints, then an
                /// IRoomCheckFeedback. BeginInvoke below must list these same four types before
                /// AsyncCallback and object, so the two arrays have to change together.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Example of how the lookup selects: the array {int, int, int,
                        // IRoomCheckFeedback} matches an Invoke with exactly those four parameters
                        // in that order. A signature with the last two swapped would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback)}, null), value);
                    }
                    // Removal mirrors add exactly; only the Modify and Unmodify calls differ
                    // between the two accessors.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback)}, null), value);
                    }
                }
                /// <summary>
                /// Worked out: four Invoke parameters plus AsyncCallback and object gives this
                /// six-entry array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The generic argument changes to hook_BeginInvoke so it names the On hook
                        // type for this same target; keep it aligned with the method name string
                        // when editing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// This is the same single-IAsyncResult lookup as the other EndInvoke events in
                /// this file; only the declaring type passed to typeof differs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers value on the EndInvoke of
                        // CheckRoomEventArgs.OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// IL events for HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs, laid out the same
        /// way as the CheckRoomEventArgs group above.
        /// </summary>
        public static class StartMeteorShowerEventArgs
        {
            /// <summary>
            /// Resolves the parameterless instance constructor of StartMeteorShowerEventArgs, using
            /// an empty Type array as in the other ctor events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The type argument here is the On hook type for this class's constructor; the
                    // reflected ConstructorInfo and value go to Modify together.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// The delegate here takes no parameters, so its Invoke and BeginInvoke lookups are the
            /// shortest in the file.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (object, IntPtr) delegate-constructor lookup as in the other
                /// OriginalMethodDelegate classes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                
                /// <summary>
                /// The empty Type array selects the Invoke that takes no parameters. It is written
                /// as new Type[]{} because new[] {} has no elements from which C# could infer an
                /// element type and would not compile.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Resolves the no-argument Invoke and registers value on it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }
                /// <summary>
                /// With no delegate parameters, BeginInvoke reduces to the two async arguments.
                /// Worked out: zero Invoke parameters plus two gives the entries AsyncCallback and
                /// object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Here new[] {...} infers Type[] from the typeof elements, so the explicit
                        // element type used for the empty arrays is not needed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke lookup for StartMeteorShowerEventArgs.OriginalMethodDelegate, using
                /// the same IAsyncResult-only signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers value on this EndInvoke; remove below must receive the same
                        // delegate to take it off.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// IL events for HookEvents.Terraria.WorldGen.dropMeteorEventArgs. The lower-case name is
        /// kept exactly as declared, since typeof and the On type path must spell the real type
        /// name.
        /// </summary>
        public static class dropMeteorEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of dropMeteorEventArgs, resolved in the same
            /// way as the other ctor events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Adds value as a manipulator on that constructor through Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.dropMeteorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.dropMeteorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Delegate members of dropMeteorEventArgs.OriginalMethodDelegate, whose Invoke takes a
            /// single bool.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor of this delegate type, found through the same object and IntPtr
                /// parameter pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                    
                /// <summary>
                /// The one-entry array {bool} matches an Invoke with exactly one parameter, of type
                /// bool.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Registers value against that bool-taking Invoke; the matching remove
                        // repeats the lookup for Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(bool)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(bool)}, null), value);
                    }
                }
                /// <summary>
                /// Worked out: one Invoke parameter plus AsyncCallback and object gives the
                /// three-entry array {bool, AsyncCallback, object}.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // If Invoke's parameter list ever changes, this array must change in step,
                        // and in both accessors.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke lookup for dropMeteorEventArgs.OriginalMethodDelegate, still keyed on
                /// IAsyncResult alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Passes the resolved EndInvoke and value to Modify under the
                        // hook_EndInvoke type argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// IL events for HookEvents.Terraria.WorldGen.meteorEventArgs, with the same shape as the
        /// other groups: one ctor event here and four delegate events nested below.
        /// </summary>
        public static class meteorEventArgs
        {
            /// <summary>
            /// Parameterless-constructor event for meteorEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves that constructor and registers value on it through Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.meteorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.meteorEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.meteorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.meteorEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Delegate members of meteorEventArgs.OriginalMethodDelegate, whose Invoke takes two
            /// ints and a bool.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor lookup using object and IntPtr, as for every
                /// OriginalMethodDelegate in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                    
                /// <summary>
                /// Invoke here takes int, int, bool. Order in the Type array matters, so {bool,
                /// int, int} would not match this method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Registers value against the Invoke that takes int, int, bool.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(int), typeof(int), typeof(bool)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(int), typeof(int), typeof(bool)}, null), value);
                    }
                }
                /// <summary>
                /// Worked out: three Invoke parameters plus two async arguments gives five entries:
                /// int, int, bool, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The first three entries must repeat the Invoke array above; only the
                        // trailing AsyncCallback and object come from the async pattern.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke for meteorEventArgs.OriginalMethodDelegate, resolved with the single
                /// IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Hands the resolved EndInvoke and value to Modify; the remove accessor
                        // mirrors it with Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
        
        public static partial class setWorldSizeEventArgs
        {
            /// <summary>
            /// The only event declared in this block for setWorldSizeEventArgs is its
            /// parameterless-constructor event, resolved the same way as the other ctor events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Registers value on that constructor. The Unmodify call below must receive
                    // the same delegate to take it off again.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Repeats the empty-array constructor lookup so Unmodify reaches the
                    // ConstructorInfo that Modify was given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}

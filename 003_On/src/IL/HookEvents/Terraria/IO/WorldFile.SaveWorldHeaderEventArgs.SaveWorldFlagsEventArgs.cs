/*
 * Exposes IL-editing events for the constructors and delegate members of the event-argument types
 * nested under HookEvents.Terraria.IO.WorldFile. No event has a backing field. Adding a
 * manipulator looks up the target constructor or method by reflection and passes it, with the
 * manipulator, to MonoMod's HookEndpointManager.Modify. Removing one repeats the same lookup and
 * calls Unmodify. No state is kept in these classes, since all registrations live in
 * HookEndpointManager. The static classes copy the nesting of the target types, so a caller picks
 * a target by path, as in IL.HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.ctor +=
 * manipulator.
 */
namespace IL.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        public static partial class SaveWorldHeaderEventArgs
        {
            /// <summary>
            /// Mirrors the OriginalMethodDelegate type nested in the header event-args class. Its
            /// events target members of that delegate type itself, so an IL edit registered here
            /// applies to the delegate's own constructor or invoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor every delegate type has, which takes a target object and
                /// a native-sized function pointer. Because the event declares its own add and
                /// remove accessors, it has no backing field and cannot be raised from here. It
                /// only forwards subscriptions.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The lookup passes Public, NonPublic and Instance, so the constructor is
                    // found whatever its visibility, and static members are excluded. If no
                    // constructor matches the two parameter types, GetConstructor returns null,
                    // and that null is what gets passed to Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                    // Removal repeats the lookup from add instead of caching it, so both accessors
                    // resolve the same constructor. Pass Unmodify the same delegate reference that
                    // was added: keep the manipulator in a variable rather than writing the lambda
                    // a second time.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Targets the synchronous Invoke, whose only parameter is a BinaryWriter. Editing
                /// its IL changes what each call through this delegate type runs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod gets both the name and the parameter-type array, so an overload
                    // with a different parameter list is not chosen. The null before the array
                    // selects the default binder, and the null after it means no parameter
                    // modifiers.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
                    // The generic argument is the On. hook delegate whose path mirrors this
                    // member. It is given to Unmodify exactly as it was given to Modify on add, so
                    // both calls name the same hook type.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
                }
                /// <summary>
                /// BeginInvoke takes the writer plus the AsyncCallback and state object of the
                /// asynchronous delegate pattern. That makes three parameters, which is why the
                /// lookup array has length three and lists them in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Editing BeginInvoke does not touch Invoke, because they are separate
                    // methods. A manipulator that must affect both synchronous and asynchronous
                    // calls has to be added to each event.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult handed out by BeginInvoke, so its lookup
                /// array holds that single type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors SaveWorldFlagsEventArgs. Besides the nested delegate class, this class also
        /// exposes an event for the event-args type's own constructor.
        /// </summary>
        public static class SaveWorldFlagsEventArgs
        {
            /// <summary>
            /// The empty Type[0] array means only the parameterless instance constructor matches. A
            /// constructor that took arguments would not be found by this lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Tracing a subscription: writing
                // IL.HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.ctor += il => { ...
                // } runs this accessor once. It resolves the parameterless constructor and hands
                // that ConstructorInfo and the lambda to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                // Each += or -= repeats the reflection lookup. The cost is paid per subscription
                // change, not each time the constructor runs.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            /// <summary>
            /// Has the same four delegate members as the header's OriginalMethodDelegate, but looks
            /// them up on SaveWorldFlagsEventArgs.OriginalMethodDelegate. Edits here do not reach
            /// the header's delegate type, even though the signatures are identical.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // nint is the C# keyword for System.IntPtr, so this array matches a
                    // constructor with the parameter list (object, IntPtr).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// The Invoke lookup fixes the parameter type to System.IO.BinaryWriter. If this
                /// delegate's Invoke took a different writer or stream type, GetMethod would find
                /// nothing and return null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // More than one manipulator can be added to the same event. Each += makes its
                    // own Modify call with the same MethodInfo and a different manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The three-element array must keep the order writer, callback, state.
                    // Reordering it would match no BeginInvoke signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Paired with the BeginInvoke event above. An edit made only to EndInvoke affects
                /// how asynchronous results are collected, not how calls start.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    // Unmodify is reached only through -=. A manipulator that is never removed
                    // stays registered with HookEndpointManager, since nothing in these classes
                    // clears it.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors SaveWorldTilesEventArgs with the same layout as the flags class: an event for
        /// the parameterless constructor on the outer class, and delegate-member events in the
        /// nested class, each bound to its own target type.
        /// </summary>
        public static class SaveWorldTilesEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // typeof is written with global:: because, inside namespace
                // IL.HookEvents.Terraria.IO, an unqualified HookEvents would bind to
                // IL.HookEvents, which is this mirror, instead of the target type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                // The removal names the same On. type argument and the same constructor lookup as
                // the add above. If one of the two is edited alone, add and remove no longer
                // describe the same endpoint.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            /// <summary>
            /// The events in this class target SaveWorldTilesEventArgs.OriginalMethodDelegate only.
            /// Each accessor names that type both in typeof and in its On. type argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The constructor lookup uses the same object-and-pointer parameter list as
                    // every delegate constructor in this file. It differs from the other delegate
                    // classes only in the type it is called on.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // A manipulator receives an ILContext for the resolved Invoke, and the changes
                    // it makes to that context become the method's new body.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // GetMethod looks up BeginInvoke by name and exact parameter list. The
                    // instance binding flag is required, because the asynchronous members of a
                    // delegate are instance methods.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The EndInvoke lookup has the same single-parameter shape as in the other
                    // delegate classes, resolved here against the tiles delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors SaveChestsEventArgs. Its accessors differ from the tiles class only in the type
        /// named in typeof and in the On. type argument, so when one of them changes, both must be
        /// updated in add and in remove.
        /// </summary>
        public static class SaveChestsEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Tracing this add: typeof resolves SaveChestsEventArgs, GetConstructor searches
                // the public and non-public instance constructors for an empty parameter list, and
                // Modify receives the result together with the manipulator.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            /// <summary>
            /// Holds the delegate-member events for SaveChestsEventArgs.OriginalMethodDelegate,
            /// kept separate from the outer constructor event so that each event name maps to
            /// exactly one target member.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The constructor lookup here and in remove must stay identical. A mismatch in
                    // binding flags or parameter types would make removal resolve a different
                    // member, or none at all.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is found on the chests delegate type with a BinaryWriter parameter,
                    // so edits apply whenever code calls that delegate synchronously.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The state argument is typed object, so the lookup array ends with
                    // typeof(object) rather than a more specific type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The EndInvoke lookup takes the IAsyncResult type alone. The delegate's
                    // return type is not part of the lookup, because GetMethod matches on
                    // parameters only.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class SaveSignsEventArgs
        {
            /// <summary>
            /// The SaveSigns mirror follows the same pattern. This event binds to the parameterless
            /// constructor of SaveSignsEventArgs, and its enclosing class is partial, so other
            /// declarations of the same class can add members.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Like every accessor here, add resolves the member at subscription time. A rename
                // or signature change in the target type shows up only when += runs, not when this
                // code compiles.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This declaration of the signs delegate mirror exposes events for the delegate
                /// constructor and Invoke. Each one follows the same Modify and Unmodify pairing as
                /// the other classes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Resolves the (object, nint) constructor of
                    // SaveSignsEventArgs.OriginalMethodDelegate with the same flags used
                    // throughout, so visibility of the constructor does not affect whether it is
                    // found.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is resolved here on the signs delegate type with its single
                    // BinaryWriter parameter. Subscribing passes that MethodInfo and the
                    // manipulator to Modify under the matching On. hook type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
                    // Unsubscribing repeats the Invoke lookup and calls Unmodify with the same
                    // type argument. Hand it the manipulator instance that was added so the
                    // registration can be matched.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IO.BinaryWriter) }, null), value);
                }
            }
        }
    }
}

/*
 * Exposes IL-editing hooks as C# events for delegate types and event-argument types nested under
 * HookEvents.Terraria.WorldGen. Each event's add accessor finds one constructor or method by
 * reflection and passes it, with the subscriber's ILContext.Manipulator, to MonoMod's
 * HookEndpointManager.Modify, which registers that manipulator to rewrite the method's IL. The
 * remove accessor repeats the same lookup and calls Unmodify with the same method and delegate.
 * These classes keep no state of their own, so every subscribe and unsubscribe does a fresh
 * reflection lookup. The static classes mirror the nesting of the target types, so each event sits
 * under the name of what it edits.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Check2xXEventArgs
        {
            /// <summary>
            /// Groups hooks on the members that every .NET delegate type has: the (object, nint)
            /// constructor, Invoke, BeginInvoke and EndInvoke. The class is static and only
            /// forwards to HookEndpointManager, so subscribing never creates an instance of
            /// anything here.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor taking (object, nint), the target object and a
                /// native method pointer. Instance is required in the flags because constructors
                /// are instance members. Adding Public and NonPublic makes the lookup ignore the
                /// constructor's visibility.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Modify receives the resolved ConstructorInfo and the subscriber's
                    // manipulator. The lookup matches on the exact parameter type list, and the
                    // null binder argument means the default binder chooses among candidates.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    // Unmodify is handed the same reflection result and the same delegate that add
                    // used. Unsubscribing a different delegate instance, even one wrapping the
                    // same method, would not match the registration made by add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                }
                /// <summary>
                /// Hooks the delegate's synchronous call method. The lookup uses both the name
                /// "Invoke" and the parameter types, but not the return type, so only the argument
                /// list identifies which method is edited.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The type array {int, int, ushort} describes Invoke(int, int, ushort). The
                    // same three types reappear at the front of the BeginInvoke lookup below, so a
                    // change here must be mirrored there.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(ushort)}, null), value);
                    // Must use the same name, flags and type array as the add accessor above, or
                    // removal would resolve a different method than the one that was modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(ushort)}, null), value);
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and an object
                /// state, following the asynchronous delegate pattern. For Invoke(int, int,
                /// ushort), that gives five types: int, int, ushort, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The order of the five types matters: GetMethod matches parameters by
                    // position, so the callback and state must come after the three Invoke
                    // arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(ushort),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(ushort),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }
                /// <summary>
                /// EndInvoke is looked up with only IAsyncResult. None of the Invoke parameter
                /// types listed above are by-ref, so EndInvoke carries no extra parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator on EndInvoke, which takes the IAsyncResult
                    // returned by BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        /// <summary>
        /// Holds hooks both for the event-argument type itself, through the ctor event, and for its
        /// nested delegate type, through OriginalMethodDelegate.
        /// </summary>
        public static class IsBelowANonHammeredPlatformEventArgs
        {
            /// <summary>
            /// Targets the event-argument type's own instance constructor, not the delegate's.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array asks GetConstructor for the constructor with zero parameters
                // specifically, not for whichever constructor exists. A constructor that only took
                // arguments would not be selected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Repeats the zero-parameter lookup, so add and remove resolve the same
                // ConstructorInfo.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Same delegate-member layout as the group above. Only the parameter lists of Invoke
            /// and BeginInvoke differ.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, nint) pair is the same for every delegate type, so this lookup
                    // does not depend on the delegate's own signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                }
                /// <summary>
                /// This delegate's Invoke takes two int parameters and nothing else.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The type array {int, int} must list Invoke's parameters in declaration order
                    // for GetMethod to pick it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // With a two-parameter Invoke, BeginInvoke has four parameters: int, int,
                    // AsyncCallback, object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // As in every group here, EndInvoke's lookup is {IAsyncResult}, because no
                    // Invoke parameter is by-ref.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.IsBelowANonHammeredPlatformEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for PlaceTightEventArgs, laid out like the other event-argument groups: a
        /// zero-parameter ctor event plus the nested delegate's members.
        /// </summary>
        public static class PlaceTightEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty parameter list again selects the parameterless instance constructor of
                // the event-argument type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook, resolved by the shared (object, nint) signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                }
                /// <summary>
                /// Here Invoke takes (int, int, bool). The bool is part of the match, so these
                /// types must stay aligned with the delegate's declaration.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Passes {int, int, bool} to GetMethod, the same three types that lead the
                    // BeginInvoke lookup below.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(bool)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(bool)}, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Tracing the pattern, (int, int, bool) plus AsyncCallback and object gives
                    // five parameter types for BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is resolved with its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for PlaceUncheckedStalactiteEventArgs. Its delegate has the longest parameter list
        /// in this file.
        /// </summary>
        public static class PlaceUncheckedStalactiteEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Selects the zero-parameter instance constructor of the event-argument type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Delegate constructor lookup, identical in shape to the other groups.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                }
                /// <summary>
                /// Invoke here takes five parameters: int, int, bool, int, bool. The two bools sit
                /// at positions three and five, so the order in the type array is significant.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The array lists all five Invoke types in declaration order, because
                    // GetMethod compares them position by position.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(bool),typeof(int),typeof(bool)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(bool),typeof(int),typeof(bool)}, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke adds AsyncCallback and object after the five Invoke types,
                    // giving seven parameter types in total.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(bool),typeof(int),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(bool),typeof(int),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke needs only IAsyncResult, however many parameters Invoke has.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        public static partial class UpdateStalagtiteStyleEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of UpdateStalagtiteStyleEventArgs,
            /// using the same empty-array lookup as the other event-argument types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers value on that constructor through Modify. Each call redoes the
                // reflection lookup, as every accessor here does.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for this delegate type, matched on (object, nint).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                }
                /// <summary>
                /// Invoke for this delegate takes two int parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Resolves Invoke(int, int) by name and parameter types, then hands it to
                    // Modify with the subscriber's manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value);
                    // Mirrors the add lookup so Unmodify removes exactly the registration made for
                    // Invoke(int, int).
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value);
                }
            }
        }
    }
}

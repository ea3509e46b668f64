/*
 * Lets callers hook the constructors and the Invoke, BeginInvoke and EndInvoke members of the
 * WorldGen event-args types and of their nested OriginalMethodDelegate delegate types by
 * subscribing to static events. Each event's add accessor finds the target constructor or method
 * by reflection, using public, non-public and instance binding flags and an exact parameter-type
 * list, then passes it with the subscriber to MonoMod's HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls Remove. A subscriber is a hook_ delegate that
 * receives an orig_ delegate for the hooked member, the instance as self and the member's
 * arguments, so it can run code around or instead of the original call.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GrowWebEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Allows for the construction of the <see cref="OriginalMethodDelegate"/> class.
                /// </summary>
                /// <param name="object">The target of the delegate, or <see langword="null"/>.</param>
                /// <param name="method">The pointer to the target function.</param>
                /// <remarks>
                /// The GrowWebEventArgs.OriginalMethodDelegate constructor
                /// </remarks>
                public static event hook_ctor ctor
                {
                    // Subscribing looks up the OriginalMethodDelegate instance constructor that
                    // takes (object, nint), the target-plus-function-pointer pair every delegate
                    // type is built from, and registers the handler on it. The lookup runs again
                    // on each subscription. GetConstructor returns null when no constructor
                    // matches the type list exactly, so the list has to follow the delegate
                    // constructor's signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Unsubscribing does the identical reflection lookup, so Remove is given the
                    // same constructor that Add received. The handler passed here should be the
                    // same delegate instance that was subscribed, or there is nothing to match it
                    // against.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Describes the method GrowWebEventArgs.OriginalMethodDelegate.Invoke.
                /// </summary>
                /// <param name="i">An argument of type <see cref="int"/>.</param>
                /// <param name="j">An argument of type <see cref="int"/>.</param>
                /// <remarks>
                /// The GrowWebEventArgs.OriginalMethodDelegate.Invoke delegate
                /// </remarks>
                public static event hook_Invoke Invoke
                {
                    // The target type is written with a global:: prefix because, inside namespace
                    // On.HookEvents.Terraria, a bare HookEvents would bind to On.HookEvents and
                    // pick up these hook classes instead of the real type. The list {int, int}
                    // selects Invoke(i, j) on the delegate type.
                    add =>    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    // Remove uses the same name, flags and {int, int} list as add, so both
                    // accessors resolve to the same Invoke method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// Describes the method GrowWebEventArgs.OriginalMethodDelegate.BeginInvoke.
                /// </summary>
                /// <param name="i">An argument of type <see cref="int"/>.</param>
                /// <param name="j">An argument of type <see cref="int"/>.</param>
                /// <param name="callback">An argument of type <see cref="System.AsyncCallback"/>.</param>
                /// <param name="object">An argument of type <see cref="object"/>.</param>
                /// <remarks>
                /// The GrowWebEventArgs.OriginalMethodDelegate.BeginInvoke delegate
                /// </remarks>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes Invoke's arguments followed by an AsyncCallback and a
                    // state object. For example, the list {int, int, AsyncCallback, object}
                    // matches BeginInvoke(i, j, callback, @object). Leaving out the trailing pair
                    // would make GetMethod find no match.
                    add =>    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same four-type lookup as add, so the handler is removed from the BeginInvoke
                    // it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Describes the method GrowWebEventArgs.OriginalMethodDelegate.EndInvoke.
                /// </summary>
                /// <param name="result">An argument of type <see cref="System.IAsyncResult"/>.</param>
                /// <remarks>
                /// The GrowWebEventArgs.OriginalMethodDelegate.EndInvoke delegate
                /// </remarks>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes the IAsyncResult returned by BeginInvoke. The single-entry
                    // type list is enough to select it.
                    add =>    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors the add lookup for EndInvoke exactly.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowWebEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class GeneratePlanteraBulbOnAllMechsDefeatedEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Allows for the construction of the <see cref="OriginalMethodDelegate"/> class.
                /// </summary>
                /// <param name="object">The target of the delegate, or <see langword="null"/>.</param>
                /// <param name="method">The pointer to the target function.</param>
                /// <remarks>
                /// The GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate constructor
                /// </remarks>
                public static event hook_ctor ctor
                {
                    // Same constructor hook as for GrowWebEventArgs, aimed at this type's nested
                    // delegate. Delegate constructors share the (object, nint) shape whatever
                    // Invoke's parameters are, so the type list does not change.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Repeats the add lookup so Remove addresses the same delegate constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Describes the method GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate.Invoke.
                /// </summary>
                /// <remarks>
                /// The GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate.Invoke delegate
                /// </remarks>
                public static event hook_Invoke Invoke
                {
                    // An empty Type[] tells GetMethod to match only an Invoke overload with no
                    // parameters. This delegate's Invoke takes no arguments, so a hook here gets
                    // only orig and self.
                    add =>    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // The empty type list must match the one in add, or the handler would be
                    // removed from a different method or from none at all.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                /// <summary>
                /// Describes the method GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate.BeginInvoke.
                /// </summary>
                /// <param name="callback">An argument of type <see cref="System.AsyncCallback"/>.</param>
                /// <param name="object">An argument of type <see cref="object"/>.</param>
                /// <remarks>
                /// The GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate.BeginInvoke delegate
                /// </remarks>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Because Invoke has no parameters, BeginInvoke takes just the callback and
                    // the state object. The list is therefore {AsyncCallback, object}.
                    add =>    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same two-type lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Describes the method GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate.EndInvoke.
                /// </summary>
                /// <param name="result">An argument of type <see cref="System.IAsyncResult"/>.</param>
                /// <remarks>
                /// The GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate.EndInvoke delegate
                /// </remarks>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is selected by its single IAsyncResult parameter, the same as for
                    // the other delegate types in this file.
                    add =>    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors the add lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Allows for the construction of the <see cref="global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs"/> class.
            /// </summary>
            /// <remarks>
            /// The GeneratePlanteraBulbOnAllMechsDefeatedEventArgs constructor
            /// </remarks>
            public static event hook_ctor ctor
            {
                // Hooks the parameterless instance constructor of the
                // GeneratePlanteraBulbOnAllMechsDefeatedEventArgs type itself, not its nested
                // delegate. That is why this event sits on the outer class and its type list is
                // empty.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // The empty type list must match add so that Remove addresses the same
                // constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GeneratePlanteraBulbOnAllMechsDefeatedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike the two partial classes above, this class declares its orig_ and hook_ delegate
        /// types next to the events that use them. Every hook event below takes one of these hook_
        /// types.
        /// </summary>
        public static class AttemptToGeneratePlanteraBulbAtEventArgs
        {
            /// <summary>
            /// EditorBrowsable(Never) hides the delegate from IDE completion lists without changing
            /// how it compiles or binds. A hook_ctor handler gets the original constructor as orig
            /// and the instance being built as self. It has to call orig(self) for the original
            /// constructor body to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(AttemptToGeneratePlanteraBulbAtEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs self);
            /// <summary>
            /// The original constructor, expressed as a static-style call: the instance being
            /// initialised is passed as self, and the constructor takes no other arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs self);
            /// <summary>
            /// Nested holder for the hook delegates and events that target the
            /// OriginalMethodDelegate delegate type, whose members are the constructor plus Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calls the original Invoke. Its bool return and (i, j, forceBulb) parameters
                /// mirror Invoke's, with the delegate instance placed first as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate self, int i, int j, bool forceBulb);
                /// <summary>
                /// The original BeginInvoke. It takes Invoke's three arguments plus a callback and
                /// a state object, and returns the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate self, int i, int j, bool forceBulb, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The original EndInvoke. It returns the same bool that a synchronous Invoke would
                /// have produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler shape for Invoke. For example, a handler called with (orig, self, 10,
                /// 20, false) can return orig(self, 10, 20, false) to keep the original result, or
                /// return its own bool to replace it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate self, int i, int j, bool forceBulb);
                /// <summary>
                /// Handler shape for BeginInvoke. It must return an IAsyncResult, normally the one
                /// from orig, because the matching EndInvoke call expects a result that BeginInvoke
                /// produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate self, int i, int j, bool forceBulb, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for EndInvoke. It returns the bool that the caller of EndInvoke
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Allows for the construction of the <see cref="OriginalMethodDelegate"/> class.
                /// </summary>
                /// <param name="object">The target of the delegate, or <see langword="null"/>.</param>
                /// <param name="method">The pointer to the target function.</param>
                /// <remarks>
                /// The AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate constructor
                /// </remarks>
                public static event hook_ctor ctor
                {
                    // Registers a hook_ctor handler on the delegate constructor found by the
                    // (object, nint) lookup. The parameter list has to stay in step with orig_ctor
                    // and hook_ctor above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Same lookup as add, so the handler is removed from the constructor it was
                    // added to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Describes the method AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.Invoke.
                /// </summary>
                /// <param name="i">An argument of type <see cref="int"/>.</param>
                /// <param name="j">An argument of type <see cref="int"/>.</param>
                /// <param name="forceBulb">An argument of type <see cref="bool"/>.</param>
                /// <remarks>
                /// The AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.Invoke delegate
                /// </remarks>
                public static event hook_Invoke Invoke
                {
                    // The list {int, int, bool} selects Invoke(i, j, forceBulb). Changing the
                    // order or count would resolve a different overload or none.
                    add =>    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
                    // Mirrors the add lookup so Remove targets the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
                }
                /// <summary>
                /// Describes the method AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.BeginInvoke.
                /// </summary>
                /// <param name="i">An argument of type <see cref="int"/>.</param>
                /// <param name="j">An argument of type <see cref="int"/>.</param>
                /// <param name="forceBulb">An argument of type <see cref="bool"/>.</param>
                /// <param name="callback">An argument of type <see cref="System.AsyncCallback"/>.</param>
                /// <param name="object">An argument of type <see cref="object"/>.</param>
                /// <remarks>
                /// The AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.BeginInvoke delegate
                /// </remarks>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The list {int, int, bool, AsyncCallback, object} matches BeginInvoke:
                    // Invoke's three arguments followed by the callback and the state object.
                    add =>    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same five-type lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Describes the method AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.EndInvoke.
                /// </summary>
                /// <param name="result">An argument of type <see cref="System.IAsyncResult"/>.</param>
                /// <remarks>
                /// The AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate.EndInvoke delegate
                /// </remarks>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its lone IAsyncResult parameter. Its hook returns bool
                    // because Invoke does.
                    add =>    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors the add lookup for EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Allows for the construction of the <see cref="global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs"/> class.
            /// </summary>
            /// <remarks>
            /// The AttemptToGeneratePlanteraBulbAtEventArgs constructor
            /// </remarks>
            public static event hook_ctor ctor
            {
                // Hooks the parameterless instance constructor of
                // AttemptToGeneratePlanteraBulbAtEventArgs itself. The handler has the class-level
                // hook_ctor shape, not the one nested in OriginalMethodDelegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // The empty type list matches add, so Remove addresses the same parameterless
                // constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

/*
 * Exposes IL-manipulation events for the nested delegate and event-argument types under
 * HookEvents.Terraria.WorldGen, so that an ILContext.Manipulator handler can rewrite the IL of one
 * chosen constructor or delegate method. Each accessor finds its target by reflection, using the
 * method name (or GetConstructor), Public, NonPublic and Instance binding flags, and an exact
 * parameter-type array. It then passes that MethodBase and the handler to HookEndpointManager: add
 * calls Modify and remove calls Unmodify. The classes hold no fields, and every accessor repeats
 * its lookup on each call, so subscribe and unsubscribe resolve the same target only while both
 * argument arrays agree.
 */
using System;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlaceActuatorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets BeginInvoke on the nested delegate type. Its parameter list is two ints
                /// followed by the AsyncCallback and object state that every asynchronous begin
                /// method appends. Subscribing attaches the handler as an IL manipulator of that
                /// method, and unsubscribing detaches it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // GetMethod with a Type[] matches the parameter list exactly, so this array
                    // must equal BeginInvoke's declared parameters. If nothing matches, reflection
                    // returns null. The ! operator only quiets the nullable checker and adds no
                    // run-time check, so that null would go straight to Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    // Unmodify repeats the lookup from add instead of sharing a cached result.
                    // Both arrays must therefore stay identical, or removal will point at a
                    // different method than the one that was modified. To undo an earlier
                    // subscription, pass the same handler that was added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
                /// <summary>
                /// EndInvoke receives only the IAsyncResult returned by BeginInvoke. Its lookup
                /// array therefore has exactly one entry, however many arguments the delegate's
                /// synchronous call takes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Every type name carries a global:: prefix because this code sits inside
                    // namespace IL.HookEvents.Terraria, where a bare HookEvents would bind to
                    // IL.HookEvents rather than to the top-level namespace that holds the hooked
                    // types. (Delegate)value upcasts the Manipulator to match Modify's Delegate
                    // parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(global::System.IAsyncResult)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    // Mirrors add with Unmodify and the same hook_EndInvoke type argument. The
                    // generic argument, the method name and the IAsyncResult array must all match
                    // the add side for removal to reach the same endpoint.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceActuatorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(global::System.IAsyncResult)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
            }
        }
        /// <summary>
        /// Groups the events for KillActuatorEventArgs. It covers one event for the args type's own
        /// constructor and a nested class for its delegate type's constructor, Invoke, BeginInvoke
        /// and EndInvoke.
        /// </summary>
        public static class KillActuatorEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of KillActuatorEventArgs, so a
            /// manipulator here changes how every instance built through that constructor is
            /// initialised.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor is used because constructors cannot be looked up by name through
                // GetMethod. The ConstructorInfo it returns is still a MethodBase, which is what
                // Modify takes. Type.EmptyTypes limits the match to the overload with zero
                // parameters, so a constructor that takes arguments is never selected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillActuatorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                // Unmodify uses the same EmptyTypes lookup, so it resolves the same parameterless
                // constructor that add registered the handler on.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillActuatorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
            }
            /// <summary>
            /// Holds the events for the delegate type nested in KillActuatorEventArgs. Each event
            /// targets one of the four members every delegate type has: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// {object, nint} is the runtime signature of any delegate constructor: the target
                /// instance, or null for a static method, followed by a native pointer to the
                /// method. Hooking it changes how instances of this delegate are created, not what
                /// they do when called.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Binding flags include NonPublic as well as Public, so the lookup still
                    // succeeds if the runtime-provided constructor is not public.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(object),typeof(nint)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(object),typeof(nint)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
                /// <summary>
                /// Invoke is the synchronous call path of the delegate. A manipulator on it changes
                /// what runs on every direct call. Here it takes two ints, the same two that open
                /// BeginInvoke's parameter list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The array {int, int} must list Invoke's parameters in declaration order. For
                    // example, swapping in a third int would make GetMethod find no match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(int),typeof(int)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    // Removal repeats the two-int lookup, so a handler added through this event
                    // has to be removed through this same event, not through BeginInvoke or
                    // EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(int),typeof(int)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
                /// <summary>
                /// BeginInvoke starts an asynchronous call. Its parameters are Invoke's two ints
                /// plus AsyncCallback and object state, so the lookup array has 2 + 2 = 4 entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The hook_BeginInvoke type argument is the On-side type whose name matches
                    // this endpoint. Pairing it with the Invoke or EndInvoke lookup would register
                    // the handler against the wrong method's key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
                /// <summary>
                /// EndInvoke completes the call started by BeginInvoke. It takes only IAsyncResult,
                /// which gives a one-entry array here, just as in the PlaceActuator delegate's
                /// EndInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The lookup differs from the PlaceActuator one only in the declaring type
                    // given to typeof. That type alone decides which delegate's EndInvoke is
                    // modified.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(global::System.IAsyncResult)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillActuatorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(global::System.IAsyncResult)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
            }
        }
        /// <summary>
        /// Groups the events for AddWireEventArgs with the same layout as the KillActuator group.
        /// The only difference is in the delegate signature: Invoke takes three ints instead of
        /// two.
        /// </summary>
        public static class AddWireEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of AddWireEventArgs. As elsewhere,
            /// Type.EmptyTypes excludes any constructor overload that takes parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // This is a separate endpoint from the KillActuatorEventArgs constructor even
                // though the lookup arguments are identical. Only the type passed to typeof
                // differs.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddWireEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddWireEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
            }
            /// <summary>
            /// Events for the delegate type nested in AddWireEventArgs. Its constructor keeps the
            /// standard {object, nint} shape, while its call methods carry three int arguments.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor's signature does not depend on what the delegate calls.
                /// That is why this lookup uses the same {object, nint} array as the KillActuator
                /// delegate's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(object),typeof(nint)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    // Unmodify resolves the same two-parameter delegate constructor, so removing
                    // this handler undoes only the manipulation of AddWire delegate creation.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(object),typeof(nint)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
                /// <summary>
                /// Invoke for this delegate takes three ints. Each typeof(int) in the array below
                /// stands for one of them, in order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // With three int entries, this lookup cannot match a delegate Invoke with two
                    // ints, so handlers cannot attach to the KillActuator Invoke by mistake.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(int),typeof(int),typeof(int)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(int),typeof(int),typeof(int)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
                /// <summary>
                /// BeginInvoke adds AsyncCallback and object to Invoke's three ints, so the lookup
                /// array has 3 + 2 = 5 entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // If the delegate's Invoke signature ever changes, this array, the Invoke
                    // array and the remove arrays all need the same change, or GetMethod finds
                    // nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(int),typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(int),typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
                /// <summary>
                /// EndInvoke again takes a single IAsyncResult, independent of Invoke's three ints.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(global::System.IAsyncResult)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    // Unmodify with the same hook_EndInvoke type and lookup detaches the handler
                    // from AddWire's EndInvoke only.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(global::System.IAsyncResult)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
            }
        }
        /// <summary>
        /// The suffix after the method name spells out the hooked overload's parameter list: Point,
        /// Point, Int32, Boolean. This keeps the class apart from the all-Int32 overload further
        /// down, and the delegate lookups below use exactly those four types.
        /// </summary>
        public static class AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of this overload-specific event-args type. The
            /// lookup is the same as for the other args types but has its own On-side hook_ctor
            /// type argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // As with the other args types, Type.EmptyTypes lets only a constructor without
                // parameters match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
            }
            /// <summary>
            /// Events for the delegate matching the Point-based overload. Its Invoke takes two
            /// Points, an int and a bool.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor is again the {object, nint} delegate constructor, so hooking it
                /// affects creation of this delegate, not its calls.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(object),typeof(nint)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    // Removal resolves the same constructor through the identical {object, nint}
                    // lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(object),typeof(nint)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
                /// <summary>
                /// Invoke here takes Microsoft.Xna.Framework.Point twice, then an int and a bool.
                /// This matches the Point_Point_Int32_Boolean suffix of the class name.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Point is written fully qualified with global::, so the lookup uses the XNA
                    // framework Point type rather than any Point that might resolve inside the
                    // IL.HookEvents namespaces.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(global::Microsoft.Xna.Framework.Point),typeof(global::Microsoft.Xna.Framework.Point),typeof(int),typeof(bool)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    // The Unmodify array repeats Point, Point, int, bool in the same order.
                    // Reordering either array would break the pairing between add and remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(global::Microsoft.Xna.Framework.Point),typeof(global::Microsoft.Xna.Framework.Point),typeof(int),typeof(bool)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
                /// <summary>
                /// BeginInvoke appends AsyncCallback and object to Invoke's four parameters, giving
                /// 4 + 2 = 6 entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The first four entries must equal Invoke's array exactly, because
                    // BeginInvoke carries the same leading arguments as the synchronous call.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(global::Microsoft.Xna.Framework.Point),typeof(global::Microsoft.Xna.Framework.Point),typeof(int),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(global::Microsoft.Xna.Framework.Point),typeof(global::Microsoft.Xna.Framework.Point),typeof(int),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
                /// <summary>
                /// EndInvoke takes one IAsyncResult even for this four-argument delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(global::System.IAsyncResult)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    // Unmodify detaches the handler from this overload's EndInvoke, using the same
                    // single-entry lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(global::System.IAsyncResult)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
            }
        }
        public static partial class AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of the event-args type for the all-Int32
            /// overload of AddWireFromPointToPoint.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Type.EmptyTypes again restricts GetConstructor to the zero-parameter overload.
                // The hook_ctor type argument here is this class's own, distinct from the
                // Point-based one.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor keeps the {object, nint} signature, even though this
                /// delegate's Invoke takes six arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(object),typeof(nint)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    // Unmodify mirrors the add lookup exactly, so it undoes only this delegate's
                    // constructor manipulation.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(object),typeof(nint)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
                /// <summary>
                /// Invoke takes five ints followed by a bool, matching the
                /// Int32_Int32_Int32_Int32_Int32_Boolean suffix.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Six entries, five typeof(int) then typeof(bool), in declaration order. A
                    // count of five or seven ints would find no match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(int),typeof(int),typeof(int),typeof(int),typeof(int),typeof(bool)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(int),typeof(int),typeof(int),typeof(int),typeof(int),typeof(bool)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
                /// <summary>
                /// BeginInvoke appends AsyncCallback and object to Invoke's six parameters, giving
                /// 6 + 2 = 8 lookup entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The first six entries repeat Invoke's array, and the final two are the
                    // callback and state that every BeginInvoke takes last.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(int),typeof(int),typeof(int),typeof(int),typeof(int),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                    // Unmodify repeats the eight-entry lookup. Both arrays must stay in step with
                    // Invoke's parameters for removal to reach the method that add modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new Type[] {typeof(int),typeof(int),typeof(int),typeof(int),typeof(int),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, (global::System.Reflection.ParameterModifier[])null)!, (Delegate)value);
                }
            }
        }
    }
}

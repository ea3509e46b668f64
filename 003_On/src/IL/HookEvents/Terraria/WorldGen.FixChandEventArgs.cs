/*
 * Exposes IL-manipulation events for the event-args classes nested under WorldGen and for the
 * delegate types nested inside them. Each add accessor finds a constructor or method by reflection
 * and passes it, with the subscriber's ILContext.Manipulator, to HookEndpointManager.Modify. Each
 * remove accessor passes the same pair to Unmodify. Event-args ctor events target the
 * parameterless instance constructor, while OriginalMethodDelegate classes hold events for a
 * delegate's (object, nint) constructor and its Invoke, BeginInvoke and EndInvoke methods. No
 * fields are kept, so every add or remove repeats its reflection lookup and HookEndpointManager
 * does all registration bookkeeping.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class FixChandEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing attaches an IL manipulator to EndInvoke of
                /// FixChandEventArgs.OriginalMethodDelegate. This is the delegate method that
                /// receives the IAsyncResult returned by BeginInvoke and finishes that asynchronous
                /// call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Modify takes general types, so the lookup result is cast to MethodBase and
                    // the handler to Delegate. The generic argument names the On hook_EndInvoke
                    // delegate paired with this target.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate)?.GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                    // Unsubscribing repeats the identical GetMethod lookup, so Unmodify receives
                    // the same target method that Modify was given, together with the manipulator
                    // being removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate)?.GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for PlaceChandEventArgs: one for its own constructor, plus a nested
        /// class with one event per member of its OriginalMethodDelegate type.
        /// </summary>
        public static class PlaceChandEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of PlaceChandEventArgs, so a
            /// manipulator added here rewrites the code run each time an instance is created
            /// through that constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array limits GetConstructor to a constructor with zero
                // parameters, so a constructor overload that takes arguments is not picked by this
                // lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceChandEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                // Removal performs the same zero-parameter constructor lookup, which keeps the add
                // and remove targets identical.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceChandEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }

            /// <summary>
            /// Holds the IL events for the members of the
            /// PlaceChandEventArgs.OriginalMethodDelegate delegate type, whose Invoke takes int,
            /// int, ushort and int.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's own constructor rather than the event-args constructor. A
                /// delegate constructor takes the target object and a native-sized function
                /// pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // GetConstructor picks this delegate constructor by the (object, nint)
                    // parameter list. nint is the native integer alias for IntPtr, so it is 8
                    // bytes in a 64-bit process and 4 in a 32-bit one.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                    // Mirrors the add accessor with Unmodify. Both accessors use the same
                    // hook_ctor generic argument and the same two-type constructor lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                }

                /// <summary>
                /// Targets Invoke, the synchronous path that runs when the delegate is called
                /// directly.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is looked up by name and by the four types int, int, ushort, int in
                    // that order. The ushort in the third slot sets it apart from the Check
                    // delegates below, whose Invoke takes three ints.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate)?.GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null)), (global::System.Delegate)value);
                    // Passes the same four-type lookup to Unmodify, so a manipulator added through
                    // this event is taken off the same Invoke method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate)?.GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null)), (global::System.Delegate)value);
                }

                /// <summary>
                /// Targets BeginInvoke, the asynchronous-pattern entry point of the delegate, which
                /// starts a call and returns an IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke repeats Invoke's four parameters and appends AsyncCallback and
                    // object, giving 4 + 2 = 6 types. This array follows Invoke's parameter list,
                    // so the two lists change together.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate)?.GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                    // Unmodify gets the same six-type BeginInvoke lookup that Modify received on
                    // add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate)?.GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                }

                /// <summary>
                /// Targets EndInvoke. It is handed the IAsyncResult from BeginInvoke to complete
                /// the call started there.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Every EndInvoke event in these classes looks up the same single IAsyncResult
                    // parameter, so only the delegate type given to typeof tells these lookups
                    // apart.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate)?.GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                    // Same EndInvoke lookup as the add accessor, routed to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.PlaceChandEventArgs.OriginalMethodDelegate)?.GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for CheckChandEventArgs: its parameterless constructor and the
        /// members of its nested OriginalMethodDelegate type.
        /// </summary>
        public static class CheckChandEventArgs
        {
            /// <summary>
            /// Fires Modify against the zero-argument instance constructor of CheckChandEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Public | NonPublic | Instance lets the lookup reach members of either visibility
                // while leaving out static ones. That covers instance constructors and the
                // delegate's instance methods. The null binder argument leaves overload choice to
                // the default binder, and the trailing null passes no parameter modifiers.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckChandEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                // Removal uses the same flags and empty parameter array, so it resolves to the
                // constructor that the add accessor modified.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckChandEventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }

            /// <summary>
            /// Holds the IL events for CheckChandEventArgs.OriginalMethodDelegate, a delegate whose
            /// Invoke takes three ints.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor of CheckChandEventArgs.OriginalMethodDelegate,
                /// which takes a target object and a function pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The two-type array (object, nint) is the same one used for every delegate
                    // constructor event here. Only the declaring type in typeof changes between
                    // them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                    // Unmodify is handed the (object, nint) constructor found by the same lookup
                    // as on add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                }

                /// <summary>
                /// Targets the synchronous Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is matched by three int parameters. Check4x4 and Check3x3 use the
                    // same three-int list, so the declaring type is all that separates these three
                    // lookups.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate)?.GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null)), (global::System.Delegate)value);
                    // Same three-int Invoke lookup, passed to Unmodify with the manipulator being
                    // removed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate)?.GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null)), (global::System.Delegate)value);
                }

                /// <summary>
                /// Targets BeginInvoke of the CheckChandEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Three ints plus AsyncCallback and object make 3 + 2 = 5 types, one fewer
                    // than the six in PlaceChand's BeginInvoke lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate)?.GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                    // Removal repeats the five-type BeginInvoke lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate)?.GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                }

                /// <summary>
                /// Targets EndInvoke of the CheckChandEventArgs delegate, matched by its
                /// IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The generic argument here is the CheckChandEventArgs hook_EndInvoke type.
                    // Reusing another class's hook type while keeping this typeof would pair the
                    // wrong hook type with this method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate)?.GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                    // Unmodify uses the same generic argument and lookup as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate)?.GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for Check4x4EventArgs. Its shape matches CheckChandEventArgs: a
        /// parameterless constructor and a delegate with three-int Invoke.
        /// </summary>
        public static class Check4x4EventArgs
        {
            /// <summary>
            /// Targets the zero-parameter instance constructor of Check4x4EventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type array matches only a constructor taking no
                // arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check4x4EventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                // Mirrors the add accessor so that removal finds the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check4x4EventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }

            /// <summary>
            /// Holds the IL events for the members of Check4x4EventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the Check4x4 delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, nint) lookup runs against
                    // Check4x4EventArgs.OriginalMethodDelegate, paired with that class's hook_ctor
                    // type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                    // Unmodify gets the same constructor and manipulator that were passed to
                    // Modify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                }

                /// <summary>
                /// Targets the delegate's synchronous Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The three-int parameter list is the same as in CheckChand and Check3x3, but
                    // typeof points at the Check4x4 delegate, so a different method is modified.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate)?.GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null)), (global::System.Delegate)value);
                    // Removal uses the same three-int Invoke lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate)?.GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null)), (global::System.Delegate)value);
                }

                /// <summary>
                /// Targets BeginInvoke of the Check4x4 delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Five parameter types: the three Invoke ints, then AsyncCallback and the
                    // state object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate)?.GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                    // Unmodify receives the same five-type BeginInvoke target.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate)?.GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                }

                /// <summary>
                /// Targets EndInvoke of the Check4x4 delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The single IAsyncResult parameter identifies EndInvoke on this delegate
                    // type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate)?.GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                    // Same EndInvoke lookup, passed to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate)?.GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for Check3x3EventArgs, laid out like the Check4x4 and CheckChand
        /// groups above.
        /// </summary>
        public static class Check3x3EventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of Check3x3EventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Modify receives the zero-argument constructor and the hook_ctor type of
                // Check3x3EventArgs.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check3x3EventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                // Removal repeats the zero-argument constructor lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check3x3EventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }

            /// <summary>
            /// Holds the IL events for the members of Check3x3EventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor of the Check3x3 delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Looks up the (object, nint) constructor on
                    // Check3x3EventArgs.OriginalMethodDelegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                    // Unmodify gets the same constructor target.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                }

                /// <summary>
                /// Targets the synchronous Invoke of the Check3x3 delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is matched by three ints on the Check3x3 delegate type, paired with
                    // its own hook_Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate)?.GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null)), (global::System.Delegate)value);
                    // Removal uses the identical three-int lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate)?.GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null)), (global::System.Delegate)value);
                }

                /// <summary>
                /// Targets BeginInvoke of the Check3x3 delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Five types in order: int, int, int, AsyncCallback, object. Their order must
                    // match BeginInvoke's declared parameters for the lookup to select it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate)?.GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                    // Unmodify receives the same five-type BeginInvoke target.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate)?.GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null)), (global::System.Delegate)value);
                }

                /// <summary>
                /// Targets EndInvoke of the Check3x3 delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is resolved by its IAsyncResult parameter on the Check3x3 delegate
                    // type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate)?.GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                    // Same EndInvoke lookup routed to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate)?.GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
                }
            }
        }

        public static partial class Check2x5EventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of Check2x5EventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty parameter array selects the zero-argument constructor, paired with the
                // hook_ctor type of Check2x5EventArgs.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x5EventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
                // Removal repeats the zero-argument constructor lookup so Unmodify sees the same
                // target.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x5EventArgs.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor of
                /// Check2x5EventArgs.OriginalMethodDelegate, the only delegate member with an event
                /// in this class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // GetConstructor matches the target-object and function-pointer parameters on
                    // the Check2x5 delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                    // Unmodify receives the same delegate constructor and manipulator that Modify
                    // received on add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate)?.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)), (global::System.Delegate)value);
                }
            }
        }
    }
}
